/*
 * Maps one row of dbo.MDWS_PROCESS_LOG to an object that LINQ to SQL can load, track and write
 * back, and that a data contract serializer sends with its members in a fixed order. Every setter
 * ignores a value equal to the current one; otherwise it raises PropertyChanging, stores the field
 * and raises PropertyChanged with the property name. A DataContext listening to that pair copies
 * the original values before the first change and marks the row for update. Optimistic concurrency
 * rests on ROW_VERSION alone.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
	[DataContract]
	[Table(Name="dbo.MDWS_PROCESS_LOG")]
	public class MDWS_PROCESS_LOG : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// The server assigns this identity: it is left out of the INSERT and read back after
		/// SubmitChanges, so a new object holds 0 until then.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the value already held raises nothing, so the entity is not marked
				// changed; string comparison here is ordinal and case-sensitive, so going from
				// "abc" to "ABC" does count as a change.
				if ((this._ID != value))
				{
					// The changing event must fire before the field is written; a tracker that
					// snapshots the entity on this event would otherwise record the new value as
					// the original.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[Column(Storage="_PARAMETERS_PASSED", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string PARAMETERS_PASSED
		{
			get
			{
				return this._PARAMETERS_PASSED;
			}
			set
			{
				if ((this._PARAMETERS_PASSED != value))
				{
					this.SendPropertyChanging();
					this._PARAMETERS_PASSED = value;
					this.SendPropertyChanged("PARAMETERS_PASSED");
				}
			}
		}
		
		[Column(Storage="_PARAMETERS_RETURNED", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string PARAMETERS_RETURNED
		{
			get
			{
				return this._PARAMETERS_RETURNED;
			}
			set
			{
				if ((this._PARAMETERS_RETURNED != value))
				{
					this.SendPropertyChanging();
					this._PARAMETERS_RETURNED = value;
					this.SendPropertyChanged("PARAMETERS_RETURNED");
				}
			}
		}
		
		[Column(Storage="_ERROR_RETURNED", DbType="VarChar(2000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string ERROR_RETURNED
		{
			get
			{
				return this._ERROR_RETURNED;
			}
			set
			{
				if ((this._ERROR_RETURNED != value))
				{
					this.SendPropertyChanging();
					this._ERROR_RETURNED = value;
					this.SendPropertyChanged("ERROR_RETURNED");
				}
			}
		}
		
		/// <summary>
		/// With IsVersion set and every other column on UpdateCheck.Never, an UPDATE or DELETE
		/// matches only the key and this value, so a row altered elsewhere makes SubmitChanges
		/// report a change conflict. AutoSync.Always reloads it after each insert and update, so
		/// the next submit compares the current token.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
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
		/// The database does not generate this value, so the caller must set it before insert; the
		/// default DateTime.MinValue lies below the earliest SQL datetime and the insert would
		/// fail.
		/// </summary>
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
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
		[DataMember(Order=7)]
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
		
		[field: NonSerialized()]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// One shared args object with an empty name is passed, so a listener learns that a
				// change is coming but not which property.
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

		private int _ID;
		private string _PARAMETERS_PASSED;
		private string _PARAMETERS_RETURNED;
		private string _ERROR_RETURNED;
		private Binary _ROW_VERSION;
		private System.DateTime _CREATED;
		private System.DateTime _UPDATED;
		private string _CREATEDBY;
		private string _UPDATEDBY;
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		public MDWS_PROCESS_LOG()
		{
			this.Initialize();
		}
		/// <summary>
		/// Data contract deserialization does not run the constructor, so this hook calls
		/// Initialize to give that path the same setup.
		/// </summary>
		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		private void Initialize()
		{
		}
	}
}
