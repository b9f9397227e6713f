/*
 * Maps one row of the EFR.EHR_LAB_TEST table to an object that LINQ to SQL can track and write
 * back, and that DataContractSerializer can emit in member order. Each column setter ignores an
 * unchanged value; otherwise it raises PropertyChanging, stores the field, then raises
 * PropertyChanged with the property name, and those events are how a DataContext notices edits.
 * EHR_ID and the ELECTRONIC_HEALTH_RECORD reference describe the same link. Setting the reference
 * copies the parent's key and keeps the parent's EHR_LAB_TESTs collection in step, while setting
 * EHR_ID directly is refused once the reference is loaded or assigned.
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
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="EFR.EHR_LAB_TEST")]
	[DataContractAttribute()]
	public class EHR_LAB_TEST : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed with every PropertyChanging
		/// event, so handlers learn that the entity is about to change but not which column, and no
		/// new argument object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _EHR_TEST_ID;
		private int _EHR_ID;
		private string _TEST_NAME;
		private string _UNITS;
		private string _LOW_REF;
		private string _HIGH_REF;
		private string _COMMENT;
		private System.Nullable<double> _VALUE;
		private string _BOUNDARY_STATUS;
		private System.Data.Linq.Binary _ROW_VERSION;
		private string _CREATEDBY;
		private string _UPDATEDBY;
		private System.DateTime _CREATED;
		private System.DateTime _UPDATED;
		/// <summary>
		/// Holds the parent record as loaded or assigned; its HasLoadedOrAssignedValue flag is what
		/// locks EHR_ID against direct writes.
		/// </summary>
		private EntityRef<ELECTRONIC_HEALTH_RECORD> _ELECTRONIC_HEALTH_RECORD;
		public EHR_LAB_TEST()
		{
			// Initialize is shared with OnDeserializing because the deserializer does not run this
			// constructor.
			this.Initialize();
		}

		/// <summary>
		/// Identity key filled by the database; AutoSync.OnInsert copies the generated value back
		/// into this property after the row is inserted, so a new object reads 0 until then.
		/// </summary>
		[Column(Storage="_EHR_TEST_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 1)]
		public int EHR_TEST_ID
		{
			get
            {
				return this._EHR_TEST_ID;
			}
			set
            {
				if ((this._EHR_TEST_ID != value))
                {
					this.SendPropertyChanging();
					this._EHR_TEST_ID = value;
					this.SendPropertyChanged("EHR_TEST_ID");
				}
			}
		}
		
		[Column(Storage="_EHR_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 2)]
		public int EHR_ID
		{
			get
            {
				return this._EHR_ID;
			}
			set
            {
				if ((this._EHR_ID != value))
                {
					// Once the parent reference is loaded or assigned, the key may only change
					// through ELECTRONIC_HEALTH_RECORD, so the number and the object cannot name
					// different records; for example, after assigning a record whose EHR_ID is 7,
					// writing EHR_ID = 9 throws here.
					if (this._ELECTRONIC_HEALTH_RECORD.HasLoadedOrAssignedValue)
                    {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._EHR_ID = value;
					this.SendPropertyChanged("EHR_ID");
				}
			}
		}
		
		[Column(Storage="_TEST_NAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 3)]
		public string TEST_NAME
		{
			get
            {
				return this._TEST_NAME;
			}
			set
            {
				if ((this._TEST_NAME != value))
                {
					this.SendPropertyChanging();
					this._TEST_NAME = value;
					this.SendPropertyChanged("TEST_NAME");
				}
			}
		}
		
		[Column(Storage="_UNITS", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 4)]
		public string UNITS
		{
			get
            {
				return this._UNITS;
			}
			set
            {
				if ((this._UNITS != value))
                {
					this.SendPropertyChanging();
					this._UNITS = value;
					this.SendPropertyChanged("UNITS");
				}
			}
		}
		
		[Column(Storage="_LOW_REF", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 5)]
		public string LOW_REF
		{
			get
            {
				return this._LOW_REF;
			}
			set
            {
				if ((this._LOW_REF != value))
                {
					this.SendPropertyChanging();
					this._LOW_REF = value;
					this.SendPropertyChanged("LOW_REF");
				}
			}
		}
		
		[Column(Storage="_HIGH_REF", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 6)]
		public string HIGH_REF
		{
			get
            {
				return this._HIGH_REF;
			}
			set
            {
				if ((this._HIGH_REF != value))
                {
					this.SendPropertyChanging();
					this._HIGH_REF = value;
					this.SendPropertyChanged("HIGH_REF");
				}
			}
		}
		
		[Column(Storage="_COMMENT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 7)]
		public string COMMENT
		{
			get
            {
				return this._COMMENT;
			}
			set
            {
				if ((this._COMMENT != value))
                {
					this.SendPropertyChanging();
					this._COMMENT = value;
					this.SendPropertyChanged("COMMENT");
				}
			}
		}
		
		[Column(Storage="_VALUE", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 8)]
		public System.Nullable<double> VALUE
		{
			get
            {
				return this._VALUE;
			}
			set
            {
				// Lifted comparison on the nullable double: null equals null, so clearing an
				// already empty value raises no events, but NaN never equals itself, so assigning
				// NaN always counts as a change.
				if ((this._VALUE != value))
                {
					this.SendPropertyChanging();
					this._VALUE = value;
					this.SendPropertyChanged("VALUE");
				}
			}
		}
		
		[Column(Storage="_BOUNDARY_STATUS", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 9)]
		public string BOUNDARY_STATUS
		{
			get
            {
				return this._BOUNDARY_STATUS;
			}
			set
            {
				if ((this._BOUNDARY_STATUS != value))
                {
					this.SendPropertyChanging();
					this._BOUNDARY_STATUS = value;
					this.SendPropertyChanged("BOUNDARY_STATUS");
				}
			}
		}
		
		/// <summary>
		/// IsVersion makes LINQ to SQL compare this value when it updates or deletes the row and
		/// report a change conflict if it differs; every other column has UpdateCheck.Never, so
		/// this is the only concurrency check. AutoSync.Always reloads the new value after each
		/// write.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, CanBeNull=false, DbType="rowversion NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never, IsVersion=true)]
		[DataMemberAttribute(Order = 10)]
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
		/// CanBeNull=false and NOT NULL mean the caller must fill this before the row is inserted,
		/// as with UPDATEDBY.
		/// </summary>
		[Column(Storage="_CREATEDBY", CanBeNull=false, DbType="VarChar(30) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 11)]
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
		[DataMemberAttribute(Order = 12)]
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
		[DataMemberAttribute(Order = 13)]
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
		[DataMemberAttribute(Order = 14)]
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
		/// Carries no DataMember attribute, so serializing a lab test never walks up to its parent
		/// record.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ELECTRONIC_HEALTH_RECORD_EHR_LAB_TEST", Storage="_ELECTRONIC_HEALTH_RECORD", ThisKey="EHR_ID", OtherKey="EHR_ID", IsForeignKey=true)]
		public ELECTRONIC_HEALTH_RECORD ELECTRONIC_HEALTH_RECORD
		{
			get
            {
				return this._ELECTRONIC_HEALTH_RECORD.Entity;
			}
			set
            {
				ELECTRONIC_HEALTH_RECORD previousValue = this._ELECTRONIC_HEALTH_RECORD.Entity;
				// The second test makes the first assignment always run, even of null to an
				// unloaded reference; for example, a new test with EHR_ID 5 that is given null
				// ends with EHR_ID 0 and a reference that now counts as assigned.
				if (((previousValue != value) 
							|| (this._ELECTRONIC_HEALTH_RECORD.HasLoadedOrAssignedValue == false)))
                {
					this.SendPropertyChanging();
					if ((previousValue != null))
                    {
						// Clearing the reference before Remove matters: the parent's detach
						// callback assigns null back to this property, and because the reference
						// is already null and assigned, that nested call changes nothing.
						this._ELECTRONIC_HEALTH_RECORD.Entity = null;
						previousValue.EHR_LAB_TESTs.Remove(this);
					}
					this._ELECTRONIC_HEALTH_RECORD.Entity = value;
					if ((value != null))
                    {
						// The parent's attach callback assigns this same property again; the
						// reference already holds value, so the nested call passes neither test
						// and does nothing.
						value.EHR_LAB_TESTs.Add(this);
						// Writes the field directly, skipping the EHR_ID setter, which would throw
						// now that the reference is assigned, and skipping its events.
						this._EHR_ID = value.EHR_ID;
					}
					else
                    {
						// Detaching leaves the key at 0, which is not a valid identity value for
						// any stored record.
						this._EHR_ID = default(int);
					}
					this.SendPropertyChanged("ELECTRONIC_HEALTH_RECORD");
				}
			}
		}
		
		/// <summary>
		/// Subscribers are not carried along when the entity is serialized field by field.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived type can change how notifications are raised for every property at
		/// once.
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
		
		private void Initialize()
		{
			// Resets the parent reference to empty and unloaded, which makes
			// HasLoadedOrAssignedValue false again.
			this._ELECTRONIC_HEALTH_RECORD = default(EntityRef<ELECTRONIC_HEALTH_RECORD>);
		}
		
		[OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The serializer builds the object without calling the constructor, so this restores
			// the empty parent reference before members are filled in.
			this.Initialize();
		}
	}
}
