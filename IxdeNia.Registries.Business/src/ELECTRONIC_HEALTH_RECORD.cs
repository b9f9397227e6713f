/*
 * Maps one row of the EFR.ELECTRONIC_HEALTH_RECORD table to a LINQ to SQL entity that sits between
 * a PATIENT parent and a set of EHR_LAB_TEST children. Column setters follow the same compare,
 * notify, store, notify pattern, so a DataContext can track edits. Children are held in an
 * EntitySet whose add and remove callbacks set or clear each child's back-reference. The PATIENT
 * setter moves this record between patients' collections and copies the key. During DataContract
 * serialization, a flag raised and lowered by the serialization callbacks keeps an unloaded child
 * set from being read or emitted.
 */
namespace IxdeNia.Registries.Business
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data.Common;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.Xml.Linq;
	using BitFactory.Logging;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="EFR.ELECTRONIC_HEALTH_RECORD")]
	[DataContractAttribute()]
	public class ELECTRONIC_HEALTH_RECORD : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared empty-name argument for every PropertyChanging event, so handlers are not told
		/// which column is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _EHR_ID;
		/// <summary>
		/// Nullable, so a record can exist without a patient; it is the foreign key behind the
		/// PATIENT association.
		/// </summary>
		private System.Nullable<int> _PATIENT_ID;
		private System.Nullable<System.DateTime> _VISIT_DATE;
		private string _STATIONNUMBER;
		private string _INSTITUTION_NAME;
		private string _SPECIMENT_ID;
		private string _SPECIMENT_NAME;
		private System.Nullable<System.DateTime> _COLLECTION_DATE;
		private string _ACCESSION_NUM;
		private string _FACILITY;
		private System.Data.Linq.Binary _ROW_VERSION;
		private string _CREATEDBY;
		private string _UPDATEDBY;
		private System.DateTime _CREATED;
		private System.DateTime _UPDATED;
		/// <summary>
		/// Built in Initialize with the attach and detach callbacks; it is never left null after
		/// construction or deserialization.
		/// </summary>
		private EntitySet<EHR_LAB_TEST> _EHR_LAB_TESTs;
		private EntityRef<PATIENT> _PATIENT;
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the EHR_LAB_TESTs getter reads it.
		/// </summary>
		private bool serializing;
		public ELECTRONIC_HEALTH_RECORD()
		{
			this.Initialize();
		}

		/// <summary>
		/// Identity key generated on insert and read back by AutoSync.OnInsert; children linked
		/// through the association copy this value into their own EHR_ID.
		/// </summary>
		[Column(Storage="_EHR_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 1)]
		public int EHR_ID
		{
			get
            {
				return this._EHR_ID;
			}
			set
            {
				// Unlike the foreign-key setters, nothing guards this key, and changing it does
				// not update the EHR_ID already copied into each child.
				if ((this._EHR_ID != value))
                {
					this.SendPropertyChanging();
					this._EHR_ID = value;
					this.SendPropertyChanged("EHR_ID");
				}
			}
		}
		
		[Column(Storage="_PATIENT_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 2)]
		public System.Nullable<int> PATIENT_ID
		{
			get
            {
				return this._PATIENT_ID;
			}
			set
            {
				if ((this._PATIENT_ID != value))
                {
					// Once a PATIENT object is loaded or assigned, the key must change through the
					// PATIENT property, so the number and the object stay in agreement.
					if (this._PATIENT.HasLoadedOrAssignedValue)
                    {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PATIENT_ID = value;
					this.SendPropertyChanged("PATIENT_ID");
				}
			}
		}
		
		[Column(Storage="_VISIT_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 3)]
		public System.Nullable<System.DateTime> VISIT_DATE
		{
			get
            {
				return this._VISIT_DATE;
			}
			set
            {
				if ((this._VISIT_DATE != value))
                {
					this.SendPropertyChanging();
					this._VISIT_DATE = value;
					this.SendPropertyChanged("VISIT_DATE");
				}
			}
		}
		
		[Column(Storage="_STATIONNUMBER", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 4)]
		public string STATIONNUMBER
		{
			get
            {
				return this._STATIONNUMBER;
			}
			set
            {
				if ((this._STATIONNUMBER != value))
                {
					this.SendPropertyChanging();
					this._STATIONNUMBER = value;
					this.SendPropertyChanged("STATIONNUMBER");
				}
			}
		}
		
		[Column(Storage="_INSTITUTION_NAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 5)]
		public string INSTITUTION_NAME
		{
			get
            {
				return this._INSTITUTION_NAME;
			}
			set
            {
				if ((this._INSTITUTION_NAME != value))
                {
					this.SendPropertyChanging();
					this._INSTITUTION_NAME = value;
					this.SendPropertyChanged("INSTITUTION_NAME");
				}
			}
		}
		
		[Column(Storage="_SPECIMENT_ID", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 6)]
		public string SPECIMENT_ID
		{
			get
            {
				return this._SPECIMENT_ID;
			}
			set
            {
				if ((this._SPECIMENT_ID != value))
                {
					this.SendPropertyChanging();
					this._SPECIMENT_ID = value;
					this.SendPropertyChanged("SPECIMENT_ID");
				}
			}
		}
		
		[Column(Storage="_SPECIMENT_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 7)]
		public string SPECIMENT_NAME
		{
			get
            {
				return this._SPECIMENT_NAME;
			}
			set
            {
				if ((this._SPECIMENT_NAME != value))
                {
					this.SendPropertyChanging();
					this._SPECIMENT_NAME = value;
					this.SendPropertyChanged("SPECIMENT_NAME");
				}
			}
		}
		
		[Column(Storage="_COLLECTION_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 8)]
		public System.Nullable<System.DateTime> COLLECTION_DATE
		{
			get
            {
				return this._COLLECTION_DATE;
			}
			set
            {
				if ((this._COLLECTION_DATE != value))
                {
					this.SendPropertyChanging();
					this._COLLECTION_DATE = value;
					this.SendPropertyChanged("COLLECTION_DATE");
				}
			}
		}
		
		[Column(Storage="_ACCESSION_NUM", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 9)]
		public string ACCESSION_NUM
		{
			get
            {
				return this._ACCESSION_NUM;
			}
			set
            {
				if ((this._ACCESSION_NUM != value))
                {
					this.SendPropertyChanging();
					this._ACCESSION_NUM = value;
					this.SendPropertyChanged("ACCESSION_NUM");
				}
			}
		}
		
		[Column(Storage="_FACILITY", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 10)]
		public string FACILITY
		{
			get
            {
				return this._FACILITY;
			}
			set
            {
				if ((this._FACILITY != value))
                {
					this.SendPropertyChanging();
					this._FACILITY = value;
					this.SendPropertyChanged("FACILITY");
				}
			}
		}
		
		/// <summary>
		/// Row version used by LINQ to SQL as the only concurrency check on updates and deletes,
		/// since every other column has UpdateCheck.Never; it is reloaded after each write.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, CanBeNull=false, DbType="rowversion NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never, IsVersion=true)]
		[DataMemberAttribute(Order = 11)]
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
		
		[Column(Storage="_CREATEDBY", CanBeNull=false, DbType="VarChar(30) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 12)]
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
		
		[Column(Storage="_UPDATEDBY", CanBeNull=false, DbType="VarChar(30) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 13)]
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
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 14)]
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
		[DataMemberAttribute(Order = 15)]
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
		/// Serialized as member 16 with EmitDefaultValue = false, so a null from the getter leaves
		/// the member out of the output entirely.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(Name="ELECTRONIC_HEALTH_RECORD_EHR_LAB_TEST", Storage="_EHR_LAB_TESTs", ThisKey="EHR_ID", OtherKey="EHR_ID")]
		[DataMemberAttribute(Order = 16, EmitDefaultValue = false)]
		public EntitySet<EHR_LAB_TEST> EHR_LAB_TESTs
		{
			get
            {
				// While serializing, an unloaded set is reported as null rather than enumerated,
				// since enumerating it could trigger a load from the database; outside
				// serialization the live set is returned.
				if ((this.serializing && (this._EHR_LAB_TESTs.HasLoadedOrAssignedValues == false)))
                {
					return null;
				}
				return this._EHR_LAB_TESTs;
			}
			set
            {
				// Assign replaces the set's contents with the given items, firing the detach and
				// attach callbacks so each child's back-reference and key are updated.
				this._EHR_LAB_TESTs.Assign(value);
			}
		}
		
		/// <summary>
		/// Carries no DataMember attribute, so the patient is not serialized with the record.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PATIENT_ELECTRONIC_HEALTH_RECORD", Storage="_PATIENT", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID", IsForeignKey=true)]
		public PATIENT PATIENT
		{
			get
            {
				return this._PATIENT.Entity;
			}
			set
            {
				PATIENT previousValue = this._PATIENT.Entity;
				// Runs when the patient differs or the reference has never been loaded or
				// assigned, so the first assignment of null still clears PATIENT_ID and marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._PATIENT.HasLoadedOrAssignedValue == false)))
                {
					this.SendPropertyChanging();
					if ((previousValue != null))
                    {
						// The reference is cleared before leaving the old patient's collection, so
						// any callback that reads it during Remove already sees no patient.
						this._PATIENT.Entity = null;
						previousValue.ELECTRONIC_HEALTH_RECORDs.Remove(this);
					}
					this._PATIENT.Entity = value;
					if ((value != null))
                    {
						// Puts this record into the new patient's collection after the reference
						// already points at that patient.
						value.ELECTRONIC_HEALTH_RECORDs.Add(this);
						// Copies the key straight into the field, bypassing the PATIENT_ID setter,
						// which would throw now that the reference is assigned.
						this._PATIENT_ID = value.PATIENT_ID;
					}
					else
                    {
						// With no patient the foreign key becomes null, not 0, because the column
						// is nullable.
						this._PATIENT_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("PATIENT");
				}
			}
		}
		
		/// <summary>
		/// Not serialized, so handlers do not travel with the entity.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        /// <param name="entity">The child item being added.</param>
		private void attach_EHR_LAB_TESTs(EHR_LAB_TEST entity)
		{
			// Called by the EntitySet when a child is added: this record reports a pending change,
			// then the child is pointed here, which copies this EHR_ID into the child and raises
			// the child's own events.
			this.SendPropertyChanging();
			entity.ELECTRONIC_HEALTH_RECORD = this;
		}
		
		/// <param name="entity">The child item being removed.</param>
		private void detach_EHR_LAB_TESTs(EHR_LAB_TEST entity)
		{
			// Called when a child leaves the set: clearing its reference sets the child's EHR_ID
			// to 0, so a detached test no longer points at any record.
			this.SendPropertyChanging();
			entity.ELECTRONIC_HEALTH_RECORD = null;
		}
		
		private void Initialize()
		{
			// The callbacks tie the collection to each child's back-reference; a new set starts
			// empty and counts as neither loaded nor assigned.
			this._EHR_LAB_TESTs = new EntitySet<EHR_LAB_TEST>(new Action<EHR_LAB_TEST>(this.attach_EHR_LAB_TESTs), new Action<EHR_LAB_TEST>(this.detach_EHR_LAB_TESTs));
			this._PATIENT = default(EntityRef<PATIENT>);
		}
		
		[OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The deserializer skips the constructor, so without this the child set would be null
			// and the EHR_LAB_TESTs setter's Assign would throw a NullReferenceException.
			this.Initialize();
		}
		
		[OnSerializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Switches the EHR_LAB_TESTs getter into its serialization mode before members are
			// read.
			this.serializing = true;
		}
		
		[OnSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Restores normal getter behaviour after serialization, so later code sees the live
			// set again.
			this.serializing = false;
		}
	}
}
