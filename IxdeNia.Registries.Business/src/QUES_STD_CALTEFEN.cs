/*
 * Maps rows of the EFR.QUES_STD_CALTEFEN table to objects for LINQ to SQL and also exposes them as
 * a WCF data contract, with members serialized in the order given by each DataMember. Each mapped
 * property keeps its value in a private backing field. A setter that receives a different value
 * raises PropertyChanging, stores the value, then raises PropertyChanged, which is how a
 * DataContext notices edits. ID and ROW_VERSION are filled in by the database and copied back
 * after submits. Initialize runs both from the constructor and from the deserialization callback.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.Web;

namespace IxdeNia.Registries.Business {
	[Table(Name="EFR.QUES_STD_CALTEFEN")]
	[DataContract()]
	public class QUES_STD_CALTEFEN : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so no allocation happens per set, but listeners cannot learn from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;		
		private string _CODE;		
		private string _NAME;		
		private string _DESCRIPTION_TEXT;		
		/// <summary>
		/// Nullable because the column's DbType lacks NOT NULL, so a row may hold no sort value.
		/// </summary>
		private System.Nullable<int> _SORT_ORDER;		
		private bool _INACTIVE_FLAG;		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;		
		private string _CREATEDBY;		
		private System.DateTime _CREATED;		
		private string _UPDATEDBY;		
		private System.DateTime _UPDATED;		
		/// <summary>
		/// Holds the rowversion bytes that act as this row's concurrency token.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		
		public QUES_STD_CALTEFEN() {
			Initialize();
		}
		
		/// <summary>
		/// Identity primary key: the database assigns the number on insert and AutoSync.OnInsert
		/// copies it back into _ID, so a new unsaved instance still holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ID {
			get {
				return this._ID;
			}
			set {
				// The equality guard means assigning the current value raises neither event, so
				// nothing is recorded as changed.
				if ((this._ID != value)) {
					// Raised before the assignment so a tracking context can capture the original
					// value first.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and at most 50 characters, but the setter checks neither, so a
		/// null or longer value only fails when the database receives it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string CODE {
			get {
				return this._CODE;
			}
			set {
				if ((this._CODE != value)) {
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string NAME {
			get {
				return this._NAME;
			}
			set {
				if ((this._NAME != value)) {
					this.SendPropertyChanging();
					this._NAME = value;
					this.SendPropertyChanged("NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string DESCRIPTION_TEXT {
			get {
				return this._DESCRIPTION_TEXT;
			}
			set {
				if ((this._DESCRIPTION_TEXT != value)) {
					this.SendPropertyChanging();
					this._DESCRIPTION_TEXT = value;
					this.SendPropertyChanged("DESCRIPTION_TEXT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SORT_ORDER", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public System.Nullable<int> SORT_ORDER {
			get {
				return this._SORT_ORDER;
			}
			set {
				if ((this._SORT_ORDER != value)) {
					this.SendPropertyChanging();
					this._SORT_ORDER = value;
					this.SendPropertyChanged("SORT_ORDER");
				}
			}
		}
		
		/// <summary>
		/// A plain bool, so a new instance starts as false, meaning active unless set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public bool INACTIVE_FLAG {
			get {
				return this._INACTIVE_FLAG;
			}
			set {
				if ((this._INACTIVE_FLAG != value)) {
					this.SendPropertyChanging();
					this._INACTIVE_FLAG = value;
					this.SendPropertyChanged("INACTIVE_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public System.Nullable<System.DateTime> INACTIVE_DATE {
			get {
				return this._INACTIVE_DATE;
			}
			set {
				if ((this._INACTIVE_DATE != value)) {
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
		public string CREATEDBY {
			get {
				return this._CREATEDBY;
			}
			set {
				if ((this._CREATEDBY != value)) {
					this.SendPropertyChanging();
					this._CREATEDBY = value;
					this.SendPropertyChanged("CREATEDBY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
		public System.DateTime CREATED {
			get {
				return this._CREATED;
			}
			set {
				if ((this._CREATED != value)) {
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
		public string UPDATEDBY {
			get {
				return this._UPDATEDBY;
			}
			set {
				if ((this._UPDATEDBY != value)) {
					this.SendPropertyChanging();
					this._UPDATEDBY = value;
					this.SendPropertyChanged("UPDATEDBY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
		public System.DateTime UPDATED {
			get {
				return this._UPDATED;
			}
			set {
				if ((this._UPDATED != value)) {
					this.SendPropertyChanging();
					this._UPDATED = value;
					this.SendPropertyChanged("UPDATED");
				}
			}
		}
		
		/// <summary>
		/// IsVersion makes this column the concurrency check for updates, which is why every other
		/// column uses UpdateCheck.Never; AutoSync.Always reloads it after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
		public System.Data.Linq.Binary ROW_VERSION {
			get {
				return this._ROW_VERSION;
			}
			set {
				if ((this._ROW_VERSION != value)) {
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
				}
			}
		}
		
		/// <summary>
		/// The NonSerialized field target keeps subscribers out of the serialized state, so
		/// handlers are not carried across serialization.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can add behavior before a change is announced.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call builds new arguments carrying the property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Empty hook; both the constructor and OnDeserializing call it, so setup placed here
		/// applies to new and deserialized instances alike.
		/// </summary>
		private void Initialize() {
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this callback is the only way
		/// Initialize reaches instances built by deserialization.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context) {
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
