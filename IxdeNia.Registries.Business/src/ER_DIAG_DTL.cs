/*
 * Maps one row of table DVEIR.ER_DIAG_DTL for LINQ to SQL and for data-contract serialization.
 * Each column setter returns early when the value is unchanged; otherwise it raises
 * PropertyChanging, writes the field, then raises PropertyChanged. The two association properties
 * keep the parent entity, the parent's ER_DIAG_DTLs collection and the raw key field in step. Once
 * a parent reference is loaded or assigned, the matching key property can no longer be set
 * directly. Initialize resets both references, both from the constructor and before
 * deserialization.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
	[DataContract]
	[Table(Name = "DVEIR.ER_DIAG_DTL")]
	public class ER_DIAG_DTL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance is passed with every PropertyChanging event. Its empty property name
		/// reports no specific member, so a single object serves all setters.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Identity primary key. The database generates it, and AutoSync.OnInsert copies it back
		/// after an insert, so callers normally read it rather than set it.
		/// </summary>
		private int _ER_DIAG_DTL_ID;
		private string _COMMENT_TEXT;
		/// <summary>
		/// Rowversion stamp. IsVersion makes it the concurrency token for updates, and
		/// AutoSync.Always refreshes it after each insert and update. Every other column is
		/// UpdateCheck.Never, so this is the only value compared when an update is checked.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		private System.DateTime _CREATED;
		private System.DateTime _UPDATED;
		private string _CREATEDBY;
		private string _UPDATEDBY;
		/// <summary>
		/// Nullable key to the encounter. While _ER_ENCOUNTER holds an entity, the ER_ENCOUNTER
		/// setter keeps this field in step with it.
		/// </summary>
		private System.Nullable<int> _ER_ENCOUNTER_ID;
		private string _CODE;
		private string _DESCRIPTION_TEXT;
		/// <summary>
		/// Required integer with no association mapped in this class.
		/// </summary>
		private int _ICD_CODESET;
		/// <summary>
		/// Nullable key matched against ICD_CODE_ID on STD_ICD_CODE. The STD_ICD_CODE setter keeps
		/// it in step with _STD_ICD_CODE.
		/// </summary>
		private System.Nullable<int> _ICD_CODE_ID;
		private EntityRef<STD_ICD_CODE> _STD_ICD_CODE;
		private EntityRef<ER_ENCOUNTER> _ER_ENCOUNTER;

		/// <summary>
		/// Creating the entity runs the same reset that deserialization runs, so both paths start
		/// with empty parent references.
		/// </summary>
		public ER_DIAG_DTL()
		{
			Initialize();
		}
		
		#region Data Members
		
		[DataMember(Order = 1)]
		[Column(Storage="_ER_DIAG_DTL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int ER_DIAG_DTL_ID
		{
			get
			{
				return this._ER_DIAG_DTL_ID;
			}
			set
			{
				// An equal value returns without raising events, so the change tracker never sees
				// no-op writes.
				if ((this._ER_DIAG_DTL_ID != value))
				{
					// The Changing event must fire before the field is written, so listeners see
					// the object while it still holds the old value.
					this.SendPropertyChanging();
					this._ER_DIAG_DTL_ID = value;
					this.SendPropertyChanged("ER_DIAG_DTL_ID");
				}
			}
		}

		[DataMember(Order = 2)]
		[Column(Storage="_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		public string COMMENT_TEXT
		{
			get
			{
				return this._COMMENT_TEXT;
			}
			set
			{
				if ((this._COMMENT_TEXT != value))
				{
					this.SendPropertyChanging();
					this._COMMENT_TEXT = value;
					this.SendPropertyChanged("COMMENT_TEXT");
				}
			}
		}

		[DataMember(Order = 3)]
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary ROW_VERSION
		{
			get
			{
				return this._ROW_VERSION;
			}
			set
			{
				if ((this._ROW_VERSION != value))
				{
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
				}
			}
		}

		[DataMember(Order = 4)]
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime CREATED
		{
			get
			{
				return this._CREATED;
			}
			set
			{
				if ((this._CREATED != value))
				{
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
				}
			}
		}

		[DataMember(Order = 5)]
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime UPDATED
		{
			get
			{
				return this._UPDATED;
			}
			set
			{
				if ((this._UPDATED != value))
				{
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
				}
			}
		}

		[DataMember(Order = 6)]
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CREATEDBY
		{
			get
			{
				return this._CREATEDBY;
			}
			set
			{
				if ((this._CREATEDBY != value))
				{
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
				}
			}
		}

		[DataMember(Order = 7)]
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string UPDATEDBY
		{
			get
			{
				return this._UPDATEDBY;
			}
			set
			{
				if ((this._UPDATEDBY != value))
				{
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
				}
			}
		}

		[DataMember(Order = 8)]
		[Column(Storage="_ER_ENCOUNTER_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> ER_ENCOUNTER_ID
		{
			get
			{
				return this._ER_ENCOUNTER_ID;
			}
			set
			{
				if ((this._ER_ENCOUNTER_ID != value))
				{
					// Once the encounter entity is loaded or assigned, a raw key change throws
					// ForeignKeyReferenceAlreadyHasValueException. For example, after ER_ENCOUNTER
					// is set to an encounter with key 7, setting ER_ENCOUNTER_ID to 8 throws.
					// Change the ER_ENCOUNTER property instead, so the key and the entity cannot
					// disagree.
					if (this._ER_ENCOUNTER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ER_ENCOUNTER_ID = value;
					this.SendPropertyChanged("ER_ENCOUNTER_ID");
				}
			}
		}

		[DataMember(Order = 9)]
		[Column(Storage="_CODE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				if ((this._CODE != value))
				{
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}

		[DataMember(Order = 10)]
		[Column(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		public string DESCRIPTION_TEXT
		{
			get
			{
				return this._DESCRIPTION_TEXT;
			}
			set
			{
				if ((this._DESCRIPTION_TEXT != value))
				{
					this.SendPropertyChanging();
					this._DESCRIPTION_TEXT = value;
					this.SendPropertyChanged("DESCRIPTION_TEXT");
				}
			}
		}

		[DataMember(Order = 11)]
		[Column(Storage="_ICD_CODESET", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ICD_CODESET
		{
			get
			{
				return this._ICD_CODESET;
			}
			set
			{
				if ((this._ICD_CODESET != value))
				{
					this.SendPropertyChanging();
					this._ICD_CODESET = value;
					this.SendPropertyChanged("ICD_CODESET");
				}
			}
		}

		[DataMember(Order = 12)]
		[Column(Storage="_ICD_CODE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> ICD_CODE_ID
		{
			get
			{
				return this._ICD_CODE_ID;
			}
			set
			{
				if ((this._ICD_CODE_ID != value))
				{
					// Same guard for the code reference: once STD_ICD_CODE has an entity, change
					// the association instead of this key.
					if (this._STD_ICD_CODE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ICD_CODE_ID = value;
					this.SendPropertyChanged("ICD_CODE_ID");
				}
			}
		}
		
		#endregion
		
		#region Parents

		/// <summary>
		/// ThisKey ICD_CODE_ID on this row joins OtherKey ICD_CODE_ID on STD_ICD_CODE.
		/// </summary>
		[Association(Name="STD_ICD_CODE_ER_DIAG_DTL", Storage="_STD_ICD_CODE", ThisKey="ICD_CODE_ID", OtherKey="ICD_CODE_ID", IsForeignKey=true)]
		public STD_ICD_CODE STD_ICD_CODE
		{
			get
			{
				return this._STD_ICD_CODE.Entity;
			}
			set
			{
				STD_ICD_CODE previousValue = this._STD_ICD_CODE.Entity;
				// The setter body also runs when the same value is assigned to a reference that
				// has not yet been loaded or assigned. For example, a first assignment of null
				// still clears the key and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._STD_ICD_CODE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared and this row is removed from the old parent's
						// collection. Together with the Add below, this keeps the row in at most
						// one parent collection.
						this._STD_ICD_CODE.Entity = null;
						previousValue.ER_DIAG_DTLs.Remove(this);
					}
					this._STD_ICD_CODE.Entity = value;
					if ((value != null))
					{
						value.ER_DIAG_DTLs.Add(this);
						// Writes the backing field directly rather than through ICD_CODE_ID. The
						// reference now has a value, so the key's setter would throw.
						this._ICD_CODE_ID = value.ICD_CODE_ID;
					}
					else
					{
						// A null parent resets the key to null, not to zero.
						this._ICD_CODE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ICD_CODE");
				}
			}
		}

		/// <summary>
		/// Same two-way synchronisation as STD_ICD_CODE, joining on ER_ENCOUNTER_ID in both tables.
		/// </summary>
		[Association(Name="ER_ENCOUNTER_ER_DIAG_DTL", Storage="_ER_ENCOUNTER", ThisKey="ER_ENCOUNTER_ID", OtherKey="ER_ENCOUNTER_ID", IsForeignKey=true)]
		public ER_ENCOUNTER ER_ENCOUNTER
		{
			get
			{
				return this._ER_ENCOUNTER.Entity;
			}
			set
			{
				ER_ENCOUNTER previousValue = this._ER_ENCOUNTER.Entity;
				if (((previousValue != value) 
							|| (this._ER_ENCOUNTER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ER_ENCOUNTER.Entity = null;
						previousValue.ER_DIAG_DTLs.Remove(this);
					}
					this._ER_ENCOUNTER.Entity = value;
					if ((value != null))
					{
						value.ER_DIAG_DTLs.Add(this);
						this._ER_ENCOUNTER_ID = value.ER_ENCOUNTER_ID;
					}
					else
					{
						this._ER_ENCOUNTER_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("ER_ENCOUNTER");
				}
			}
		}
		
		#endregion
		
		#region Change Property
		
		/// <summary>
		/// Marking the event's backing field NonSerialized keeps subscribers out of field-based
		/// serialization.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers, nothing is raised.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the Changing event, a new args object is created on each call to carry
				// the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		#endregion
		
		#region Foreign Keys
		
		/// <summary>
		/// Resets both references to empty EntityRef values, so neither counts as loaded or
		/// assigned.
		/// </summary>
		private void Initialize()
		{
			this._STD_ICD_CODE = default(EntityRef<STD_ICD_CODE>);
			this._ER_ENCOUNTER = default(EntityRef<ER_ENCOUNTER>);
		}
		
		/// <summary>
		/// Data-contract deserialization does not run the constructor, so this hook restores the
		/// EntityRef defaults before members are populated.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context) 
		{
		    Initialize();
		}
		#endregion
	}
}
