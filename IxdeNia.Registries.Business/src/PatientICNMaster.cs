/*
 * Maps one row of the dbo.PatientICNMaster table to an object that LINQ to SQL can track and that
 * data-contract serialization can carry. Each mapped setter compares the new value with the stored
 * one and, only when they differ, raises PropertyChanging before the write and PropertyChanged
 * after it. This ordering lets a change tracker capture the entity's state before it is modified.
 * Initialize runs from the constructor and again before deserialization, because the data-contract
 * deserializer does not call the constructor.
 */
namespace IxdeNia.Registries.Business
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Runtime.Serialization;
    using IxdeNia.Registries.Validation;

    #endregion

    [Table(Name = "dbo.PatientICNMaster")]
    [DataContract]
    public class PatientICNMaster : 
        LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        
		/// <summary>
		/// One shared args instance with an empty property name is reused for every
		/// PropertyChanging event, so a set does not allocate new args. Listeners therefore cannot
		/// tell from the args which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		#region Variables

		private int _ID;
		private Nullable<int> _PatientSID;
		private string _PatientIEN;
		private Nullable<short> _Sta3n;
		private string _PatientICN;
		private Nullable<int> _Patient_ID;
		private string _patientSnum;
		#endregion

    	#region Constructors

		public PatientICNMaster()
		{
			Initialize();
		}

		#endregion

		/// <summary>
		/// With IsDbGenerated and AutoSync.OnInsert, the database produces the identity value on
		/// insert and it is copied back into _ID after the submit, replacing any value set locally.
		/// </summary>
		[Column(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
		[DataMember(Order = 1)]
		public int ID
		{
			get
			{
				return _ID;
			}
			set
			{
				if ((_ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[Column(Storage = "_PatientSID", DbType = "Int")]
		[DataMember(Order = 2)]
		public Nullable<int> PatientSID
		{
			get
			{
				return _PatientSID;
			}
			set
			{
				if ((_PatientSID != value))
				{
					this.SendPropertyChanging();
					this._PatientSID = value;
					this.SendPropertyChanged("PatientSID");
				}
			}
		}
		
		[Column(Storage = "_PatientIEN", DbType = "VarChar(50)")]
		[DataMember(Order = 3)]
		public string PatientIEN
		{
			get
			{
				return _PatientIEN;
			}
			set
			{
				if ((_PatientIEN != value))
				{
					this.SendPropertyChanging();
					this._PatientIEN = value;
					this.SendPropertyChanged("PatientIEN");
				}
			}
		}
		
		[Column(Storage = "_Sta3n", DbType = "SmallInt")]
		[DataMember(Order = 4)]
		public Nullable<short> Sta3n
		{
			get
			{
				return _Sta3n;
			}
			set
			{
				if ((_Sta3n != value))
				{
					this.SendPropertyChanging();
					this._Sta3n = value;
					this.SendPropertyChanged("Sta3n");
				}
			}
		}
		
		[Column(Storage = "_PatientICN", DbType = "VarChar(50)")]
		[DataMember(Order = 5)]
		public string PatientICN
		{
			get
			{
				return _PatientICN;
			}
			set
			{
				if ((_PatientICN != value))
				{
					this.SendPropertyChanging();
					this._PatientICN = value;
					this.SendPropertyChanged("PatientICN");
				}
			}
		}
		
		[Column(Storage = "_Patient_ID", DbType = "Int")]
		[DataMember(Order = 6)]
		public Nullable<int> Patient_ID
		{
			get
			{
				return _Patient_ID;
			}
			set
			{
				if ((_Patient_ID != value))
				{
					this.SendPropertyChanging();
					this._Patient_ID = value;
					this.SendPropertyChanged("Patient_ID");
				}
			}
		}
		
		/// <summary>
		/// The property name differs from the mapped column Name, so LINQ queries use patientSnum
		/// while the generated SQL uses the column named here.
		/// </summary>
		[Column(Name="patientSSN", Storage="_patientSnum", DbType="VarChar(50)")]
		[DataMember(Order = 7)]
		public string patientSnum
		{
			get
			{
				return this._patientSnum;
			}
			set
			{
				if ((_patientSnum != value))
				{
					this.SendPropertyChanging();
					this._patientSnum = value;
					this.SendPropertyChanged("patientSnum");
				}
			}
		}
		
		/// <summary>
		/// The field: target puts NonSerialized on the compiler-generated delegate field, so
		/// subscribers are not serialized along with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends the shared empty-name args and does nothing when there are no subscribers.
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

        #region Initialization

	    /// <summary>
	    /// This method is empty. It is the shared setup point that both the constructor and
	    /// OnDeserializing call.
	    /// </summary>
	    private void Initialize()
		{
		}

	    /// <summary>
	    /// This runs before member data is read, so any defaults set in Initialize are then
	    /// overwritten by the serialized values.
	    /// </summary>
	    [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        #endregion
    }
}
