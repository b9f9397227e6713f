/*
 * Maps one row of TBI.STD_POLYTRAUMA_CALTEFEN, an identity key plus VisnID, VisNum, station,
 * institution and name columns, for LINQ to SQL and data contract serialization. Setters skip
 * equal values; otherwise they wrap the write in PropertyChanging and PropertyChanged, the order a
 * DataContext needs to keep the original values its conflict check compares. The constructor and
 * the deserialization hook both call an empty Initialize.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
	/// <summary>
	/// Row of TBI.STD_POLYTRAUMA_CALTEFEN. It has no version column, and its columns keep the default
	/// UpdateCheck.Always. An update or delete therefore compares every original value and fails
	/// with a conflict if any column changed meanwhile.
	/// </summary>
	[DataContract]
	[Table(Name="TBI.STD_POLYTRAUMA_CALTEFEN")]
	public class STD_POLYTRAUMA_CALTEFEN : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// The key is generated by the server: it is left out of the INSERT and read back by
		/// AutoSync.OnInsert after submit, so a new object holds 0 until then.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					// PropertyChanging fires before the write so the DataContext's snapshot holds
					// the old value; in the reverse order the snapshot would hold the new one.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// VisnID is the only column mapped without NOT NULL, so null is a valid stored value here,
		/// while a null in any other string column is rejected by the server.
		/// </summary>
		[Column(Storage="_VisnID", DbType="VarChar(7)")]
		[DataMember(Order=2)]
		public string VisnID
		{
			get
			{
				return this._VisnID;
			}
			set
			{
				if ((this._VisnID != value))
				{
					this.SendPropertyChanging();
					this._VisnID = value;
					this.SendPropertyChanged("VisnID");
				}
			}
		}
		
		[Column(Storage="_VisNum", DbType="VarChar(5) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string VisNum
		{
			get
			{
				return this._VisNum;
			}
			set
			{
				if ((this._VisNum != value))
				{
					this.SendPropertyChanging();
					this._VisNum = value;
					this.SendPropertyChanged("VisNum");
				}
			}
		}
		
		[Column(Storage="_station_number", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		[DataMember(Order=4)]
		public string station_number
		{
			get
			{
				return this._station_number;
			}
			set
			{
				if ((this._station_number != value))
				{
					this.SendPropertyChanging();
					this._station_number = value;
					this.SendPropertyChanged("station_number");
				}
			}
		}
		
		[Column(Storage="_base_station_number", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
		[DataMember(Order=5)]
		public string base_station_number
		{
			get
			{
				return this._base_station_number;
			}
			set
			{
				if ((this._base_station_number != value))
				{
					this.SendPropertyChanging();
					this._base_station_number = value;
					this.SendPropertyChanged("base_station_number");
				}
			}
		}
		
		/// <summary>
		/// An int defaults to 0, so a new row that never sets this is stored with institution_id 0.
		/// </summary>
		[Column(Storage="_institution_id", DbType="Int NOT NULL")]
		[DataMember(Order=6)]
		public int institution_id
		{
			get
			{
				return this._institution_id;
			}
			set
			{
				if ((this._institution_id != value))
				{
					this.SendPropertyChanging();
					this._institution_id = value;
					this.SendPropertyChanged("institution_id");
				}
			}
		}
		
		[Column(Storage="_Name", DbType="VarChar(275) NOT NULL", CanBeNull=false)]
		[DataMember(Order=7)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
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
		private string _VisnID;
		private string _VisNum;
		private string _station_number;
		private string _base_station_number;
		private int _institution_id;
		private string _Name;
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		public STD_POLYTRAUMA_CALTEFEN()
		{
			this.Initialize();
		}
		/// <summary>
		/// Deserialization does not run the constructor, so this hook calls Initialize to put
		/// deserialized instances through the same setup.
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
