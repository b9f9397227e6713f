/*
 * Maps one row of the EFR.CLINICAL_DETAIL table for LINQ to SQL and for data-contract
 * serialization, and links it to a PATIENT parent. Each column setter acts only on a real change,
 * raising PropertyChanging before the field is written and PropertyChanged after it, so a
 * change-tracking context can capture the old state. The PATIENT reference and the PATIENT_ID
 * column are kept in step. Assigning the parent rewrites the key and moves this row between
 * parents' CLINICAL_DETAILs collections. Setting the key directly is refused once a parent is
 * loaded or assigned. Initialize runs from the constructor and again before deserialization.
 */
using BitFactory.Logging;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.Business
{
	#region CLINICAL_DETAIL
	[Table(Name="EFR.CLINICAL_DETAIL")]
	[DataContract]
	public class CLINICAL_DETAIL: LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region Foreign Key Table PATIENTS
	
		#endregion
		#region Child Tables
		#endregion
		#region Parent Tables
		#endregion
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so listeners cannot learn from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		#region Private Fields
		private int _CLINICAL_DETAIL_ID;
		private int _PATIENT_ID;
		private string _CREATEDBY;
		private DateTime _CREATED;
		private string _UPDATEDBY;
		private DateTime _UPDATED;
		private System.Data.Linq.Binary _ROW_VERSION;
		#endregion
		private EntityRef<PATIENT> _PATIENT;
		public CLINICAL_DETAIL()
		{
			this.Initialize();
		}
		#region T4 Template Block - PrimaryKeyProperty
		/// <summary>
		/// The database generates this identity on insert, and AutoSync.OnInsert copies the new
		/// value back after submitting; before that it stays 0.
		/// </summary>
		[DataMember(Order=1)]
		[Column(Storage="_CLINICAL_DETAIL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int CLINICAL_DETAIL_ID
		{
			get
			{
				return this._CLINICAL_DETAIL_ID;
			}
			set
			{
				if ((this._CLINICAL_DETAIL_ID != value))
				{
					this.SendPropertyChanging();
					this._CLINICAL_DETAIL_ID = value;
					this.SendPropertyChanged("CLINICAL_DETAIL_ID");
				}
			}
		}
		#endregion
		#region T4 Template Block - TableColumnWithoutGetSetPartial
		[Column(Storage="_PATIENT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int PATIENT_ID
		{
			get
			{
				return this._PATIENT_ID;
			}
			set
			{
				if ((this._PATIENT_ID != value))
				{
					// Once the PATIENT reference is loaded or assigned, changing the raw key would
					// leave it disagreeing with that parent, so this throws; change the PATIENT
					// property instead.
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
		#endregion
		#region T4 Template Block - TableColumnWithGetSetPartial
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
		#endregion
		#region T4 Template Block - TableColumnWithGetSetPartial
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
		#endregion
		#region T4 Template Block - TableColumnWithGetSetPartial
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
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
		#endregion
		#region T4 Template Block - TableColumnWithGetSetPartial
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		#endregion
		#region T4 Template Block - TableColumnWithGetSetPartial
		/// <summary>
		/// IsVersion makes this rowversion the concurrency token for updates and deletes, and
		/// AutoSync.Always refreshes it from the database after each insert or update.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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
		#endregion
		#region Parent Properties
		[Association(Name="PATIENT_CLINICAL_DETAIL", Storage="_PATIENT", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID", IsForeignKey=true)]
		public PATIENT PATIENT
		{
			get
			{
				return this._PATIENT.Entity;
			}
			set
			{
				PATIENT previousValue = this._PATIENT.Entity;
				// This also runs when the value is unchanged but the reference was never loaded or
				// assigned, so assigning null to a fresh entity still marks the reference as
				// assigned and resets the key.
				if (((previousValue != value) 
							|| (this._PATIENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove is called on the old parent's
						// collection, so it no longer points at the old parent while that
						// collection changes.
						this._PATIENT.Entity = null;
						previousValue.CLINICAL_DETAILs.Remove(this);
					}
					this._PATIENT.Entity = value;
					if ((value != null))
					{
						value.CLINICAL_DETAILs.Add(this);
						// The backing field is written directly, because the PATIENT_ID setter
						// would throw now that the reference has a value. For example, a parent
						// with PATIENT_ID 42 sets this key to 42.
						this._PATIENT_ID = value.PATIENT_ID;
					}
					else
					{
						// A null parent resets the key to 0.
						this._PATIENT_ID = default(int);
					}
					this.SendPropertyChanged("PATIENT");
				}
			}
		}
		#endregion
		#region Foreign Key Tables
		#endregion
		#region Parent Tables
		#endregion
		/// <summary>
		/// The event's backing field is excluded from binary serialization, so subscribers are not
		/// serialized with the entity.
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

		#region Attachment Handling
		#endregion
	
	    #region Foreign Keys		
		#endregion	
	
		/// <summary>
		/// Resets the parent reference to an empty EntityRef that is neither loaded nor assigned.
		/// </summary>
		private void Initialize()
		{
			this._PATIENT = default(EntityRef<PATIENT> );
		}
		/// <summary>
		/// Data-contract deserialization does not run the constructor, so this hook resets the
		/// parent reference before the members are filled in.
		/// </summary>
		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
	#endregion
}
