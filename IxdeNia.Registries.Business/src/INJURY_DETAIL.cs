/*
 * Maps one row of the EFR.INJURY_DETAIL table to a LINQ to SQL entity that is also a data
 * contract. Every column setter follows one sequence: return if the value is unchanged, call the
 * partial Changing hook, raise PropertyChanging, store the field, raise PropertyChanged, then call
 * the Changed hook. The PATIENT_ID column and the PATIENT association share state. Assigning
 * PATIENT moves this row between patients' INJURY_DETAILs collections and copies the patient's
 * key, after which PATIENT_ID refuses any different value. Initialize runs from both the
 * constructor and the deserialization hook, so OnCreated runs on either path.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization;


namespace IxdeNia.Registries.Business
{
	/// <summary>
	/// Represents the physical database table that INJURY_DETAIL is mapped to.
	/// </summary>
	/// <remarks>
	/// Table/Procedure: EFR.INJURY_DETAIL.
	///</remarks>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="EFR.INJURY_DETAIL")]
	[DataContract(IsReference = false)]
	public partial class INJURY_DETAIL : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// The Storage names in the column attributes point LINQ to SQL at these fields directly,
		/// so rows read from the database fill them without going through the setters or raising
		/// their events.
		/// </summary>
		private int _INJURY_DETAIL_ID;
		private int _PATIENT_ID;
		private string _CREATEDBY;
		private string _UPDATEDBY;
		private System.DateTime _CREATED;
		private System.DateTime _UPDATED;
		private Binary _ROW_VERSION;
		/// <summary>
		/// Holds the owning patient, whether loaded or assigned. It starts neither loaded nor
		/// assigned, and the PATIENT_ID and PATIENT setters test that state through
		/// HasLoadedOrAssignedValue.
		/// </summary>
		private EntityRef<PATIENT> _PATIENT;
			
		public INJURY_DETAIL ()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// This is an identity key. IsDbGenerated keeps the column out of inserts, and
		/// AutoSync.OnInsert reads the generated value back into the field afterwards.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INJURY_DETAIL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 1)]
		public int INJURY_DETAIL_ID
		{
			get
			{
				return this._INJURY_DETAIL_ID;
			}
			set
			{
				if ((this._INJURY_DETAIL_ID != value))
				{
					this.OnINJURY_DETAIL_IDChanging(value);
					// PropertyChanging is raised before the field is written, so a change tracker
					// listening to it can capture the old state first.
					this.SendPropertyChanging();
					this._INJURY_DETAIL_ID = value;
					this.SendPropertyChanged("INJURY_DETAIL_ID");
					this.OnINJURY_DETAIL_IDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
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
					// Once the PATIENT reference is loaded or assigned, the key belongs to that
					// entity, and changing it here throws. The equality test above returns first,
					// so setting PATIENT_ID to 42 when it already holds 42 does nothing and does
					// not throw.
					if (this._PATIENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPATIENT_IDChanging(value);
					this.SendPropertyChanging();
					this._PATIENT_ID = value;
					this.SendPropertyChanged("PATIENT_ID");
					this.OnPATIENT_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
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
					this.OnCREATEDBYChanging(value);
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
					this.OnCREATEDBYChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 4)]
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
					this.OnUPDATEDBYChanging(value);
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
					this.OnUPDATEDBYChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 5)]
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
					this.OnCREATEDChanging(value);
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
					this.OnCREATEDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 6)]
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
					this.OnUPDATEDChanging(value);
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
					this.OnUPDATEDChanged();
				}
			}
		}
		
		/// <summary>
		/// This is the concurrency token. IsVersion makes LINQ to SQL compare it when updating or
		/// deleting, and AutoSync.Always refreshes it after each insert and update. Every other
		/// column uses UpdateCheck.Never, so only this one is compared.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 7)]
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
					this.OnROW_VERSIONChanging(value);
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
					this.OnROW_VERSIONChanged();
				}
			}
		}
	
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PATIENT_INJURY_DETAIL", Storage="_PATIENT", ThisKey="PATIENT_ID", OtherKey="PATIENT_ID", IsForeignKey=true)]
		public PATIENT PATIENT
		{
			get
			{
				return this._PATIENT.Entity;
			}
			set
			{
				PATIENT previousValue = this._PATIENT.Entity;
				// The block runs when the reference really changes. It also runs on the first
				// assignment even if the value is the same (for example null over an untouched
				// reference), which marks the reference as assigned.
				if (((object)(previousValue) != (object)(value)) || (this._PATIENT.HasLoadedOrAssignedValue == false))
				{
					this.OnPATIENTChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row is removed from the old
						// patient's collection. If that removal calls back into this setter with
						// null, the nested call then finds nothing changed and stops.
						this._PATIENT.Entity = null;
						previousValue.INJURY_DETAILs.Remove(this);
					}
					this._PATIENT.Entity = value;
					if ((value != null))
					{
						value.INJURY_DETAILs.Add(this);
						// The key is written to the field, not through PATIENT_ID, whose setter
						// would now throw. For example, assigning a patient whose PATIENT_ID is 42
						// leaves _PATIENT_ID at 42.
						this._PATIENT_ID = value.PATIENT_ID;
					}
					else
					{
						// Detaching the patient resets the key to 0.
						this._PATIENT_ID = default(int);
					}
					this.SendPropertyChanged("PATIENT");
					this.OnPATIENTChanged();
				}
			}
		}

		/// <summary>
		/// The attribute targets the event's backing field, so subscribers are not carried through
		/// serialization.
		/// </summary>
		[field: System.NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: System.NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// One shared static args object with an empty property name is used, so handlers
				// learn that something is about to change but not which property.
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
			this._PATIENT = default(EntityRef<PATIENT>);
			OnCreated();
		}
		
		/// <summary>
		/// Called automatically during deserialization.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Data-contract deserialization does not run the constructor. This hook resets the
			// association and runs OnCreated before member values are read in.
			Initialize();
		}
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Called after construction of INJURY_DETAIL object.
		/// </summary>
		partial void OnCreated();
		
		partial void OnDeserialized(StreamingContext context);
		partial void OnINJURY_DETAIL_IDChanging(int value);
		partial void OnINJURY_DETAIL_IDChanged();
		partial void OnPATIENT_IDChanging(int value);
		partial void OnPATIENT_IDChanged();
		partial void OnCREATEDBYChanging(string value);
		partial void OnCREATEDBYChanged();
		partial void OnUPDATEDBYChanging(string value);
		partial void OnUPDATEDBYChanged();
		partial void OnCREATEDChanging(System.DateTime value);
		partial void OnCREATEDChanged();
		partial void OnUPDATEDChanging(System.DateTime value);
		partial void OnUPDATEDChanged();
		partial void OnROW_VERSIONChanging(Binary value);
		partial void OnROW_VERSIONChanged();
		partial void OnPATIENTChanging(PATIENT value);
		partial void OnPATIENTChanged();
		#endregion
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
#pragma warning restore 1591
