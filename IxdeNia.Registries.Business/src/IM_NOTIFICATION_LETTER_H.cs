/*
 * Maps one row of the VITAS.IM_NOTIFICATION_LETTER_H table for LINQ to SQL and DataContract
 * serialization. The first five columns describe an audit entry: a database-generated key, the
 * audit date, an audit type, and the application and SQL users. The remaining fourteen columns are
 * nullable copies of a notification letter's fields. Every setter follows the same pattern: it
 * skips equal values, raises PropertyChanging, stores the new value, then raises PropertyChanged
 * with the property name. The type has no associations to other entities, so nothing beyond its
 * own fields is shared or loaded.
 */
namespace IxdeNia.Registries.Business {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

    [Table(Name="VITAS.IM_NOTIFICATION_LETTER_H")]
    [System.Runtime.Serialization.DataContract()]
	public class IM_NOTIFICATION_LETTER_H : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One instance is shared by every setter and every object, and its property name is empty.
		/// Listeners therefore learn only that this entity is about to change, not which property
		/// is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backs the primary key. Its value is issued by the database's IDENTITY column and is not
		/// chosen by the caller.
		/// </summary>
		private int _Audit_IM_NOTIFICATION_LETTER_H_ID;
		
		private System.DateTime _Audit_Date;
		
		private string _Audit_Type;
		
		private string _Audit_ApplicationUser;
		
		private string _Audit_SQLUser;
		
		/// <summary>
		/// From here on every column is nullable in both the field type and the DbType. An audit
		/// row can therefore hold a partly filled letter.
		/// </summary>
		private System.Nullable<int> _ID;
		
		private System.Nullable<int> _PARENT_NOTIFICATION_LETTER_ID;
		
		private System.Nullable<int> _STD_IM_ALERT_ID;
		
		private System.Nullable<int> _STD_IM_NOTIFICATION_TYPE;
		
		private System.Nullable<int> _STD_OTHER_NOTIFICATION_ID;
		
		private string _OTHER_NOTIFICATION_TEXT;
		
		private string _NOTIFICATION_SUBJECT;
		
		private string _NOTIFICATION_BODY;
		
		private string _NOTIFICATION_CLOSING;
		
		private System.Nullable<System.DateTime> _CREATED;
		
		private string _CREATEDBY;
		
		private System.Nullable<System.DateTime> _UPDATED;
		
		private string _UPDATEDBY;
		
		private System.Nullable<System.DateTime> _ROW_VERSON;
		
