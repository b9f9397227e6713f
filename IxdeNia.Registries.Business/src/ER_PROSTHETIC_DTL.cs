/*
 * Maps one row of the DVEIR.ER_PROSTHETIC_DTL table to an object that LINQ to SQL can load, track
 * and save, and that the DataContract serializer can carry in a fixed member order. Each column
 * setter ignores equal values; otherwise it raises PropertyChanging, stores the value, then raises
 * PropertyChanged with the property name. Two foreign key columns are paired with EntityRef
 * associations. Setting an association updates the key and the parent's ER_PROSTHETIC_DTLs
 * collection, while setting a key directly is refused once its association is loaded or assigned.
 * Initialize resets both references and runs from the constructor and before deserialization.
 */
namespace IxdeNia.Registries.Business
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    using System;
    using IxdeNia.Registries.Validation;    
          
    		
    /// <summary>
    /// There are no comments for ER_PROSTHETIC_DTL in the schema.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.ER_PROSTHETIC_DTL")]
    [DataContract()]
    public class ER_PROSTHETIC_DTL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared args object with an empty property name is passed on every PropertyChanging
        /// event, so raising it allocates nothing, but handlers cannot learn from it which property
        /// is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
				
		private int _ER_PROSTHETIC_DTL_ID;

				
		private int _ER_OUTCOME_ID;

				
		private int _STD_ER_PROSTHETIC_TYPE_ID;

				
		private bool _LEFT_FLAG;

				
		private bool _RIGHT_FLAG;

				
		private System.Nullable<System.DateTime> _EXAM_DATE;

				
		private string _OTHER_PROSTHETIC_DSCR;

				
		private global::System.Data.Linq.Binary _ROW_VERSION;

				
		private System.DateTime _CREATED;

				
		private System.DateTime _UPDATED;

				
		private string _CREATEDBY;

				
		private string _UPDATEDBY;

				
		/// <summary>
		/// Holds the loaded or assigned outcome; its HasLoadedOrAssignedValue flag is what blocks
		/// direct writes to ER_OUTCOME_ID.
		/// </summary>
		private EntityRef<ER_OUTCOME> _ER_OUTCOME;

				
		private EntityRef<STD_ER_PROSTHETIC_TYPE> _STD_ER_PROSTHETIC_TYPE;
		
		public ER_PROSTHETIC_DTL()
		{
			this.Initialize();
		}
		
					
		/// <summary>
		/// The key comes from the database identity column and is read back only after insert
		/// (AutoSync.OnInsert), so a new object holds 0 until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_PROSTHETIC_DTL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 1)]
		public int ER_PROSTHETIC_DTL_ID
		{
			get
			{
				return this._ER_PROSTHETIC_DTL_ID;
			}
			set
			{
				// Writing back the same value raises no events, so the change tracker records
				// nothing for it.
				if ((this._ER_PROSTHETIC_DTL_ID != value))
				{
					this.SendPropertyChanging();
					this._ER_PROSTHETIC_DTL_ID = value;
					this.SendPropertyChanged("ER_PROSTHETIC_DTL_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ER_OUTCOME_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
		public int ER_OUTCOME_ID
		{
			get
			{
				return this._ER_OUTCOME_ID;
			}
			set
			{
				if ((this._ER_OUTCOME_ID != value))
				{
					// Once the outcome reference holds an entity, the key has to be changed
					// through the ER_OUTCOME property so that the key and the object stay in step;
					// a different value written here throws instead.
					if (this._ER_OUTCOME.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ER_OUTCOME_ID = value;
					this.SendPropertyChanged("ER_OUTCOME_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ER_PROSTHETIC_TYPE_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
		public int STD_ER_PROSTHETIC_TYPE_ID
		{
			get
			{
				return this._STD_ER_PROSTHETIC_TYPE_ID;
			}
			set
			{
				if ((this._STD_ER_PROSTHETIC_TYPE_ID != value))
				{
					// Same rule as ER_OUTCOME_ID: change the type through the
					// STD_ER_PROSTHETIC_TYPE property once that reference is loaded or assigned.
					if (this._STD_ER_PROSTHETIC_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_ER_PROSTHETIC_TYPE_ID = value;
					this.SendPropertyChanged("STD_ER_PROSTHETIC_TYPE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LEFT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 4)]
		public bool LEFT_FLAG
		{
			get
			{
				return this._LEFT_FLAG;
			}
			set
			{
				if ((this._LEFT_FLAG != value))
				{
					this.SendPropertyChanging();
					this._LEFT_FLAG = value;
					this.SendPropertyChanged("LEFT_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RIGHT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 5)]
		public bool RIGHT_FLAG
		{
			get
			{
				return this._RIGHT_FLAG;
			}
			set
			{
				if ((this._RIGHT_FLAG != value))
				{
					this.SendPropertyChanging();
					this._RIGHT_FLAG = value;
					this.SendPropertyChanged("RIGHT_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EXAM_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 6)]
		public System.Nullable<System.DateTime> EXAM_DATE
		{
			get
			{
				return this._EXAM_DATE;
			}
			set
			{
				// Nullable comparison treats null and a date as different and two nulls as equal,
				// so clearing a set date raises both events.
				if ((this._EXAM_DATE != value))
				{
					this.SendPropertyChanging();
					this._EXAM_DATE = value;
					this.SendPropertyChanged("EXAM_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTHER_PROSTHETIC_DSCR", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 7)]
		public string OTHER_PROSTHETIC_DSCR
		{
			get
			{
				return this._OTHER_PROSTHETIC_DSCR;
			}
			set
			{
				if ((this._OTHER_PROSTHETIC_DSCR != value))
				{
					this.SendPropertyChanging();
					this._OTHER_PROSTHETIC_DSCR = value;
					this.SendPropertyChanged("OTHER_PROSTHETIC_DSCR");
				}
			}
		}
		
		/// <summary>
		/// A database-generated version stamp used by LINQ to SQL for optimistic concurrency and
		/// refreshed after every insert and update; since the other columns use UpdateCheck.Never,
		/// conflicts are detected through this column alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 8)]
		public global::System.Data.Linq.Binary ROW_VERSION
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 9)]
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
		[DataMember(Order = 10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 11)]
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
		[DataMember(Order = 12)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ER_OUTCOME_ER_PROSTHETIC_DTL", Storage="_ER_OUTCOME", ThisKey="ER_OUTCOME_ID", OtherKey="ER_OUTCOME_ID", IsForeignKey=true)]
		public ER_OUTCOME ER_OUTCOME
		{
			get
			{
				return this._ER_OUTCOME.Entity;
			}
			set
			{
				ER_OUTCOME previousValue = this._ER_OUTCOME.Entity;
				// The second test makes the body run on the first assignment even when the value
				// equals the current null entity, so the reference is marked as assigned and the
				// key is synced.
				if (((previousValue != value) 
							|| (this._ER_OUTCOME.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();					
					// The old outcome drops this row from its collection before the new outcome is
					// stored, so the row is not listed under two outcomes at once.
					if ((previousValue != null))
					{
						this._ER_OUTCOME.Entity = null;
						previousValue.ER_PROSTHETIC_DTLs.Remove(this);
					}
					this._ER_OUTCOME.Entity = value;
					if ((value != null))
					{
						value.ER_PROSTHETIC_DTLs.Add(this);
						// Writes the field rather than the ER_OUTCOME_ID property, whose setter
						// would throw now that the reference holds a value.
						this._ER_OUTCOME_ID = value.ER_OUTCOME_ID;
					}
					else
					{
						// Assigning null resets the key to 0; for example, a row pointing at
						// outcome 17 ends with ER_OUTCOME_ID equal to 0 rather than 17.
						this._ER_OUTCOME_ID = default(int);
					}
					this.SendPropertyChanged("ER_OUTCOME");
				}
			}
		}
		
		/// <summary>
		/// The key here joins to the type's ID column, not to a column with the same name as
		/// STD_ER_PROSTHETIC_TYPE_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ER_PROSTHETIC_TYPE_ER_PROSTHETIC_DTL", Storage="_STD_ER_PROSTHETIC_TYPE", ThisKey="STD_ER_PROSTHETIC_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ER_PROSTHETIC_TYPE STD_ER_PROSTHETIC_TYPE
		{
			get
			{
				return this._STD_ER_PROSTHETIC_TYPE.Entity;
			}
			set
			{
				STD_ER_PROSTHETIC_TYPE previousValue = this._STD_ER_PROSTHETIC_TYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_ER_PROSTHETIC_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();					
					if ((previousValue != null))
					{
						this._STD_ER_PROSTHETIC_TYPE.Entity = null;
						// The collection on the type object uses the same name,
						// ER_PROSTHETIC_DTLs, so this row is removed from the old type before
						// being added to the new one.
						previousValue.ER_PROSTHETIC_DTLs.Remove(this);
					}
					this._STD_ER_PROSTHETIC_TYPE.Entity = value;
					if ((value != null))
					{
						value.ER_PROSTHETIC_DTLs.Add(this);
						// Copies the type's ID into the field directly, bypassing the key setter's
						// guard, so the key matches the assigned type.
						this._STD_ER_PROSTHETIC_TYPE_ID = value.ID;
					}
					else
					{
						// Clearing the type leaves STD_ER_PROSTHETIC_TYPE_ID at 0.
						this._STD_ER_PROSTHETIC_TYPE_ID = default(int);
					}
					this.SendPropertyChanged("STD_ER_PROSTHETIC_TYPE");
				}
			}
		}
		
		/// <summary>
		/// Keeps handlers out of formatter serialization, so a deserialized copy starts with no
		/// subscribers.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised by every setter before the field changes, giving a tracker the chance to snapshot
		/// the original values; subclasses may override it.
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
				// A new args object carries the actual property name, unlike the shared one used
				// for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Puts both entity references back in their unassigned state, which the key setters and
		/// association setters test through HasLoadedOrAssignedValue.
		/// </summary>
		private void Initialize()
		{
			this._ER_OUTCOME = default(EntityRef<ER_OUTCOME>);
			this._STD_ER_PROSTHETIC_TYPE = default(EntityRef<STD_ER_PROSTHETIC_TYPE>);
		}

		/// <summary>
		/// The DataContract serializer does not call the constructor, so this hook runs Initialize
		/// before the members are filled from the stream.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
