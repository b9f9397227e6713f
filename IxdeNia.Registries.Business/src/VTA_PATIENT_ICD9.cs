/*
 * Represents one row of EFR.VTA_PATIENT_ICD9, holding an ICD9_CODE that belongs to a VTA_PATIENT
 * row through VTA_ID. Its scalar setters follow the same compare, hook and notify sequence as
 * VTA_PATIENT. Its VTA_PATIENT reference setter is the other half of that class's attach and
 * detach callbacks, and keeps the parent's collection and this key in step.
 */
namespace IxdeNia.Registries.Business
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using System;
    using System.Runtime.Serialization;
    
	[Table(Name="EFR.VTA_PATIENT_ICD9")]
	[DataContract]
	public partial class VTA_PATIENT_ICD9 : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _VTA_PATIENT_ICD9_ID;
		
		private int _VTA_ID;
		
		private string _ICD9_CODE;
		
		/// <summary>
		/// Holds the parent VTA_PATIENT once loaded or assigned; VTA_ID must agree with it.
		/// </summary>
		private EntityRef<VTA_PATIENT> _VTA_PATIENT;

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnVTA_PATIENT_ICD9_IDChanging(int value);
        partial void OnVTA_PATIENT_ICD9_IDChanged();
        partial void OnVTA_IDChanging(int value);
        partial void OnVTA_IDChanged();
        partial void OnICD9_CODEChanging(string value);
        partial void OnICD9_CODEChanged();
        #endregion

        public VTA_PATIENT_ICD9()
		{
			this.Initialize();
		}

		[Column(Storage="_VTA_PATIENT_ICD9_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public int VTA_PATIENT_ICD9_ID
		{
			get
			{
				return this._VTA_PATIENT_ICD9_ID;
			}
			set
			{
				if ((this._VTA_PATIENT_ICD9_ID != value))
				{
					this.OnVTA_PATIENT_ICD9_IDChanging(value);
					this.SendPropertyChanging();
					this._VTA_PATIENT_ICD9_ID = value;
					this.SendPropertyChanged("VTA_PATIENT_ICD9_ID");
					this.OnVTA_PATIENT_ICD9_IDChanged();
				}
			}
		}

		/// <summary>
		/// Non-nullable foreign key for a NOT NULL column. Changing it after the reference is
		/// loaded or assigned throws, so to move a child, set VTA_PATIENT instead.
		/// </summary>
		[Column(Storage="_VTA_ID", DbType="Int NOT NULL")]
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
					if (this._VTA_PATIENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnVTA_IDChanging(value);
					this.SendPropertyChanging();
					this._VTA_ID = value;
					this.SendPropertyChanged("VTA_ID");
					this.OnVTA_IDChanged();
				}
			}
		}

		[Column(Storage="_ICD9_CODE", DbType="VarChar(30)")]
		[DataMember(Order=3)]
		public string ICD9_CODE
		{
			get
			{
				return this._ICD9_CODE;
			}
			set
			{
				if ((this._ICD9_CODE != value))
				{
					this.OnICD9_CODEChanging(value);
					this.SendPropertyChanging();
					this._ICD9_CODE = value;
					this.SendPropertyChanged("ICD9_CODE");
					this.OnICD9_CODEChanged();
				}
			}
		}
		
		/// <summary>
		/// Not a data member, so the parent is not serialized with the child.
		/// </summary>
		[Association(Name="VTA_PATIENT_VTA_PATIENT_ICD9", Storage="_VTA_PATIENT", ThisKey="VTA_ID", OtherKey="VTA_ID", IsForeignKey=true)]
		public VTA_PATIENT VTA_PATIENT
		{
			get
			{
				return this._VTA_PATIENT.Entity;
			}
			set
			{
				VTA_PATIENT previousValue = this._VTA_PATIENT.Entity;
				if (((previousValue != value) 
							|| (this._VTA_PATIENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove makes the parent's detach callback,
						// which assigns null here, find nothing to change, ending the round trip.
						this._VTA_PATIENT.Entity = null;
						previousValue.VTA_PATIENT_ICD9s.Remove(this);
					}
					this._VTA_PATIENT.Entity = value;
					if ((value != null))
					{
						value.VTA_PATIENT_ICD9s.Add(this);
						// The parent's VTA_ID is copied at this moment; for a parent not yet
						// inserted, that value is still 0.
						this._VTA_ID = value.VTA_ID;
					}
					else
					{
						// With no parent, the key becomes 0, since it cannot be null.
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
			this._VTA_PATIENT = default(EntityRef<VTA_PATIENT>);
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Rebuilds the empty reference because deserialization skips the constructor; this
			// class has no serializing flag, since it exposes no collections.
			this.Initialize();
		}
		
	}
}
#pragma warning restore 1591
