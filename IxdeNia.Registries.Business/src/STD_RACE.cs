/*
 * Maps each row of the dbo.STD_RACE table to an object that LINQ to SQL can query, track and write
 * back, and that DataContractSerializer can send across a boundary. Every scalar setter raises
 * PropertyChanging before storing a new value and PropertyChanged after it, which is how the data
 * context learns the row has changed. The two child collections are EntitySets whose attach and
 * detach callbacks set or clear each child's back-reference, so both ends of an association stay
 * consistent. A serializing flag, raised and lowered by the serialization callbacks, makes the
 * collection getters hide sets that were never loaded.
 */
#pragma warning disable 1591

namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STD_RACE")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class STD_RACE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{	
		
		/// <summary>
		/// One shared instance is reused for every changing notification; its empty property name
		/// tells listeners only that some property is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _HL7CODE;

		private string _NAME;

		private string _DESCRIPTION_TEXT;

		private System.Data.Linq.Binary _ROW_VERSION;

		private string _CREATEDBY;

		private string _UPDATEDBY;

		private System.DateTime _CREATED;

		private System.DateTime _UPDATED;

		private System.Nullable<char> _IS_ACTIVE;

		private EntitySet<PATIENT> _PATIENTs;

		private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the collection getters read it to
		/// decide whether to return null.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Initialize must run before any collection property is touched, because those getters and
		/// setters use the EntitySet fields without a null check.
		/// </summary>
		public STD_RACE()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The equality guard means assigning the current value raises no events and leaves
				// the row unmodified; setting ID from 5 to 5 does nothing, while 5 to 6 raises
				// changing, stores 6, then raises changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HL7CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string HL7CODE
		{
			get
			{
				return this._HL7CODE;
			}
			set
			{
				if ((this._HL7CODE != value))
				{
					this.SendPropertyChanging();
					this._HL7CODE = value;
					this.SendPropertyChanged("HL7CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string NAME
		{
			get
			{
				return this._NAME;
			}
			set
			{
				if ((this._NAME != value))
				{
					this.SendPropertyChanging();
					this._NAME = value;
					this.SendPropertyChanged("NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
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
		/// The database generates this value and AutoSync.Always copies it back after every insert
		/// and update; with IsVersion set and every other column on UpdateCheck.Never, it is the
		/// only value compared when an update checks for a conflicting change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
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
		/// The column is a nullable VarChar(1) mapped to a nullable char, so a database null stays
		/// null here instead of becoming a default character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IS_ACTIVE", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
		public System.Nullable<char> IS_ACTIVE
		{
			get
			{
				return this._IS_ACTIVE;
			}
			set
			{
				if ((this._IS_ACTIVE != value))
				{
					this.SendPropertyChanging();
					this._IS_ACTIVE = value;
					this.SendPropertyChanged("IS_ACTIVE");
				}
			}
		}
		
		/// <summary>
		/// Joins this row's ID to STD_RACE_ID on PATIENT; EmitDefaultValue=false lets the
		/// serializer leave the member out when the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_RACE_PATIENT", Storage="_PATIENTs", ThisKey="ID", OtherKey="STD_RACE_ID")]
		[DataMember(Order=11, EmitDefaultValue=false)]
		public EntitySet<PATIENT> PATIENTs
		{
			get
			{
				// While serializing, a set that has been neither loaded nor assigned reads as
				// null, so writing the object does not trigger a deferred load and the member is
				// omitted.
				if ((serializing && !this._PATIENTs.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._PATIENTs;
			}
			set
			{
				// Assign replaces the set's contents rather than the set object, so the attach and
				// detach callbacks fire for the entities added and removed.
				this._PATIENTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_RACE_TBI_POLYTRAUMA", Storage="_TBI_POLYTRAUMAs", ThisKey="ID", OtherKey="STD_RACE_ID")]
		[DataMember(Order=12, EmitDefaultValue=false)]
		public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs
		{
			get
			{
				if ((serializing && !this._TBI_POLYTRAUMAs.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._TBI_POLYTRAUMAs;
			}
			set
			{
				this._TBI_POLYTRAUMAs.Assign(value);
			}
		}

		/// <summary>
		/// The field-level NonSerialized keeps subscribers out of binary serialization of the
		/// entity.
		/// </summary>
		[field:System.NonSerializedAttribute()]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field:System.NonSerializedAttribute()]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before the field changes, so a listener such as the change tracker can still read
		/// the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		#region Attachment handlers

		/// <summary>
		/// Runs when a patient is added to the set; it announces the change on this row, then
		/// points the patient's side of the link at this race.
		/// </summary>
		private void attach_PATIENTs(PATIENT entity)
		{
			this.SendPropertyChanging();
			entity.STD_RACE = this;
		}
		
		/// <summary>
		/// Runs when a patient is removed from the set and clears the patient's reference back to
		/// this row.
		/// </summary>
		private void detach_PATIENTs(PATIENT entity)
		{
			this.SendPropertyChanging();
			entity.STD_RACE = null;
		}
		
		private void attach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.STD_RACE = this;
		}
		
		private void detach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.STD_RACE = null;
		}
		#endregion
	
		/// <summary>
		/// Creates both sets with their callbacks; shared by the constructor and OnDeserializing so
		/// the sets exist however the object was created.
		/// </summary>
		private void Initialize()
		{
			this._PATIENTs = new EntitySet<PATIENT>(new Action<PATIENT>(this.attach_PATIENTs), new Action<PATIENT>(this.detach_PATIENTs));
			this._TBI_POLYTRAUMAs = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs));
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this call the EntitySet
		/// fields would be null on a deserialized object and the collection properties would throw.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}

		/// <summary>
		/// Raises the flag before members are read so the collection getters can suppress unloaded
		/// sets.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}

		/// <summary>
		/// Lowers the flag afterwards so ordinary reads return the live sets again, with deferred
		/// loading.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
