/*
 * Maps one registrant visit row for LINQ to SQL and keeps its two relationships consistent in
 * memory: the parent registrant through an EntityRef plus foreign-key field, and the child health
 * factors through an EntitySet whose attach and detach callbacks point each child back at this
 * visit. Property setters raise PropertyChanging before and PropertyChanged after a real change,
 * which is what a DataContext change tracker listens to. Initialize must run before any
 * association is used, so both the constructor and the deserialization hook call it. The
 * serializing flag, raised around data-contract serialization, stops the child set from being
 * loaded just to be written out.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	/// <summary>
	/// Entity mapped to the AHOBPR.REGISTRANT_VISIT table: a visit of a registrant, to which health
	/// factors are recorded (REGISTRANT_HEALTH_FACTOR.REGISTRANT_EVALUATION_ID holds the visit id).
	/// </summary>
	[Table(Name="AHOBPR.REGISTRANT_VISIT")]
	[DataContract]
	public class REGISTRANT_VISIT : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is sent for every PropertyChanging
		/// event, so nothing is allocated per change; listeners cannot tell from it which property
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _REGISTRANT_VISIT_ID;
		
		private int _REGISTRANT_ID;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private EntitySet<REGISTRANT_HEALTH_FACTOR> _REGISTRANT_HEALTH_FACTORs;
		
		private EntityRef<REGISTRANT> _REGISTRANT;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the child-set getter reads it to
		/// decide whether to hide an unloaded set.
		/// </summary>
		private bool serializing;
		
		public REGISTRANT_VISIT()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database assigns this identity key on insert and AutoSync copies it back afterwards,
		/// so a new visit normally reads 0 here until it is submitted; UpdateCheck.Never keeps this
		/// and the other columns out of optimistic concurrency checks.
		/// </summary>
		[Column(Storage="_REGISTRANT_VISIT_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int REGISTRANT_VISIT_ID
		{
			get
			{
				return this._REGISTRANT_VISIT_ID;
			}
			set
			{
				if ((this._REGISTRANT_VISIT_ID != value))
				{
					this.SendPropertyChanging();
					this._REGISTRANT_VISIT_ID = value;
					this.SendPropertyChanged("REGISTRANT_VISIT_ID");
				}
			}
		}
		
		[Column(Storage="_REGISTRANT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int REGISTRANT_ID
		{
			get
			{
				return this._REGISTRANT_ID;
			}
			set
			{
				if ((this._REGISTRANT_ID != value))
				{
					// Once the REGISTRANT reference is loaded or assigned, the id may only change
					// through that reference; changing the raw id would leave it naming a
					// different registrant than the object held, so it throws instead.
					if (this._REGISTRANT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._REGISTRANT_ID = value;
					this.SendPropertyChanged("REGISTRANT_ID");
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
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
		[DataMember(Order=4)]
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
		[DataMember(Order=5)]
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
		[DataMember(Order=6)]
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
		
		[Association(Name="REGISTRANT_VISIT_REGISTRANT_HEALTH_FACTOR", Storage="_REGISTRANT_HEALTH_FACTORs", ThisKey="REGISTRANT_VISIT_ID", OtherKey="REGISTRANT_EVALUATION_ID")]
		[DataMember(Order=7, EmitDefaultValue=false)]
		public EntitySet<REGISTRANT_HEALTH_FACTOR> REGISTRANT_HEALTH_FACTORs
		{
			get
			{
				// While serializing, an unloaded set is reported as null so the serializer does
				// not trigger a deferred load; with EmitDefaultValue false the member is then left
				// out of the output entirely.
				if (this.serializing && !this._REGISTRANT_HEALTH_FACTORs.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._REGISTRANT_HEALTH_FACTORs;
			}
			set
			{
				// Assign replaces the set's contents with the given items rather than storing the
				// passed collection.
				this._REGISTRANT_HEALTH_FACTORs.Assign(value);
			}
		}
		
		/// <summary>
		/// Carries no DataMember, so the parent registrant is not serialized; only REGISTRANT_ID
		/// travels with the visit.
		/// </summary>
		[Association(Name="REGISTRANT_REGISTRANT_VISIT", Storage="_REGISTRANT", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID", IsForeignKey=true)]
		public REGISTRANT REGISTRANT
		{
			get
			{
				return this._REGISTRANT.Entity;
			}
			set
			{
				REGISTRANT previousValue = this._REGISTRANT.Entity;
				// Also runs when the value is unchanged but the reference has never been loaded or
				// assigned, so the first assignment always marks it as assigned and syncs the id.
				if (((previousValue != value) 
							|| (this._REGISTRANT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this visit is removed from the old
						// parent's set, so if that removal calls back into this setter with null,
						// the call finds nothing to change and stops.
						this._REGISTRANT.Entity = null;
						previousValue.REGISTRANT_VISITs.Remove(this);
					}
					this._REGISTRANT.Entity = value;
					if ((value != null))
					{
						value.REGISTRANT_VISITs.Add(this);
						// Writes the field directly, skipping the REGISTRANT_ID setter and its
						// guard; for example, assigning a registrant whose id is 42 makes
						// REGISTRANT_ID 42, and assigning null below resets it to 0.
						this._REGISTRANT_ID = value.REGISTRANT_ID;
					}
					else
					{
						this._REGISTRANT_ID = default(int);
					}
					this.SendPropertyChanged("REGISTRANT");
				}
			}
		}
		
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a health factor is added; setting the child's back
		/// reference keeps both sides of the association in agreement.
		/// </summary>
		private void attach_REGISTRANT_HEALTH_FACTORs(REGISTRANT_HEALTH_FACTOR entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT_VISIT = this;
		}
		
		private void detach_REGISTRANT_HEALTH_FACTORs(REGISTRANT_HEALTH_FACTOR entity)
		{
			this.SendPropertyChanging();
			entity.REGISTRANT_VISIT = null;
		}
		
		private void Initialize()
		{
			this._REGISTRANT_HEALTH_FACTORs = new EntitySet<REGISTRANT_HEALTH_FACTOR>(new Action<REGISTRANT_HEALTH_FACTOR>(this.attach_REGISTRANT_HEALTH_FACTORs), new Action<REGISTRANT_HEALTH_FACTOR>(this.detach_REGISTRANT_HEALTH_FACTORs));
			// Resets the parent reference to unloaded; on deserialization REGISTRANT_ID is
			// restored from the stream but the registrant object is not.
			this._REGISTRANT = default(EntityRef<REGISTRANT>);
		}
		
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
