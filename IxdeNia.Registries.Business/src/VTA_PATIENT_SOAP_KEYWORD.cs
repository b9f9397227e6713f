/*
 * Maps EFR.VTA_PATIENT_SOAP_KEYWORD for LINQ to SQL as a keyword row that belongs to one
 * VTA_PATIENT through the VTA_ID foreign key. The VTA_PATIENT property and the VTA_ID column are
 * kept in step: assigning a patient moves this row between patients' VTA_PATIENT_SOAP_KEYWORDs
 * collections and copies the patient's VTA_ID into the key, while setting VTA_ID directly is
 * refused once a patient has been loaded or assigned. Initialize, called from the constructor and
 * from OnDeserializing, resets the reference to an empty EntityRef.
 */
namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[Serializable]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="EFR.VTA_PATIENT_SOAP_KEYWORD")]
	[DataContract]
	public partial class VTA_PATIENT_SOAP_KEYWORD : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity primary key, filled by the database on insert.
		/// </summary>
		private int _VTA_PATIENT_SOAP_KEYWORD_ID;
		
		private int _VTA_ID;
		
		private string _SOAP_KEYWORD;
		
		private EntityRef<VTA_PATIENT> _VTA_PATIENT;
		
		public VTA_PATIENT_SOAP_KEYWORD()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VTA_PATIENT_SOAP_KEYWORD_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int VTA_PATIENT_SOAP_KEYWORD_ID
		{
			get
			{
				return this._VTA_PATIENT_SOAP_KEYWORD_ID;
			}
			set
			{
				if ((this._VTA_PATIENT_SOAP_KEYWORD_ID != value))
				{
					this.SendPropertyChanging();
					this._VTA_PATIENT_SOAP_KEYWORD_ID = value;
					this.SendPropertyChanged("VTA_PATIENT_SOAP_KEYWORD_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VTA_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int VTA_ID
		{
			get
			{
				return this._VTA_ID;
			}
			set
			{
				if ((this._VTA_ID != value))
				{
					// Once the reference is loaded or assigned, the key may only change through
					// the VTA_PATIENT property; otherwise the number and the object could name
					// different patients.
					if (this._VTA_PATIENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._VTA_ID = value;
					this.SendPropertyChanged("VTA_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SOAP_KEYWORD", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string SOAP_KEYWORD
		{
			get
			{
				return this._SOAP_KEYWORD;
			}
			set
			{
				if ((this._SOAP_KEYWORD != value))
				{
					this.SendPropertyChanging();
					this._SOAP_KEYWORD = value;
					this.SendPropertyChanged("SOAP_KEYWORD");
				}
			}
		}
		
		/// <summary>
		/// This property has no DataMember, so serialized output carries VTA_ID but not the patient
		/// object.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="VTA_PATIENT_VTA_PATIENT_SOAP_KEYWORD", Storage="_VTA_PATIENT", ThisKey="VTA_ID", OtherKey="VTA_ID", IsForeignKey=true)]
		public VTA_PATIENT VTA_PATIENT
		{
			get
			{
				return this._VTA_PATIENT.Entity;
			}
			set
			{
				VTA_PATIENT previousValue = this._VTA_PATIENT.Entity;
				// The body also runs when the same value is assigned to a reference that was never
				// loaded, for example null over an unloaded reference, which marks it assigned and
				// sets VTA_ID to 0.
				if (((previousValue != value) 
							|| (this._VTA_PATIENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old patient's
						// collection, so if that removal sets this property back to null, the
						// check above finds nothing to change and returns.
						this._VTA_PATIENT.Entity = null;
						previousValue.VTA_PATIENT_SOAP_KEYWORDs.Remove(this);
					}
					this._VTA_PATIENT.Entity = value;
					if ((value != null))
					{
						value.VTA_PATIENT_SOAP_KEYWORDs.Add(this);
						// Copies the key straight into the field, bypassing the VTA_ID setter's
						// check; for a patient whose VTA_ID is 7, this row's VTA_ID becomes 7.
						this._VTA_ID = value.VTA_ID;
					}
					else
					{
						// With no patient, the foreign key falls back to 0.
						this._VTA_ID = default(int);
					}
					this.SendPropertyChanged("VTA_PATIENT");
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
		
		private void Initialize()
		{
			// Resets the reference to its unloaded, unassigned state, so after deserialization
			// HasLoadedOrAssignedValue is false and VTA_ID can be set directly again.
			this._VTA_PATIENT = default(EntityRef<VTA_PATIENT>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializing(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
