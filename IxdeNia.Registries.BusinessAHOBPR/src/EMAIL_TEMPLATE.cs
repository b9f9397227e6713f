/*
 * Maps AHOBPR.EMAIL_TEMPLATE for LINQ to SQL. It holds a message's subject, salutation, body and
 * contact text, two flags for delivery as e-mail and as notification, and audit columns. Every
 * setter raises PropertyChanging before and PropertyChanged after storing a value that differs;
 * LINQ to SQL change tracking and bound views rely on these events. No association is mapped:
 * EMAIL_LOG rows carry a TEMPLATE_ID, but nothing here ties the two together.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	/// <summary>
	/// Entity mapped to the AHOBPR.EMAIL_TEMPLATE table: the text of a message to registrants and
	/// whether it goes out as an e-mail, as an application notification, or both.
	/// </summary>
	[Table(Name="AHOBPR.EMAIL_TEMPLATE")]
	[DataContract]
	public class EMAIL_TEMPLATE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This instance is shared by every template and every property. Its empty name tells
		/// listeners only that some member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TEMPLATE_ID;
		
		private string _SUBJECT;
		
		private string _SALUTATION;
		
		private string _BODY;
		
		private string _CONTACT_INFO;
		
		private bool _EMAIL;
		
		private bool _NOTIFICATION;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		public EMAIL_TEMPLATE()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database generates this identity key, and AutoSync.OnInsert copies it back after the
		/// insert, so a new template reads 0 before SubmitChanges.
		/// </summary>
		[Column(Storage="_TEMPLATE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int TEMPLATE_ID
		{
			get
			{
				return this._TEMPLATE_ID;
			}
			set
			{
				if ((this._TEMPLATE_ID != value))
				{
					this.SendPropertyChanging();
					this._TEMPLATE_ID = value;
					this.SendPropertyChanged("TEMPLATE_ID");
				}
			}
		}
		
		/// <summary>
		/// SUBJECT allows null and up to 200 characters. A longer string fails at the database on
		/// submit, not in this setter.
		/// </summary>
		[Column(Storage="_SUBJECT", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string SUBJECT
		{
			get
			{
				return this._SUBJECT;
			}
			set
			{
				if ((this._SUBJECT != value))
				{
					this.SendPropertyChanging();
					this._SUBJECT = value;
					this.SendPropertyChanged("SUBJECT");
				}
			}
		}
		
		/// <summary>
		/// SALUTATION, BODY and CONTACT_INFO are VarChar(MAX) columns, and all three may be null.
		/// </summary>
		[Column(Storage="_SALUTATION", DbType="VarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string SALUTATION
		{
			get
			{
				return this._SALUTATION;
			}
			set
			{
				if ((this._SALUTATION != value))
				{
					this.SendPropertyChanging();
					this._SALUTATION = value;
					this.SendPropertyChanged("SALUTATION");
				}
			}
		}
		
		/// <summary>
		/// Every column uses UpdateCheck.Never, so an update matches on the key alone. A change
		/// another user made since the read is overwritten without a conflict being reported.
		/// </summary>
		[Column(Storage="_BODY", DbType="VarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string BODY
		{
			get
			{
				return this._BODY;
			}
			set
			{
				if ((this._BODY != value))
				{
					this.SendPropertyChanging();
					this._BODY = value;
					this.SendPropertyChanged("BODY");
				}
			}
		}
		
		[Column(Storage="_CONTACT_INFO", DbType="VarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public string CONTACT_INFO
		{
			get
			{
				return this._CONTACT_INFO;
			}
			set
			{
				if ((this._CONTACT_INFO != value))
				{
					this.SendPropertyChanging();
					this._CONTACT_INFO = value;
					this.SendPropertyChanged("CONTACT_INFO");
				}
			}
		}
		
		/// <summary>
		/// EMAIL and NOTIFICATION are independent bits. Neither setter checks the other, so a
		/// template with both false is stored as is.
		/// </summary>
		[Column(Storage="_EMAIL", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public bool EMAIL
		{
			get
			{
				return this._EMAIL;
			}
			set
			{
				if ((this._EMAIL != value))
				{
					this.SendPropertyChanging();
					this._EMAIL = value;
					this.SendPropertyChanged("EMAIL");
				}
			}
		}
		
		[Column(Storage="_NOTIFICATION", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public bool NOTIFICATION
		{
			get
			{
				return this._NOTIFICATION;
			}
			set
			{
				if ((this._NOTIFICATION != value))
				{
					this.SendPropertyChanging();
					this._NOTIFICATION = value;
					this.SendPropertyChanged("NOTIFICATION");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false mirrors the NOT NULL column, so a template submitted without CREATEDBY
		/// or UPDATEDBY set is rejected when written.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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
		[DataMember(Order=9)]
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
		/// A DateTime left unset holds DateTime.MinValue, which DateTime2 can store, so a missing
		/// CREATED or UPDATED is saved rather than rejected.
		/// </summary>
		[Column(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
		public System.DateTime CREATED
		{
			get
			{
				return this._CREATED;
			}
			set
			{
				// DateTime equality compares ticks only, so setting the same instant with a
				// different Kind raises no events and keeps the old Kind.
				if ((this._CREATED != value))
				{
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
				}
			}
		}
		
		[Column(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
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
		/// NonSerialized applies to the event's backing field, keeping subscribers out of any
		/// serialized form.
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
		
		/// <summary>
		/// Initialize sets nothing here; OnDeserializing calls it because deserialization skips the
		/// constructor.
		/// </summary>
		private void Initialize()
		{
		}
		
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
