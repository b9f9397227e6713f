namespace IxdeNia.Registries.Business {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// Entity class for &lt;DVEIR.ER_RAPD_EXAM_DTL&gt;
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="DVEIR.ER_RAPD_EXAM_DTL")]
	[System.Runtime.Serialization.DataContract()]
	public class ER_RAPD_EXAM_DTL : IxdeNia.Registries.Business.LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _ER__RAPD_EXAM_DTL_ID;
		
		private int _ER_EXAM_ID;
		
		private bool _LEFT_FLAG;
		
		private bool _RIGHT_FLAG;
		
		private System.Nullable<System.DateTime> _EXAM_DATE;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private EntityRef<ER_EXAM> _ER_EXAM;
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		#region Extensibility Method Definitions
    	public ER_RAPD_EXAM_DTL() {
			this.Initialize();
		}
		#endregion

		[Column(Name="[ER_ RAPD_EXAM_DTL_ID]", Storage="_ER__RAPD_EXAM_DTL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ER__RAPD_EXAM_DTL_ID {
			get {
				return this._ER__RAPD_EXAM_DTL_ID;
			}
			set {
				if ((this._ER__RAPD_EXAM_DTL_ID != value)) {
					this.SendPropertyChanging();
					this._ER__RAPD_EXAM_DTL_ID = value;
					this.SendPropertyChanged("ER__RAPD_EXAM_DTL_ID");
				}
			}
		}
		
		[Column(Storage="_ER_EXAM_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int ER_EXAM_ID {
			get {
				return this._ER_EXAM_ID;
			}
			set {
				if ((this._ER_EXAM_ID != value)) {
					if (this._ER_EXAM.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ER_EXAM_ID = value;
					this.SendPropertyChanged("ER_EXAM_ID");
				}
			}
		}
		
		[Column(Storage="_LEFT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public bool LEFT_FLAG {
			get {
				return this._LEFT_FLAG;
			}
			set {
				if ((this._LEFT_FLAG != value)) {
					this.SendPropertyChanging();
					this._LEFT_FLAG = value;
					this.SendPropertyChanged("LEFT_FLAG");
				}
			}
		}
		
		[Column(Storage="_RIGHT_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public bool RIGHT_FLAG {
			get {
				return this._RIGHT_FLAG;
			}
			set {
				if ((this._RIGHT_FLAG != value)) {
					this.SendPropertyChanging();
					this._RIGHT_FLAG = value;
					this.SendPropertyChanged("RIGHT_FLAG");
				}
			}
		}
		
		[Column(Storage="_EXAM_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<System.DateTime> EXAM_DATE {
			get {
				return this._EXAM_DATE;
			}
			set {
				if ((this._EXAM_DATE != value)) {
					this.SendPropertyChanging();
					this._EXAM_DATE = value;
					this.SendPropertyChanged("EXAM_DATE");
				}
			}
		}
		
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		
		[Association(Name="ER_EXAM_ER_RAPD_EXAM_DTL", Storage="_ER_EXAM", ThisKey="ER_EXAM_ID", OtherKey="ER_EXAM_ID", IsForeignKey=true)]
		public ER_EXAM ER_EXAM {
			get {
				return this._ER_EXAM.Entity;
			}
			set {
				ER_EXAM previousValue = this._ER_EXAM.Entity;
				if (((previousValue != value) 
							|| (this._ER_EXAM.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._ER_EXAM.Entity = null;
						previousValue.ER_RAPD_EXAM_DTLs.Remove(this);
					}
					this._ER_EXAM.Entity = value;
					if ((value != null)) {
						value.ER_RAPD_EXAM_DTLs.Add(this);
						this._ER_EXAM_ID = value.ER_EXAM_ID;
					}
					else {
						this._ER_EXAM_ID = default(int);
					}
					this.SendPropertyChanged("ER_EXAM");
				}
			}
		}
		
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize() {
			this._ER_EXAM = default(EntityRef<ER_EXAM>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context) {
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
