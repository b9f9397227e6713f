/*
 * Maps one row of dbo.STD_QUESTION_CHOICE as a LINQ to SQL entity that can also be sent through
 * data contract serialization. Each column setter acts only when the value differs, raising
 * PropertyChanging before writing the field and PropertyChanged after, so a DataContext can track
 * the change. The two associations are kept in step from both sides: setting STD_QUESTION updates
 * the old and new parent's collections and the foreign key, while adding to or removing from
 * SURVEY_RESULTs sets or clears each child's back-reference through the attach and detach
 * callbacks. The serialization callbacks rebuild the association holders and toggle a flag that
 * hides an unloaded child set.
 */
#pragma warning disable 1591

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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STD_QUESTION_CHOICE")]
    [DataContract()]
	public class STD_QUESTION_CHOICE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name, passed for every property, so
		/// PropertyChanging listeners cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _STD_QUESTION_CHOICE_ID;
		
		private int _STD_QUESTION_ID;
		
		private string _CHOICE_NAME;
		
		private string _CHOICE_TEXT;
		
		private System.Nullable<int> _CHOICE_SORT_ORDER;

		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private EntitySet<SURVEY_RESULT> _SURVEY_RESULTs;
		
		private EntityRef<STD_QUESTION> _STD_QUESTION;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the SURVEY_RESULTs getter reads it.
		/// </summary>
		private bool serializing;

		public STD_QUESTION_CHOICE()
		{
			// Wires the child set to its attach and detach callbacks before any property is used.
			this.Initialize();
		}
		
		/// <summary>
		/// UpdateCheck.Never on every column keeps them out of the optimistic concurrency check, so
		/// ROW_VERSION alone decides whether an update conflicts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_QUESTION_CHOICE_ID", UpdateCheck=UpdateCheck.Never, DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
		public int STD_QUESTION_CHOICE_ID
		{
			get
			{
				return this._STD_QUESTION_CHOICE_ID;
			}
			set
			{
				if ((this._STD_QUESTION_CHOICE_ID != value))
				{
					this.SendPropertyChanging();
					this._STD_QUESTION_CHOICE_ID = value;
					this.SendPropertyChanged("STD_QUESTION_CHOICE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_QUESTION_ID", UpdateCheck=UpdateCheck.Never, DbType="Int NOT NULL")]
        [DataMember(Order=2)]
		public int STD_QUESTION_ID
		{
			get
			{
				return this._STD_QUESTION_ID;
			}
			set
			{
				if ((this._STD_QUESTION_ID != value))
				{
					// Once the parent reference is loaded or assigned, changing the raw key would
					// make the key disagree with that entity, so the key must then be changed
					// through the STD_QUESTION property.
					if (this._STD_QUESTION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_QUESTION_ID = value;
					this.SendPropertyChanged("STD_QUESTION_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHOICE_NAME", UpdateCheck=UpdateCheck.Never, DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order=3)]
		public string CHOICE_NAME
		{
			get
			{
				return this._CHOICE_NAME;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events.
				if ((this._CHOICE_NAME != value))
				{
					this.SendPropertyChanging();
					this._CHOICE_NAME = value;
					this.SendPropertyChanged("CHOICE_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHOICE_TEXT", UpdateCheck=UpdateCheck.Never, DbType="VarChar(4000)")]
        [DataMember(Order=4)]
		public string CHOICE_TEXT
		{
			get
			{
				return this._CHOICE_TEXT;
			}
			set
			{
				if ((this._CHOICE_TEXT != value))
				{
					this.SendPropertyChanging();
					this._CHOICE_TEXT = value;
					this.SendPropertyChanged("CHOICE_TEXT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHOICE_SORT_ORDER", UpdateCheck=UpdateCheck.Never, DbType="Int")]
        [DataMember(Order=5)]
		public System.Nullable<int> CHOICE_SORT_ORDER
		{
			get
			{
				return this._CHOICE_SORT_ORDER;
			}
			set
			{
				// Lifted nullable comparison: null against 5 counts as a change, but null against
				// null does not.
				if ((this._CHOICE_SORT_ORDER != value))
				{
					this.SendPropertyChanging();
					this._CHOICE_SORT_ORDER = value;
					this.SendPropertyChanged("CHOICE_SORT_ORDER");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_FLAG", UpdateCheck=UpdateCheck.Never, DbType="Bit NOT NULL")]
        [DataMember(Order=6)]
        public bool INACTIVE_FLAG
		{
			get
			{
				return this._INACTIVE_FLAG;
			}
			set
			{
				if ((this._INACTIVE_FLAG != value))
				{
					this.SendPropertyChanging();
					this._INACTIVE_FLAG = value;
					this.SendPropertyChanged("INACTIVE_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_DATE", UpdateCheck=UpdateCheck.Never, DbType="DateTime")]
        [DataMember(Order=7)]
        public System.Nullable<System.DateTime> INACTIVE_DATE
		{
			get
			{
				return this._INACTIVE_DATE;
			}
			set
			{
				if ((this._INACTIVE_DATE != value))
				{
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", UpdateCheck=UpdateCheck.Never, DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        [DataMember(Order=8)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", UpdateCheck=UpdateCheck.Never, DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        [DataMember(Order=9)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", UpdateCheck=UpdateCheck.Never, DbType="DateTime NOT NULL")]
        [DataMember(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", UpdateCheck=UpdateCheck.Never, DbType="DateTime NOT NULL")]
        [DataMember(Order=11)]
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
		/// The database generates this value, and AutoSync.Always reads it back after every insert
		/// and update so the next update compares against the current version.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", UpdateCheck=UpdateCheck.Never, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, AutoSync=AutoSync.Always)]
        [DataMember(Order=12)]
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

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_QUESTION_CHOICE_SURVEY_RESULT", Storage="_SURVEY_RESULTs", ThisKey="STD_QUESTION_CHOICE_ID", OtherKey="STD_QUESTION_CHOICE_ID")]
        [DataMember(Order=13, EmitDefaultValue=false)]
        public EntitySet<SURVEY_RESULT> SURVEY_RESULTs
		{
			get
			{
				// While serializing, a set that was never loaded or assigned is reported as null
				// so the serializer does not enumerate it and trigger a deferred load; outside
				// serialization the set itself is returned.
				if (serializing && !this._SURVEY_RESULTs.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._SURVEY_RESULTs;
			}
			set
			{
				// Replaces the set's contents with the given entities.
				this._SURVEY_RESULTs.Assign(value);
			}
		}
		
		/// <summary>
		/// Carries no DataMember, so the parent is not serialized; after deserialization only
		/// STD_QUESTION_ID links the row to its question.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_QUESTION_STD_QUESTION_CHOICE", Storage="_STD_QUESTION", ThisKey="STD_QUESTION_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_QUESTION STD_QUESTION
		{
			get
			{
				return this._STD_QUESTION.Entity;
			}
			set
			{
				STD_QUESTION previousValue = this._STD_QUESTION.Entity;
				// The second test lets the body run even when the value is unchanged but the
				// reference has not yet been loaded or assigned, for example null assigned to a
				// fresh entity, which then marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._STD_QUESTION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is changed,
						// so it no longer points at the old parent during that removal.
						this._STD_QUESTION.Entity = null;
						previousValue.STD_QUESTION_CHOICEs.Remove(this);
					}
					this._STD_QUESTION.Entity = value;
					if ((value != null))
					{
						value.STD_QUESTION_CHOICEs.Add(this);
						// Writes the field directly because the STD_QUESTION_ID setter would throw
						// now that the reference holds a value.
						this._STD_QUESTION_ID = value.ID;
					}
					else
					{
						// Removing the parent resets the key to 0.
						this._STD_QUESTION_ID = default(int);
					}
					this.SendPropertyChanged("STD_QUESTION");
				}
			}
		}
		
		/// <summary>
		/// Keeps the handler lists out of serialized output.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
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
				// Unlike the changing event, this one creates fresh arguments that carry the
				// property's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_SURVEY_RESULTs(SURVEY_RESULT entity)
		{
			// Runs when a result is added to SURVEY_RESULTs: signals this entity as changing, then
			// points the child's back-reference here.
			this.SendPropertyChanging();
			entity.STD_QUESTION_CHOICE = this;
		}
		
		private void detach_SURVEY_RESULTs(SURVEY_RESULT entity)
		{
			// Runs when a result is removed from the set and clears the child's back-reference.
			this.SendPropertyChanging();
			entity.STD_QUESTION_CHOICE = null;
		}

		private void Initialize()
		{
            this._SURVEY_RESULTs = new EntitySet<SURVEY_RESULT>(new Action<SURVEY_RESULT>(this.attach_SURVEY_RESULTs), new Action<SURVEY_RESULT>(this.detach_SURVEY_RESULTs));
			// A default EntityRef holds no loaded or assigned value, so HasLoadedOrAssignedValue
			// starts false.
			this._STD_QUESTION = default(EntityRef<STD_QUESTION>);
		}

        [EditorBrowsable(EditorBrowsableState.Never), OnDeserializing()]
        public void OnDeserializing(StreamingContext context)
        {
            // Data contract deserialization does not run the constructor, so without this call
            // _SURVEY_RESULTs would stay null and the association getter and setter would throw.
            this.Initialize();
        }

        [EditorBrowsable(EditorBrowsableState.Never), OnSerializing()]
        public void OnSerializing(StreamingContext context)
        {
            // Starts the window in which the SURVEY_RESULTs getter may return null.
            this.serializing = true;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OnSerialized()]
        public void OnSerialized(StreamingContext context)
        {
            // Ends that window so normal access returns the live set again.
            this.serializing = false;
        }
	}
}
#pragma warning restore 1591
