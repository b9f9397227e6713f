/*
 * Maps one row of the AHOBPR.REGISTRANT_JSON_FOLLOWUP table for LINQ to SQL, and makes it
 * serializable as a data contract with members in a fixed order. Every property setter does
 * nothing when the value is unchanged. Otherwise it runs the same five steps: the Changing hook,
 * PropertyChanging, the field write, PropertyChanged, then the Changed hook. The constructor and
 * the deserialization callback both go through Initialize, so the OnCreated hook runs however the
 * object comes into being. ROW_VERSION is the only column used for concurrency checks, because
 * every column is marked UpdateCheck.Never.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	[Table(Name="AHOBPR.REGISTRANT_JSON_FOLLOWUP")]
	[DataContract()]
	public partial class REGISTRANT_JSON_FOLLOWUP : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so no allocation happens per set. Handlers learn only that some property is about
		/// to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _REGISTRANT_JSON_FOLLOWUP_ID;

		private string _OBJECT_ID;

		private string _OBJECT_TYPE;

		private string _INSTANCE_ID;

		private string _JSON_DATA;

		private string _STATUS;

		private string _CREATEDBY;

		private string _UPDATEDBY;

		private System.DateTime _CREATED;

		private System.DateTime _UPDATED;

		/// <summary>
		/// The DataContext refreshes this after each insert and update (AutoSync.Always), so it
		/// holds the database's current version stamp for the row.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;

		private bool _SYSTEM_WIDE_FLAG;

		public REGISTRANT_JSON_FOLLOWUP()
		{
			this.Initialize();
		}

		/// <summary>
		/// The database assigns this identity value and it is read back after insert, so it stays 0
		/// on a new instance until SubmitChanges inserts the row.
		/// </summary>
		[Column(Storage="_REGISTRANT_JSON_FOLLOWUP_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int REGISTRANT_JSON_FOLLOWUP_ID
		{
			get
			{
				return this._REGISTRANT_JSON_FOLLOWUP_ID;
			}
			set
			{
				// Assigning the current value raises no events and runs no hooks, so setting a
				// property to itself does not mark the entity as modified.
				if ((this._REGISTRANT_JSON_FOLLOWUP_ID != value))
				{
					// PropertyChanging fires before the field is written because the LINQ to SQL
					// change tracker uses it to capture the original state; writing first would
					// lose the old value.
					this.OnREGISTRANT_JSON_FOLLOWUP_IDChanging(value);
					this.SendPropertyChanging();
					this._REGISTRANT_JSON_FOLLOWUP_ID = value;
					this.SendPropertyChanged("REGISTRANT_JSON_FOLLOWUP_ID");
					this.OnREGISTRANT_JSON_FOLLOWUP_IDChanged();
				}
			}
		}

		/// <summary>
		/// The setter does not check length or null; the 256-character limit and NOT NULL are
		/// enforced only by the database at submit.
		/// </summary>
		[Column(Storage="_OBJECT_ID", DbType="VarChar(256) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string OBJECT_ID
		{
			get
			{
				return this._OBJECT_ID;
			}
			set
			{
				if ((this._OBJECT_ID != value))
				{
					this.OnOBJECT_IDChanging(value);
					this.SendPropertyChanging();
					this._OBJECT_ID = value;
					this.SendPropertyChanged("OBJECT_ID");
					this.OnOBJECT_IDChanged();
				}
			}
		}

		[Column(Storage="_OBJECT_TYPE", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string OBJECT_TYPE
		{
			get
			{
				return this._OBJECT_TYPE;
			}
			set
			{
				if ((this._OBJECT_TYPE != value))
				{
					this.OnOBJECT_TYPEChanging(value);
					this.SendPropertyChanging();
					this._OBJECT_TYPE = value;
					this.SendPropertyChanged("OBJECT_TYPE");
					this.OnOBJECT_TYPEChanged();
				}
			}
		}

		[Column(Storage="_INSTANCE_ID", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string INSTANCE_ID
		{
			get
			{
				return this._INSTANCE_ID;
			}
			set
			{
				if ((this._INSTANCE_ID != value))
				{
					this.OnINSTANCE_IDChanging(value);
					this.SendPropertyChanging();
					this._INSTANCE_ID = value;
					this.SendPropertyChanged("INSTANCE_ID");
					this.OnINSTANCE_IDChanged();
				}
			}
		}

		/// <summary>
		/// The JSON text is stored as given; nothing in this class parses or validates it.
		/// </summary>
		[Column(Storage="_JSON_DATA", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public string JSON_DATA
		{
			get
			{
				return this._JSON_DATA;
			}
			set
			{
				if ((this._JSON_DATA != value))
				{
					this.OnJSON_DATAChanging(value);
					this.SendPropertyChanging();
					this._JSON_DATA = value;
					this.SendPropertyChanged("JSON_DATA");
					this.OnJSON_DATAChanged();
				}
			}
		}

		[Column(Storage="_STATUS", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public string STATUS
		{
			get
			{
				return this._STATUS;
			}
			set
			{
				if ((this._STATUS != value))
				{
					this.OnSTATUSChanging(value);
					this.SendPropertyChanging();
					this._STATUS = value;
					this.SendPropertyChanged("STATUS");
					this.OnSTATUSChanged();
				}
			}
		}

		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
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

		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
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

		/// <summary>
		/// DateTime2 accepts the full DateTime range, so an unset value (DateTime.MinValue,
		/// 0001-01-01) can still be stored rather than failing as it would in a SQL DateTime
		/// column.
		/// </summary>
		[Column(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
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

		[Column(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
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
		/// As the version column, its value goes into the WHERE clause of updates and deletes. If
		/// another writer has changed the row since it was read, no row matches and SubmitChanges
		/// reports a change conflict.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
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
					this.OnROW_VERSIONChanging(value);
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
					this.OnROW_VERSIONChanged();
				}
			}
		}

		/// <summary>
		/// An unset flag is false, the default for bool, and is stored as 0.
		/// </summary>
		[Column(Storage="_SYSTEM_WIDE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
		public bool SYSTEM_WIDE_FLAG
		{
			get
			{
				return this._SYSTEM_WIDE_FLAG;
			}
			set
			{
				if ((this._SYSTEM_WIDE_FLAG != value))
				{
					this.OnSYSTEM_WIDE_FLAGChanging(value);
					this.SendPropertyChanging();
					this._SYSTEM_WIDE_FLAG = value;
					this.SendPropertyChanged("SYSTEM_WIDE_FLAG");
					this.OnSYSTEM_WIDE_FLAGChanged();
				}
			}
		}

		/// <summary>
		/// The event's backing field is excluded from serialization, so subscribers are not carried
		/// along when the entity is serialized.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Sends the shared empty-name args, and only when at least one handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike SendPropertyChanging, this allocates new args on each call so that handlers
		/// receive the actual property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// This is the single place that runs OnCreated, shared by the constructor and
		/// deserialization.
		/// </summary>
		private void Initialize()
		{
			OnCreated();
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this callback runs
		/// Initialize (and thus OnCreated) before the members are filled in.
		/// </summary>
		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		#region Extensibility Method Definitions
		/// <summary>
		/// Partial methods with no implementing declaration in another part of this class are
		/// removed together with their calls, so these hooks cost nothing unless implemented. LINQ
		/// to SQL calls OnLoaded after materializing a row and OnValidate before submitting a
		/// change.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnREGISTRANT_JSON_FOLLOWUP_IDChanging(int value);
		partial void OnREGISTRANT_JSON_FOLLOWUP_IDChanged();
		partial void OnOBJECT_IDChanging(string value);
		partial void OnOBJECT_IDChanged();
		partial void OnOBJECT_TYPEChanging(string value);
		partial void OnOBJECT_TYPEChanged();
		partial void OnINSTANCE_IDChanging(string value);
		partial void OnINSTANCE_IDChanged();
		partial void OnJSON_DATAChanging(string value);
		partial void OnJSON_DATAChanged();
		partial void OnSTATUSChanging(string value);
		partial void OnSTATUSChanged();
		partial void OnCREATEDBYChanging(string value);
		partial void OnCREATEDBYChanged();
		partial void OnUPDATEDBYChanging(string value);
		partial void OnUPDATEDBYChanged();
		partial void OnCREATEDChanging(System.DateTime value);
		partial void OnCREATEDChanged();
		partial void OnUPDATEDChanging(System.DateTime value);
		partial void OnUPDATEDChanged();
		partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
		partial void OnROW_VERSIONChanged();
		partial void OnSYSTEM_WIDE_FLAGChanging(bool value);
		partial void OnSYSTEM_WIDE_FLAGChanged();
		#endregion
	}
}
