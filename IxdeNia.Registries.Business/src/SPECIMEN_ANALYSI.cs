/*
 * Maps one row of the EFR.SPECIMEN_ANALYSIS table as a LINQ to SQL entity that can also travel
 * through DataContractSerializer. Each column property raises PropertyChanging before it writes
 * its field and PropertyChanged after, and only when the value really changes, so a DataContext
 * can track edits. The two foreign-key references, WKF_CASE_ACTIVITY and LAB_ORDER, keep their ID
 * columns and the parent's SPECIMEN_ANALYSIs collection in step, and the ANALYSIS_DETAILs set uses
 * attach and detach callbacks to set each child's back-reference. Initialize builds the
 * association fields and runs both from the constructor and before deserialization. The
 * serializing flag, set by OnSerializing and cleared by OnSerialized, makes an unloaded child set
 * serialize as absent.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;


using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace IxdeNia.Registries.Business
{
	[Table(Name="EFR.SPECIMEN_ANALYSIS")]
	[DataContract]
	public class SPECIMEN_ANALYSI : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed with every PropertyChanging
		/// event, so raising the event allocates nothing; listeners therefore cannot tell from it
		/// which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _SPECIMEN_ANALYSIS_ID;
		
		private int _LAB_ORDER_ID;
		
		private int _WKF_CASE_ACTIVITY_ID;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.Nullable<System.DateTime> _LAB_REPORT_DATE;
		
		private string _LAB_UID_NUMBER;
		
		private string _LAB_NAME;
		
		private System.Nullable<System.DateTime> _SPECIMEN_COLLECTION_DATE;
		
		private bool _RESULT_ACKNOWLEDGE_FLAG;
		
		private System.Nullable<System.DateTime> _RESULT_ACKNOWLEDGE_DATE;
		
		private bool _RESULT_REJECT_FLAG;
		
		private System.Nullable<System.DateTime> _RESULT_REJECT_DATE;
		
		private string _TIME_ELAPSED_NUMBER;
		
		private string _TOTAL_VOLUME_NUMBER;
		
		private string _ANALYTE_VOLUME_NUMBER;
		
		private string _BSO_NUMBER;
		
		/// <summary>
		/// Child rows whose SPECIMEN_ANALYSIS_ID equals this row's key; created in Initialize with
		/// the attach and detach callbacks below.
		/// </summary>
		private EntitySet<ANALYSIS_DETAIL> _ANALYSIS_DETAILs;
		
		/// <summary>
		/// Starts as the default EntityRef, which holds no loaded or assigned entity until the
		/// association setter runs or LINQ to SQL loads it.
		/// </summary>
		private EntityRef<WKF_CASE_ACTIVITY> _WKF_CASE_ACTIVITY;
		
		private EntityRef<LAB_ORDER> _LAB_ORDER;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; the ANALYSIS_DETAILs getter reads it.
        /// </summary>
        private bool serializing=false;

		public SPECIMEN_ANALYSI()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database generates the identity value, and AutoSync.OnInsert copies it back into
		/// this field after an insert, so a new entity reads 0 here until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SPECIMEN_ANALYSIS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int SPECIMEN_ANALYSIS_ID
		{
			get
			{
				return this._SPECIMEN_ANALYSIS_ID;
			}
			set
			{
				// The equality guard means assigning the current value raises no events and marks
				// nothing as changed; every column setter below follows this same guard, notify,
				// write, notify order.
				if ((this._SPECIMEN_ANALYSIS_ID != value))
				{
					this.SendPropertyChanging();
					this._SPECIMEN_ANALYSIS_ID = value;
					this.SendPropertyChanged("SPECIMEN_ANALYSIS_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_ORDER_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int LAB_ORDER_ID
		{
			get
			{
				return this._LAB_ORDER_ID;
			}
			set
			{
				if ((this._LAB_ORDER_ID != value))
				{
					// Once the LAB_ORDER reference has been loaded or assigned, changing the raw
					// ID throws ForeignKeyReferenceAlreadyHasValueException, so the ID and the
					// referenced entity can never disagree; change the LAB_ORDER property instead.
					if (this._LAB_ORDER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LAB_ORDER_ID = value;
					this.SendPropertyChanged("LAB_ORDER_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WKF_CASE_ACTIVITY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public int WKF_CASE_ACTIVITY_ID
		{
			get
			{
				return this._WKF_CASE_ACTIVITY_ID;
			}
			set
			{
				if ((this._WKF_CASE_ACTIVITY_ID != value))
				{
					// Same rule as LAB_ORDER_ID: after the WKF_CASE_ACTIVITY reference is loaded
					// or assigned, only that reference may change this key.
					if (this._WKF_CASE_ACTIVITY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WKF_CASE_ACTIVITY_ID = value;
					this.SendPropertyChanged("WKF_CASE_ACTIVITY_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string CREATEDBY
		{
			get
			{
				return this._CREATEDBY;
			}
			set
			{
				// C# string != compares contents, so setting an equal string held in a different
				// instance raises no events.
				if ((this._CREATEDBY != value))
				{
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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
		/// The rowversion column is the concurrency token: IsVersion makes LINQ to SQL check it
		/// when updating, and AutoSync.Always reads the new value back after each insert and
		/// update, so callers normally leave this setter alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_REPORT_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
		public System.Nullable<System.DateTime> LAB_REPORT_DATE
		{
			get
			{
				return this._LAB_REPORT_DATE;
			}
			set
			{
				// Nullable comparison treats two nulls as equal and null against any date as
				// different, so clearing a set date raises the events once.
				if ((this._LAB_REPORT_DATE != value))
				{
					this.SendPropertyChanging();
					this._LAB_REPORT_DATE = value;
					this.SendPropertyChanged("LAB_REPORT_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_UID_NUMBER", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
		public string LAB_UID_NUMBER
		{
			get
			{
				return this._LAB_UID_NUMBER;
			}
			set
			{
				if ((this._LAB_UID_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._LAB_UID_NUMBER = value;
					this.SendPropertyChanged("LAB_UID_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_NAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
		public string LAB_NAME
		{
			get
			{
				return this._LAB_NAME;
			}
			set
			{
				if ((this._LAB_NAME != value))
				{
					this.SendPropertyChanging();
					this._LAB_NAME = value;
					this.SendPropertyChanged("LAB_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SPECIMEN_COLLECTION_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
		public System.Nullable<System.DateTime> SPECIMEN_COLLECTION_DATE
		{
			get
			{
				return this._SPECIMEN_COLLECTION_DATE;
			}
			set
			{
				if ((this._SPECIMEN_COLLECTION_DATE != value))
				{
					this.SendPropertyChanging();
					this._SPECIMEN_COLLECTION_DATE = value;
					this.SendPropertyChanged("SPECIMEN_COLLECTION_DATE");
				}
			}
		}
		
		/// <summary>
		/// Maps a NOT NULL bit column, so a new entity carries false here until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RESULT_ACKNOWLEDGE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=13)]
		public bool RESULT_ACKNOWLEDGE_FLAG
		{
			get
			{
				return this._RESULT_ACKNOWLEDGE_FLAG;
			}
			set
			{
				if ((this._RESULT_ACKNOWLEDGE_FLAG != value))
				{
					this.SendPropertyChanging();
					this._RESULT_ACKNOWLEDGE_FLAG = value;
					this.SendPropertyChanged("RESULT_ACKNOWLEDGE_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RESULT_ACKNOWLEDGE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=14)]
		public System.Nullable<System.DateTime> RESULT_ACKNOWLEDGE_DATE
		{
			get
			{
				return this._RESULT_ACKNOWLEDGE_DATE;
			}
			set
			{
				if ((this._RESULT_ACKNOWLEDGE_DATE != value))
				{
					this.SendPropertyChanging();
					this._RESULT_ACKNOWLEDGE_DATE = value;
					this.SendPropertyChanged("RESULT_ACKNOWLEDGE_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RESULT_REJECT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=15)]
		public bool RESULT_REJECT_FLAG
		{
			get
			{
				return this._RESULT_REJECT_FLAG;
			}
			set
			{
				if ((this._RESULT_REJECT_FLAG != value))
				{
					this.SendPropertyChanging();
					this._RESULT_REJECT_FLAG = value;
					this.SendPropertyChanged("RESULT_REJECT_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RESULT_REJECT_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=16)]
		public System.Nullable<System.DateTime> RESULT_REJECT_DATE
		{
			get
			{
				return this._RESULT_REJECT_DATE;
			}
			set
			{
				if ((this._RESULT_REJECT_DATE != value))
				{
					this.SendPropertyChanging();
					this._RESULT_REJECT_DATE = value;
					this.SendPropertyChanged("RESULT_REJECT_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TIME_ELAPSED_NUMBER", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=17)]
		public string TIME_ELAPSED_NUMBER
		{
			get
			{
				return this._TIME_ELAPSED_NUMBER;
			}
			set
			{
				if ((this._TIME_ELAPSED_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._TIME_ELAPSED_NUMBER = value;
					this.SendPropertyChanged("TIME_ELAPSED_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOTAL_VOLUME_NUMBER", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=18)]
		public string TOTAL_VOLUME_NUMBER
		{
			get
			{
				return this._TOTAL_VOLUME_NUMBER;
			}
			set
			{
				if ((this._TOTAL_VOLUME_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._TOTAL_VOLUME_NUMBER = value;
					this.SendPropertyChanged("TOTAL_VOLUME_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ANALYTE_VOLUME_NUMBER", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=19)]
		public string ANALYTE_VOLUME_NUMBER
		{
			get
			{
				return this._ANALYTE_VOLUME_NUMBER;
			}
			set
			{
				if ((this._ANALYTE_VOLUME_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._ANALYTE_VOLUME_NUMBER = value;
					this.SendPropertyChanged("ANALYTE_VOLUME_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BSO_NUMBER", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=20)]
		public string BSO_NUMBER
		{
			get
			{
				return this._BSO_NUMBER;
			}
			set
			{
				if ((this._BSO_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._BSO_NUMBER = value;
					this.SendPropertyChanged("BSO_NUMBER");
				}
			}
		}
		
		/// <summary>
		/// One-to-many association matched on SPECIMEN_ANALYSIS_ID on both sides;
		/// EmitDefaultValue=false lets the serializer omit the member when the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SPECIMEN_ANALYSI_ANALYSIS_DETAIL", Storage="_ANALYSIS_DETAILs", ThisKey="SPECIMEN_ANALYSIS_ID", OtherKey="SPECIMEN_ANALYSIS_ID")]
		[DataMember(Order=21, EmitDefaultValue=false)]
		public EntitySet<ANALYSIS_DETAIL> ANALYSIS_DETAILs
		{
			get 
            {
                // While serializing, a set that was never loaded or assigned returns null so the
                // serializer skips it instead of enumerating it; at any other time the set itself
                // is returned.
                if (this.serializing && !this._ANALYSIS_DETAILs.HasLoadedOrAssignedValues)
                    return null;
                return this._ANALYSIS_DETAILs; 
            }
			set
			{
				// Assign replaces the set's contents; each entity added or removed goes through
				// attach_ANALYSIS_DETAILs or detach_ANALYSIS_DETAILs.
				this._ANALYSIS_DETAILs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WKF_CASE_ACTIVITY_SPECIMEN_ANALYSI", Storage="_WKF_CASE_ACTIVITY", ThisKey="WKF_CASE_ACTIVITY_ID", OtherKey="WKF_CASE_ACTIVITY_ID", IsForeignKey=true)]
		public WKF_CASE_ACTIVITY WKF_CASE_ACTIVITY
		{
			get
			{
				return this._WKF_CASE_ACTIVITY.Entity;
			}
			set
			{
				WKF_CASE_ACTIVITY previousValue = this._WKF_CASE_ACTIVITY.Entity;
				// The second test lets a first assignment proceed even when it equals the current
				// entity, for example assigning null to a reference that was never loaded, so the
				// reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._WKF_CASE_ACTIVITY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this entity from the old
						// parent's collection, so any call back into this setter during Remove
						// finds the reference already null and the equality guard stops it.
						this._WKF_CASE_ACTIVITY.Entity = null;
						previousValue.SPECIMEN_ANALYSIs.Remove(this);
					}
					// The new entity is stored before it is added to the parent's collection, so a
					// call back into this setter during Add finds the same value and does nothing.
					this._WKF_CASE_ACTIVITY.Entity = value;
					if ((value != null))
					{
						value.SPECIMEN_ANALYSIs.Add(this);
						// Writes the key field directly rather than through WKF_CASE_ACTIVITY_ID,
						// whose setter would throw now that the reference holds a value.
						this._WKF_CASE_ACTIVITY_ID = value.WKF_CASE_ACTIVITY_ID;
					}
					else
					{
						// With no activity the key drops to 0; a row saved in that state would
						// hold 0 in a NOT NULL column.
						this._WKF_CASE_ACTIVITY_ID = default(int);
					}
					this.SendPropertyChanged("WKF_CASE_ACTIVITY");
				}
			}
		}
		
		/// <summary>
		/// Mirrors WKF_CASE_ACTIVITY: the same order of clearing, removing, assigning and adding
		/// keeps LAB_ORDER_ID, the reference and the parent's SPECIMEN_ANALYSIs list consistent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LAB_ORDER_SPECIMEN_ANALYSI", Storage="_LAB_ORDER", ThisKey="LAB_ORDER_ID", OtherKey="LAB_ORDER_ID", IsForeignKey=true)]
		public LAB_ORDER LAB_ORDER
		{
			get
			{
				return this._LAB_ORDER.Entity;
			}
			set
			{
				LAB_ORDER previousValue = this._LAB_ORDER.Entity;
				if (((previousValue != value) 
							|| (this._LAB_ORDER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._LAB_ORDER.Entity = null;
						previousValue.SPECIMEN_ANALYSIs.Remove(this);
					}
					this._LAB_ORDER.Entity = value;
					if ((value != null))
					{
						value.SPECIMEN_ANALYSIs.Add(this);
						this._LAB_ORDER_ID = value.LAB_ORDER_ID;
					}
					else
					{
						this._LAB_ORDER_ID = default(int);
					}
					this.SendPropertyChanged("LAB_ORDER");
				}
			}
		}
		
		/// <summary>
		/// Marks the compiler-generated backing field as non-serialized, so subscribers are not
		/// carried along when the entity is serialized.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a field is written, giving a DataContext the chance to record the original
		/// values before the change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one carries the property's name, so a fresh argument
		/// object is built for each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a detail is added; pointing the detail's SPECIMEN_ANALYSI
		/// back at this entity keeps both sides of the association in step.
		/// </summary>
		private void attach_ANALYSIS_DETAILs(ANALYSIS_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.SPECIMEN_ANALYSI = this;
		}
		
		/// <summary>
		/// Called when a detail is removed from the set; clearing the detail's back-reference
		/// unlinks it on its side as well.
		/// </summary>
		private void detach_ANALYSIS_DETAILs(ANALYSIS_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.SPECIMEN_ANALYSI = null;
		}		


		/// <summary>
		/// Builds fresh association state: an empty child set wired to this instance's callbacks
		/// and two references that hold no entity.
		/// </summary>
		private void Initialize()
		{
			this._ANALYSIS_DETAILs = new EntitySet<ANALYSIS_DETAIL>(new Action<ANALYSIS_DETAIL>(this.attach_ANALYSIS_DETAILs), new Action<ANALYSIS_DETAIL>(this.detach_ANALYSIS_DETAILs));
			this._WKF_CASE_ACTIVITY = default(EntityRef<WKF_CASE_ACTIVITY>);
			this._LAB_ORDER = default(EntityRef<LAB_ORDER>);
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so without this call _ANALYSIS_DETAILs
		/// would be null after deserialization and the ANALYSIS_DETAILs setter would fail on
		/// Assign.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		/// <summary>
		/// Sets the flag before any member is written, so the ANALYSIS_DETAILs getter can return
		/// null for an unloaded set.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Clears the flag once serialization finishes, so normal code gets the set back from the
		/// getter.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}

    }
}