		/// <summary>
		/// Runs Initialize so that construction and deserialization set up the object in the same
		/// way.
		/// </summary>
		public IM_NOTIFICATION_LETTER_H()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Because of IsDbGenerated with AutoSync.OnInsert, LINQ to SQL reads the generated
		/// identity back into this field after an insert. Before the insert the field holds 0.
		/// </summary>
		[Column(Storage="_Audit_IM_NOTIFICATION_LETTER_H_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[System.Runtime.Serialization.DataMember(Order=1)]
		public int Audit_IM_NOTIFICATION_LETTER_H_ID
		{
			get
			{
				return this._Audit_IM_NOTIFICATION_LETTER_H_ID;
			}
			set
			{
				// The equality guard means that assigning the current value raises no events and
				// does not mark the entity as changed. The same guard appears in every setter.
				if ((this._Audit_IM_NOTIFICATION_LETTER_H_ID != value))
				{
					// PropertyChanging must fire before the field is written, so that a change
					// tracker listening to it can still capture the old value.
					this.SendPropertyChanging();
					this._Audit_IM_NOTIFICATION_LETTER_H_ID = value;
					this.SendPropertyChanged("Audit_IM_NOTIFICATION_LETTER_H_ID");
				}
			}
		}
		
		[Column(Storage="_Audit_Date", DbType="DateTime NOT NULL")]
		[System.Runtime.Serialization.DataMember(Order=2)]
		public System.DateTime Audit_Date
		{
			get
			{
				return this._Audit_Date;
			}
			set
			{
				if ((this._Audit_Date != value))
				{
					this.SendPropertyChanging();
					this._Audit_Date = value;
					this.SendPropertyChanged("Audit_Date");
				}
			}
		}
		
		/// <summary>
		/// Declared as VarChar(20) NOT NULL with CanBeNull=false. This property and Audit_Date are
		/// the only required columns besides the key.
		/// </summary>
		[Column(Storage="_Audit_Type", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		[System.Runtime.Serialization.DataMember(Order=3)]
		public string Audit_Type
		{
			get
			{
				return this._Audit_Type;
			}
			set
			{
				if ((this._Audit_Type != value))
				{
					this.SendPropertyChanging();
					this._Audit_Type = value;
					this.SendPropertyChanged("Audit_Type");
				}
			}
		}
		
		[Column(Storage="_Audit_ApplicationUser", DbType="VarChar(128)")]
		[System.Runtime.Serialization.DataMember(Order=4)]
		public string Audit_ApplicationUser
		{
			get
			{
				return this._Audit_ApplicationUser;
			}
			set
			{
				if ((this._Audit_ApplicationUser != value))
				{
					this.SendPropertyChanging();
					this._Audit_ApplicationUser = value;
					this.SendPropertyChanged("Audit_ApplicationUser");
				}
			}
		}
		
		[Column(Storage="_Audit_SQLUser", DbType="VarChar(100)")]
		[System.Runtime.Serialization.DataMember(Order=5)]
		public string Audit_SQLUser
		{
			get
			{
				return this._Audit_SQLUser;
			}
			set
			{
				if ((this._Audit_SQLUser != value))
				{
					this.SendPropertyChanging();
					this._Audit_SQLUser = value;
					this.SendPropertyChanged("Audit_SQLUser");
				}
			}
		}
		
		[Column(Storage="_ID", DbType="Int")]
		[System.Runtime.Serialization.DataMember(Order=6)]
		public System.Nullable<int> ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The lifted != on Nullable<int> treats two nulls as equal and null versus a
				// number as different. Setting null over null raises nothing, while setting 5 over
				// null raises both events.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[Column(Storage="_PARENT_NOTIFICATION_LETTER_ID", DbType="Int")]
		[System.Runtime.Serialization.DataMember(Order=7)]
		public System.Nullable<int> PARENT_NOTIFICATION_LETTER_ID
		{
			get
			{
				return this._PARENT_NOTIFICATION_LETTER_ID;
			}
			set
			{
				if ((this._PARENT_NOTIFICATION_LETTER_ID != value))
				{
					this.SendPropertyChanging();
					this._PARENT_NOTIFICATION_LETTER_ID = value;
					this.SendPropertyChanged("PARENT_NOTIFICATION_LETTER_ID");
				}
			}
		}
		
		[Column(Storage="_STD_IM_ALERT_ID", DbType="Int")]
		[System.Runtime.Serialization.DataMember(Order=8)]
		public System.Nullable<int> STD_IM_ALERT_ID
		{
			get
			{
				return this._STD_IM_ALERT_ID;
			}
			set
			{
				if ((this._STD_IM_ALERT_ID != value))
				{
					this.SendPropertyChanging();
					this._STD_IM_ALERT_ID = value;
					this.SendPropertyChanged("STD_IM_ALERT_ID");
				}
			}
		}
		
		[Column(Storage="_STD_IM_NOTIFICATION_TYPE", DbType="Int")]
		[System.Runtime.Serialization.DataMember(Order=9)]
		public System.Nullable<int> STD_IM_NOTIFICATION_TYPE
		{
			get
			{
				return this._STD_IM_NOTIFICATION_TYPE;
			}
			set
			{
				if ((this._STD_IM_NOTIFICATION_TYPE != value))
				{
					this.SendPropertyChanging();
					this._STD_IM_NOTIFICATION_TYPE = value;
					this.SendPropertyChanged("STD_IM_NOTIFICATION_TYPE");
				}
			}
		}
		
		[Column(Storage="_STD_OTHER_NOTIFICATION_ID", DbType="Int")]
		[System.Runtime.Serialization.DataMember(Order=10)]
		public System.Nullable<int> STD_OTHER_NOTIFICATION_ID
		{
			get
			{
				return this._STD_OTHER_NOTIFICATION_ID;
			}
			set
			{
				if ((this._STD_OTHER_NOTIFICATION_ID != value))
				{
					this.SendPropertyChanging();
					this._STD_OTHER_NOTIFICATION_ID = value;
					this.SendPropertyChanged("STD_OTHER_NOTIFICATION_ID");
				}
			}
		}
		
		[Column(Storage="_OTHER_NOTIFICATION_TEXT", DbType="VarChar(100)")]
		[System.Runtime.Serialization.DataMember(Order=11)]
		public string OTHER_NOTIFICATION_TEXT
		{
			get
			{
				return this._OTHER_NOTIFICATION_TEXT;
			}
			set
			{
				if ((this._OTHER_NOTIFICATION_TEXT != value))
				{
					this.SendPropertyChanging();
					this._OTHER_NOTIFICATION_TEXT = value;
					this.SendPropertyChanged("OTHER_NOTIFICATION_TEXT");
				}
			}
		}
		
		[Column(Storage="_NOTIFICATION_SUBJECT", DbType="VarChar(100)")]
		[System.Runtime.Serialization.DataMember(Order=12)]
		public string NOTIFICATION_SUBJECT
		{
			get
			{
				return this._NOTIFICATION_SUBJECT;
			}
			set
			{
				if ((this._NOTIFICATION_SUBJECT != value))
				{
					this.SendPropertyChanging();
					this._NOTIFICATION_SUBJECT = value;
					this.SendPropertyChanged("NOTIFICATION_SUBJECT");
				}
			}
		}
		
		[Column(Storage="_NOTIFICATION_BODY", DbType="VarChar(5000)")]
		[System.Runtime.Serialization.DataMember(Order=13)]
		public string NOTIFICATION_BODY
		{
			get
			{
				return this._NOTIFICATION_BODY;
			}
			set
			{
				if ((this._NOTIFICATION_BODY != value))
				{
					this.SendPropertyChanging();
					this._NOTIFICATION_BODY = value;
					this.SendPropertyChanged("NOTIFICATION_BODY");
				}
			}
		}
		
		[Column(Storage="_NOTIFICATION_CLOSING", DbType="VarChar(100)")]
		[System.Runtime.Serialization.DataMember(Order=14)]
		public string NOTIFICATION_CLOSING
		{
			get
			{
				return this._NOTIFICATION_CLOSING;
			}
			set
			{
				if ((this._NOTIFICATION_CLOSING != value))
				{
					this.SendPropertyChanging();
					this._NOTIFICATION_CLOSING = value;
					this.SendPropertyChanged("NOTIFICATION_CLOSING");
				}
			}
		}
		
		[Column(Storage="_CREATED", DbType="DateTime")]
		[System.Runtime.Serialization.DataMember(Order=15)]
		public System.Nullable<System.DateTime> CREATED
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
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30)")]
		[System.Runtime.Serialization.DataMember(Order=16)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime")]
		[System.Runtime.Serialization.DataMember(Order=17)]
		public System.Nullable<System.DateTime> UPDATED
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30)")]
		[System.Runtime.Serialization.DataMember(Order=18)]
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
		/// Mapped as an ordinary nullable DateTime column without IsVersion. LINQ to SQL treats it
		/// like any other column, and the database does not fill it.
		/// </summary>
		[Column(Storage="_ROW_VERSON", DbType="DateTime")]
		[System.Runtime.Serialization.DataMember(Order=19)]
		public System.Nullable<System.DateTime> ROW_VERSON
		{
			get
			{
				return this._ROW_VERSON;
			}
			set
			{
				if ((this._ROW_VERSON != value))
				{
					this.SendPropertyChanging();
					this._ROW_VERSON = value;
					this.SendPropertyChanged("ROW_VERSON");
				}
			}
		}
		
		/// <summary>
		/// NonSerialized on the backing field keeps subscribers out of serialized data. They also
		/// carry no DataMember, so DataContract output never includes them.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached. The handler is read twice, so it must not be
		/// unsubscribed between the check and the call on another thread.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is created on each call, carrying the name passed in by
		/// the setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Empty, because this entity has no association collections to create. Both the
		/// constructor and OnDeserializing call it.
		/// </summary>
		private void Initialize()
		{
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// DataContract deserialization does not run the constructor, so this hook calls
			// Initialize in its place.
			this.Initialize();
		}
	}
}
