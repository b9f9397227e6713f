/*
 * Maps one row of the EFR.LETTER_BATCH_PRINTING_STATUS table for LINQ to SQL and data-contract
 * serialization, holding four printed flags, audit columns and a row version. Each property setter
 * compares the new value with its backing field and, only when they differ, raises
 * PropertyChanging before storing and PropertyChanged after, which is how a change-tracking
 * DataContext notices edits. The constructor and the deserialization hook both run Initialize, so
 * the partial OnCreated hook runs whether the object is built in code or rebuilt from a serialized
 * stream.
 */
namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="EFR.LETTER_BATCH_PRINTING_STATUS")]
	[DataContract]
	public partial class LETTER_BATCH_PRINTING_STATUS: LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging, so
		/// no allocation happens per set, but listeners cannot learn from it which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LETTER_BATCH_PRINTING_STATUS_ID;
		
		private bool _PATIENT_BIO_BATCH_PRINTED;
		
		private bool _PROVIDER_BIO_BATCH_PRINTED;
		
		private bool _PATIENT_FRAGMENT_BATCH_PRINTED;
		
		private bool _PROVIDER_FRAGMENT_BATCH_PRINTED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		public LETTER_BATCH_PRINTING_STATUS()
		{
			this.Initialize();
		}
		

		/// <summary>
		/// The database assigns this identity key, and AutoSync.OnInsert copies the generated value
		/// back into the field after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LETTER_BATCH_PRINTING_STATUS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 1)]
		public int LETTER_BATCH_PRINTING_STATUS_ID
		{
			get
			{
				return this._LETTER_BATCH_PRINTING_STATUS_ID;
			}
			set
			{
				// The equality guard means assigning the current value raises no events, so the
				// entity is not marked as modified.
				if ((this._LETTER_BATCH_PRINTING_STATUS_ID != value))
				{
					this.SendPropertyChanging();
					this._LETTER_BATCH_PRINTING_STATUS_ID = value;
					this.SendPropertyChanged("LETTER_BATCH_PRINTING_STATUS_ID");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the update's concurrency comparison;
		/// conflicts are detected through ROW_VERSION instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_BIO_BATCH_PRINTED", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
		public bool PATIENT_BIO_BATCH_PRINTED
		{
			get
			{
				return this._PATIENT_BIO_BATCH_PRINTED;
			}
			set
			{
				if ((this._PATIENT_BIO_BATCH_PRINTED != value))
				{
					this.SendPropertyChanging();
					this._PATIENT_BIO_BATCH_PRINTED = value;
					this.SendPropertyChanged("PATIENT_BIO_BATCH_PRINTED");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_BIO_BATCH_PRINTED", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
		public bool PROVIDER_BIO_BATCH_PRINTED
		{
			get
			{
				return this._PROVIDER_BIO_BATCH_PRINTED;
			}
			set
			{
				if ((this._PROVIDER_BIO_BATCH_PRINTED != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_BIO_BATCH_PRINTED = value;
					this.SendPropertyChanged("PROVIDER_BIO_BATCH_PRINTED");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_FRAGMENT_BATCH_PRINTED", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 4)]
		public bool PATIENT_FRAGMENT_BATCH_PRINTED
		{
			get
			{
				return this._PATIENT_FRAGMENT_BATCH_PRINTED;
			}
			set
			{
				if ((this._PATIENT_FRAGMENT_BATCH_PRINTED != value))
				{
					this.SendPropertyChanging();
					this._PATIENT_FRAGMENT_BATCH_PRINTED = value;
					this.SendPropertyChanged("PATIENT_FRAGMENT_BATCH_PRINTED");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_FRAGMENT_BATCH_PRINTED", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 5)]
		public bool PROVIDER_FRAGMENT_BATCH_PRINTED
		{
			get
			{
				return this._PROVIDER_FRAGMENT_BATCH_PRINTED;
			}
			set
			{
				if ((this._PROVIDER_FRAGMENT_BATCH_PRINTED != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_FRAGMENT_BATCH_PRINTED = value;
					this.SendPropertyChanged("PROVIDER_FRAGMENT_BATCH_PRINTED");
				}
			}
		}
		
		/// <summary>
		/// The column is non-null and at most 30 characters. The != below compares strings by
		/// value, so assigning an equal string raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 7)]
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
		
		/// <summary>
		/// A DateTime left at its default of year 1 lies outside the SQL Server datetime range,
		/// which starts in 1753. It therefore has to be set before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 9)]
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
		/// The database generates this rowversion. IsVersion makes it the optimistic-concurrency
		/// token, and AutoSync.Always reloads it after every insert and update, so the next submit
		/// compares against the current value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 10)]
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
		/// Applying NonSerialized to the event's backing field keeps subscribers out of the
		/// serialized object.
		/// </summary>
		[field: global::System.NonSerialized()]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: global::System.NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The method is virtual so a derived type can change how change notifications are raised.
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
				// Unlike the changing event, this one allocates new args carrying the property
				// name, so listeners can tell which property changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
			OnCreated();
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook repeats Initialize.
		/// Without it, OnCreated would not run for objects rebuilt from a stream.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		#region Extensibility Method Definitions
		/// <summary>
		/// If no other part of the partial class implements this method, the call in Initialize
		/// does nothing.
		/// </summary>
		partial void OnCreated();
		#endregion
	}
}
