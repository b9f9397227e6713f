/*
 * Maps the dbo.Survey_Patient table for LINQ to SQL as a flat row: an identity key, four audit
 * columns and optional patient identifier and name columns. Each setter compares the incoming
 * value with the stored one and, only when they differ, raises PropertyChanging, stores the value
 * and raises PropertyChanged with the column's name, which is what lets a DataContext detect the
 * edit. There are no associations, so Initialize sets nothing up, and the OnDeserializing hook
 * calls it only to keep construction and deserialization on the same path. DataMember orders fix
 * the sequence of the ten columns in serialized output.
 */
namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[Serializable]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Survey_Patient")]
	[DataContract]
	public partial class Survey_Patient : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty name is sent for every PropertyChanging event, so it
		/// never says which column is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SurveyPatientID;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		private string _Snum;
		
		private string _Patient_ICN;
		
		private string _Last_Name;
		
		private string _First_Name;
		
		private string _Middle_Name;
		
		public Survey_Patient()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Generated by the database on insert and copied back by AutoSync.OnInsert; a new object
		/// holds 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SurveyPatientID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int SurveyPatientID
		{
			get
			{
				return this._SurveyPatientID;
			}
			set
			{
				if ((this._SurveyPatientID != value))
				{
					this.SendPropertyChanging();
					this._SurveyPatientID = value;
					this.SendPropertyChanged("SurveyPatientID");
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class fills the audit columns: a new object holds null here until a
		/// caller assigns it, and the non-null mapping means it must be set before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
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
		
		/// <summary>
		/// Must be assigned before insert: the default DateTime.MinValue lies below the range a SQL
		/// Server DateTime column accepts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public System.DateTime CREATED
		{
			get
			{
				return this._CREATED;
			}
			set
			{
				// DateTime != compares the full value including time, so re-assigning the same
				// moment raises no events.
				if ((this._CREATED != value))
				{
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
				}
			}
		}
		
		/// <summary>
		/// Non-null, at most 30 characters; the setter enforces neither, so violations appear only
		/// when changes reach the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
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
		/// Like CREATED, this starts at DateTime.MinValue and has to be given a real value before
		/// the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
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
		/// Optional column of at most 9 characters; null is allowed and stored as-is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Snum", DbType="VarChar(9)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public string Snum
		{
			get
			{
				return this._Snum;
			}
			set
			{
				// String != compares by value, so writing an equal string leaves the entity
				// unchanged.
				if ((this._Snum != value))
				{
					this.SendPropertyChanging();
					this._Snum = value;
					this.SendPropertyChanged("Snum");
				}
			}
		}
		
		/// <summary>
		/// Optional column of at most 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Patient_ICN", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public string Patient_ICN
		{
			get
			{
				return this._Patient_ICN;
			}
			set
			{
				if ((this._Patient_ICN != value))
				{
					this.SendPropertyChanging();
					this._Patient_ICN = value;
					this.SendPropertyChanged("Patient_ICN");
				}
			}
		}
		
		/// <summary>
		/// Optional name columns: 40 characters for the last name and 30 for the first and middle
		/// names, none checked by the setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Last_Name", DbType="VarChar(40)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
		public string Last_Name
		{
			get
			{
				return this._Last_Name;
			}
			set
			{
				if ((this._Last_Name != value))
				{
					this.SendPropertyChanging();
					this._Last_Name = value;
					this.SendPropertyChanged("Last_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_First_Name", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
		public string First_Name
		{
			get
			{
				return this._First_Name;
			}
			set
			{
				if ((this._First_Name != value))
				{
					this.SendPropertyChanging();
					this._First_Name = value;
					this.SendPropertyChanged("First_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Middle_Name", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
		public string Middle_Name
		{
			get
			{
				return this._Middle_Name;
			}
			set
			{
				if ((this._Middle_Name != value))
				{
					this.SendPropertyChanging();
					this._Middle_Name = value;
					this.SendPropertyChanged("Middle_Name");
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
				// A new event argument is built per call because, unlike the changing event, it
				// carries the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
		}
		
		/// <summary>
		/// DataContractSerializer does not call the constructor, so this hook is where deserialized
		/// objects would get any setup Initialize performs.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
