/*
 * Maps one row of the AHOBPR.STD_HEALTH_FACTOR table to a LINQ to SQL entity that can also be
 * serialized as a data contract. Each column setter raises PropertyChanging before the write and
 * PropertyChanged after it, and only when the value really differs, so the DataContext's change
 * tracking sees the old value first. The entity holds a child set of REGISTRANT_HEALTH_FACTOR rows
 * and a parent category reference, and keeps both ends of each link in step through the
 * attach/detach callbacks and the category setter. Initialize builds the link holders in the
 * constructor and again before deserialization, and a flag set between the serialization callbacks
 * hides children that were never loaded.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	/// <summary>
    /// AHOBPR.STD_HEALTH_FACTOR
    /// </summary>
	[Table(Name="AHOBPR.STD_HEALTH_FACTOR")]
	[DataContract]
	public class STD_HEALTH_FACTOR : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
			
		#region Private fields

		/// <summary>
		/// Identity key generated by the database; AutoSync.OnInsert copies the new value back
		/// after an insert, so it stays at its default of zero until then.
		/// </summary>
		private short _STD_HEALTH_FACTOR_ID;
		
		private string _NAME;
		
		private string _DESCRIPTION;
		
		/// <summary>
		/// Foreign key to the category; the category setter rewrites this field directly whenever
		/// the parent reference changes.
		/// </summary>
		private System.Nullable<byte> _STD_HEALTH_FACTOR_CATEGORY_ID;
		
		private bool _ACTIVE_FLAG;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// Because the column is marked IsVersion while every other column uses UpdateCheck.Never,
		/// this value is the only one compared in optimistic concurrency checks on update or
		/// delete.
		/// </summary>
		private Binary _ROW_VERSION;
		
		private System.Nullable<int> _SORT_ORDER;
		
		/// <summary>
		/// Created by Initialize with the attach/detach callbacks below, so adding or removing a
		/// child also fixes that child's back-reference.
		/// </summary>
		private EntitySet<REGISTRANT_HEALTH_FACTOR> _REGISTRANT_HEALTH_FACTORs;
		
		private EntityRef<STD_HEALTH_FACTOR_CATEGORY> _STD_HEALTH_FACTOR_CATEGORY;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the children getter.
		/// </summary>
		private bool serializing;
		#endregion
		
		public STD_HEALTH_FACTOR()
		{
			Initialize();
		}
			
		#region "Columns"
		
		[Column(Storage="_STD_HEALTH_FACTOR_ID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember( Order=1 )]
		public short STD_HEALTH_FACTOR_ID
		{
			get
			{
				return this._STD_HEALTH_FACTOR_ID;
			}
			set
			{
				// Writing the same value raises no events, so the entity is not marked as modified
				// for a no-op assignment; every column setter follows this pattern.
				if ((this._STD_HEALTH_FACTOR_ID != value))
				{
					// Raised before the write so a change tracker can capture the original value.
					this.SendPropertyChanging();
					this._STD_HEALTH_FACTOR_ID = value;
					this.SendPropertyChanged("STD_HEALTH_FACTOR_ID");
				}
			}
		}
		
		[Column(Storage="_NAME", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember( Order=2 )]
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
		
		[Column(Storage="_DESCRIPTION", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember( Order=3 )]
		public string DESCRIPTION
		{
			get
			{
				return this._DESCRIPTION;
			}
			set
			{
				if ((this._DESCRIPTION != value))
				{
					this.SendPropertyChanging();
					this._DESCRIPTION = value;
					this.SendPropertyChanged("DESCRIPTION");
				}
			}
		}
		
		[Column(Storage="_STD_HEALTH_FACTOR_CATEGORY_ID", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		[DataMember( Order=4 )]
		public System.Nullable<byte> STD_HEALTH_FACTOR_CATEGORY_ID
		{
			get
			{
				return this._STD_HEALTH_FACTOR_CATEGORY_ID;
			}
			set
			{
				if ((this._STD_HEALTH_FACTOR_CATEGORY_ID != value))
				{
					// Once the category reference has been loaded or assigned, changing the raw
					// key throws; set STD_HEALTH_FACTOR_CATEGORY instead, which updates this key
					// itself.
					if (this._STD_HEALTH_FACTOR_CATEGORY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_HEALTH_FACTOR_CATEGORY_ID = value;
					this.SendPropertyChanged("STD_HEALTH_FACTOR_CATEGORY_ID");
				}
			}
		}
		
		[Column(Storage="_ACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember( Order=5 )]
		public bool ACTIVE_FLAG
		{
			get
			{
				return this._ACTIVE_FLAG;
			}
			set
			{
				if ((this._ACTIVE_FLAG != value))
				{
					this.SendPropertyChanging();
					this._ACTIVE_FLAG = value;
					this.SendPropertyChanged("ACTIVE_FLAG");
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember( Order=6 )]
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
		[DataMember( Order=7 )]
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
		
		[Column(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember( Order=8 )]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember( Order=9 )]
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
		/// AutoSync.Always reloads the database-generated version after every insert and update, so
		/// the next concurrency check uses the current value.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember( Order=10 )]
		public Binary ROW_VERSION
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
		
		[Column(Storage="_SORT_ORDER", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember( Order=11 )]
		public System.Nullable<int> SORT_ORDER
		{
			get
			{
				return this._SORT_ORDER;
			}
			set
			{
				if ((this._SORT_ORDER != value))
				{
					this.SendPropertyChanging();
					this._SORT_ORDER = value;
					this.SendPropertyChanged("SORT_ORDER");
				}
			}
		}
		#endregion
		
		#region "Children"

		[Association(Name="STD_HEALTH_FACTOR_REGISTRANT_HEALTH_FACTOR", Storage="_REGISTRANT_HEALTH_FACTORs", ThisKey="STD_HEALTH_FACTOR_ID", OtherKey="STD_HEALTH_FACTOR_ID")]
        [DataMember( Order=12, EmitDefaultValue=false )]
		public EntitySet<REGISTRANT_HEALTH_FACTOR> REGISTRANT_HEALTH_FACTORs
		{
			get
			{ 
            	// Returning null for a set that was never loaded keeps serialization from
            	// enumerating it, which would start a deferred load; with EmitDefaultValue=false
            	// the null member is left out of the output.
            	if(serializing &&
                    !this._REGISTRANT_HEALTH_FACTORs.HasLoadedOrAssignedValues)
               	{
                  	return null;
               	}
               	return this._REGISTRANT_HEALTH_FACTORs; 
			}
			set
			{ 
               	// Assign replaces the set's contents, so the attach and detach callbacks run for
               	// the entities that are added or removed.
               	this._REGISTRANT_HEALTH_FACTORs.Assign(value); 
			}
		}
		
		/// <summary>
		/// Carries no DataMember attribute, so the parent object is not serialized; only
		/// STD_HEALTH_FACTOR_CATEGORY_ID travels with the entity.
		/// </summary>
		[Association(Name="STD_HEALTH_FACTOR_CATEGORY_STD_HEALTH_FACTOR", Storage="_STD_HEALTH_FACTOR_CATEGORY", ThisKey="STD_HEALTH_FACTOR_CATEGORY_ID", OtherKey="STD_HEALTH_FACTOR_CATEGORY_ID", IsForeignKey=true)]
		public STD_HEALTH_FACTOR_CATEGORY STD_HEALTH_FACTOR_CATEGORY
		{
			get
			{
				return this._STD_HEALTH_FACTOR_CATEGORY.Entity;
			}
			set
			{
				STD_HEALTH_FACTOR_CATEGORY previousValue = this._STD_HEALTH_FACTOR_CATEGORY.Entity;
				// The second test lets the body run even when the same value is assigned to a
				// reference that has not been loaded or assigned yet, so the key field is still
				// written.
				if (((previousValue != value) 
							|| (this._STD_HEALTH_FACTOR_CATEGORY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if Remove leads back into
						// this setter with null, previousValue is already null, the test above
						// fails and the calls do not recurse.
						this._STD_HEALTH_FACTOR_CATEGORY.Entity = null;
						previousValue.STD_HEALTH_FACTORs.Remove(this);
					}
					this._STD_HEALTH_FACTOR_CATEGORY.Entity = value;
					if ((value != null))
					{
						// The key is copied straight into the field, bypassing the key setter,
						// which would now throw because the reference has a value; for a category
						// whose ID is 4, the key becomes 4.
						value.STD_HEALTH_FACTORs.Add(this);
						this._STD_HEALTH_FACTOR_CATEGORY_ID = value.STD_HEALTH_FACTOR_CATEGORY_ID;
					}
					else
					{
						// A null parent leaves the foreign key null as well.
						this._STD_HEALTH_FACTOR_CATEGORY_ID = default(Nullable<byte>);
					}
					this.SendPropertyChanged("STD_HEALTH_FACTOR_CATEGORY");
				}
			}
		}
		#endregion
		
		#region INotifyPropertyChanged Members
		
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// One shared argument object with an empty property name is reused for every
				// change notification.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
		
		/// <summary>
		/// Run by the child EntitySet when an entity is added; pointing the child at this entity
		/// keeps both sides of the relation agreeing.
		/// </summary>
		private void attach_REGISTRANT_HEALTH_FACTORs(REGISTRANT_HEALTH_FACTOR entity)
		{
			this.SendPropertyChanging();
			entity.STD_HEALTH_FACTOR = this;
		}
		
		/// <summary>
		/// Run by the child EntitySet when an entity is removed; clears the child's parent
		/// reference.
		/// </summary>
		private void detach_REGISTRANT_HEALTH_FACTORs(REGISTRANT_HEALTH_FACTOR entity)
		{
			this.SendPropertyChanging();
			entity.STD_HEALTH_FACTOR = null;
		}

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private void Initialize()
		{
			// Rebuilt here rather than in field initializers so OnDeserializing can call the same
			// code.
			this._REGISTRANT_HEALTH_FACTORs = new EntitySet<REGISTRANT_HEALTH_FACTOR>(new Action<REGISTRANT_HEALTH_FACTOR>(this.attach_REGISTRANT_HEALTH_FACTORs), new Action<REGISTRANT_HEALTH_FACTOR>(this.detach_REGISTRANT_HEALTH_FACTORs));
			this._STD_HEALTH_FACTOR_CATEGORY = default(EntityRef<STD_HEALTH_FACTOR_CATEGORY>);
		}

        /// <summary>
        /// The data contract serializer does not run the constructor, so without this the child set
        /// would be null and its setter's Assign would throw during deserialization.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializing]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // Turns on the getter rule that returns null for unloaded children.
            serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Clears the flag so normal access to the child set resumes after serialization.
            serializing = false;
        }		
	}
}
