/*
 * Maps one row of the DVEIR.ER_PROCEDURE_DTL table for LINQ to SQL and exposes it to data contract
 * serialization. Each column property raises a PropertyChanging event, stores the value and raises
 * PropertyChanged, but only when the new value differs from the stored one. Three nullable integer
 * keys are each paired with an EntityRef association to STD_CPT_Code, STD_ICD_CODE or
 * ER_ENCOUNTER. Setting an association rewrites its key field and moves this row between the
 * parents' ER_PROCEDURE_DTLs collections. Once an association has been loaded or assigned, setting
 * its raw key throws, so changes after that must go through the association property.
 */
namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[Table(Name="DVEIR.ER_PROCEDURE_DTL")]
	[DataContract]
	public class ER_PROCEDURE_DTL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed for every PropertyChanging
		/// event, so listeners are not told which property is about to change; only PropertyChanged
		/// carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _ER_PROCEDURE_DTL_ID;
		
		private string _COMMENT_TEXT;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.Nullable<int> _ER_ENCOUNTER_ID;
		
		private string _CODE;
		
		private string _DESCRIPTION_TEXT;
		
		private bool _ICD9_FLAG;
		
		private System.Nullable<int> _ICD_CODESET;
		
		private System.Nullable<int> _CPT_CODE_ID;
		
		private System.Nullable<int> _ICD_CODE_ID;
		
		/// <summary>
		/// The related rows live in EntityRef fields rather than DataMembers, so data contract
		/// serialization carries only the integer keys and never the related objects.
		/// </summary>
		private EntityRef<STD_CPT_Code> _STD_CPT_Code;

		private EntityRef<STD_ICD_CODE> _STD_ICD_CODE;

		private EntityRef<ER_ENCOUNTER> _ER_ENCOUNTER;

		public ER_PROCEDURE_DTL()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database assigns this identity key, and AutoSync.OnInsert reads it back after
		/// insert; until then a new instance holds 0.
		/// </summary>
		[Column(Storage="_ER_PROCEDURE_DTL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ER_PROCEDURE_DTL_ID
		{
			get
			{
				return this._ER_PROCEDURE_DTL_ID;
			}
			set
			{
				// The equality guard means that assigning the current value raises no events, and
				// the same pattern holds in every column setter below.
				if ((this._ER_PROCEDURE_DTL_ID != value))
				{
					this.SendPropertyChanging();
					this._ER_PROCEDURE_DTL_ID = value;
					this.SendPropertyChanged("ER_PROCEDURE_DTL_ID");
				}
			}
		}
		
		[Column(Storage="_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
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
		
		/// <summary>
		/// Serves as the row version for LINQ to SQL optimistic concurrency and is refreshed from
		/// the database after every insert and update because AutoSync is Always.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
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
		
		/// <summary>
		/// This is a non-nullable DateTime mapped to a NOT NULL column, so a new instance holds
		/// DateTime.MinValue until set, which lies before the earliest SQL datetime value; callers
		/// must set it before insert, and the same applies to UPDATED.
		/// </summary>
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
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
		
		/// <summary>
		/// CanBeNull=false marks this string as required by the mapping, and the same holds for
		/// UPDATEDBY; the setter itself still accepts null.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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
		
		[Column(Storage="_ER_ENCOUNTER_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
		public System.Nullable<int> ER_ENCOUNTER_ID
		{
			get
			{
				return this._ER_ENCOUNTER_ID;
			}
			set
			{
				// The check runs only when the value actually changes, so assigning the same key
				// passes even when the association is loaded.
				if ((this._ER_ENCOUNTER_ID != value))
				{
					// After ER_ENCOUNTER has been loaded or assigned, the key must follow that
					// reference, so a direct key change throws; to relink the row, set the
					// ER_ENCOUNTER property instead.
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
		
		[Column(Storage="_CODE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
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
		
		[Column(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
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
		
		/// <summary>
		/// Holds false on a new instance and maps to a NOT NULL bit column.
		/// </summary>
		[Column(Storage="_ICD9_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
		public bool ICD9_FLAG
		{
			get
			{
				return this._ICD9_FLAG;
			}
			set
			{
				if ((this._ICD9_FLAG != value))
				{
					this.SendPropertyChanging();
					this._ICD9_FLAG = value;
					this.SendPropertyChanged("ICD9_FLAG");
				}
			}
		}
		
		/// <summary>
		/// Has no association behind it, so unlike the three key properties this setter never
		/// throws.
		/// </summary>
		[Column(Storage="_ICD_CODESET", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
		public System.Nullable<int> ICD_CODESET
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
		
		[Column(Storage="_CPT_CODE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=13)]
		public System.Nullable<int> CPT_CODE_ID
		{
			get
			{
				return this._CPT_CODE_ID;
			}
			set
			{
				if ((this._CPT_CODE_ID != value))
				{
					// The same rule as ER_ENCOUNTER_ID applies here: once STD_CPT_Code is loaded
					// or assigned, change it through that property.
					if (this._STD_CPT_Code.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CPT_CODE_ID = value;
					this.SendPropertyChanged("CPT_CODE_ID");
				}
			}
		}
		
		[Column(Storage="_ICD_CODE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=14)]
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
		
		/// <summary>
		/// OtherKey names the lowercase cpt_code_id member of STD_CPT_Code, which is the value the
		/// setter copies into CPT_CODE_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_CPT_Code_ER_PROCEDURE_DTL", Storage="_STD_CPT_Code", ThisKey="CPT_CODE_ID", OtherKey="cpt_code_id", IsForeignKey=true)]
		public STD_CPT_Code STD_CPT_Code
		{
			get
			{
				return this._STD_CPT_Code.Entity;
			}
			set
			{
				STD_CPT_Code previousValue = this._STD_CPT_Code.Entity;
				// The setter also runs when the value is unchanged but the reference was never
				// loaded or assigned, so a first assignment of null still marks the reference as
				// assigned and clears the key.
				if (((previousValue != value) 
							|| (this._STD_CPT_Code.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Trace: moving a row from a code with cpt_code_id 7 to one with cpt_code_id
					// 42 clears the reference, removes the row from code 7's ER_PROCEDURE_DTLs,
					// stores the new code, adds the row to code 42's collection and sets the key
					// to 42.
					if ((previousValue != null))
					{
						this._STD_CPT_Code.Entity = null;
						previousValue.ER_PROCEDURE_DTLs.Remove(this);
					}
					this._STD_CPT_Code.Entity = value;
					if ((value != null))
					{
						value.ER_PROCEDURE_DTLs.Add(this);
						// The key is written to the field, not through CPT_CODE_ID, so that
						// setter's guard, which would throw now that a value is assigned, is
						// bypassed and no separate CPT_CODE_ID event fires.
						this._CPT_CODE_ID = value.cpt_code_id;
					}
					else
					{
						// Clearing the association leaves the key null, which the nullable column
						// allows.
						this._CPT_CODE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_CPT_Code");
				}
			}
		}
		
		/// <summary>
		/// This works like STD_CPT_Code, keyed on ICD_CODE_ID on both sides; setting it rewrites
		/// the key field without going through the ICD_CODE_ID setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ICD_CODE_ER_PROCEDURE_DTL", Storage="_STD_ICD_CODE", ThisKey="ICD_CODE_ID", OtherKey="ICD_CODE_ID", IsForeignKey=true)]
		public STD_ICD_CODE STD_ICD_CODE
		{
			get
			{
				return this._STD_ICD_CODE.Entity;
			}
			set
			{
				STD_ICD_CODE previousValue = this._STD_ICD_CODE.Entity;
				if (((previousValue != value) 
							|| (this._STD_ICD_CODE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_ICD_CODE.Entity = null;
						previousValue.ER_PROCEDURE_DTLs.Remove(this);
					}
					this._STD_ICD_CODE.Entity = value;
					if ((value != null))
					{
						value.ER_PROCEDURE_DTLs.Add(this);
						this._ICD_CODE_ID = value.ICD_CODE_ID;
					}
					else
					{
						this._ICD_CODE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ICD_CODE");
				}
			}
		}
		
		/// <summary>
		/// This works like STD_CPT_Code, keyed on ER_ENCOUNTER_ID; assigning null detaches the row
		/// from its encounter and clears ER_ENCOUNTER_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_ENCOUNTER_ER_PROCEDURE_DTL", Storage="_ER_ENCOUNTER", ThisKey="ER_ENCOUNTER_ID", OtherKey="ER_ENCOUNTER_ID", IsForeignKey=true)]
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
						previousValue.ER_PROCEDURE_DTLs.Remove(this);
					}
					this._ER_ENCOUNTER.Entity = value;
					if ((value != null))
					{
						value.ER_PROCEDURE_DTLs.Add(this);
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
		
		/// <summary>
		/// NonSerialized on the backing field keeps subscribers out of binary serialization, so a
		/// deserialized copy starts with no listeners.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter calls this before mutating, giving a listener the chance to record the old
		/// state; it is virtual, so derived types can change how the notification is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built per call because each one carries the changed property's
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets all three associations to empty EntityRefs with nothing loaded or assigned, which
		/// is the state the key setters require before they accept a direct key change.
		/// </summary>
		private void Initialize()
		{
			this._STD_CPT_Code = default(EntityRef<STD_CPT_Code>);
			this._STD_ICD_CODE = default(EntityRef<STD_ICD_CODE>);
			this._ER_ENCOUNTER = default(EntityRef<ER_ENCOUNTER>);
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook performs the
		/// constructor's Initialize step before member values are read into the instance.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
