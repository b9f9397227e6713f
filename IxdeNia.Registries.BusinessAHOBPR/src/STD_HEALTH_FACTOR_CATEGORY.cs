/*
 * Maps one health factor category row for LINQ to SQL and keeps its child health factors in an
 * EntitySet whose attach and detach callbacks set or clear each child's back reference to this
 * category. Setters raise PropertyChanging then PropertyChanged only on real changes. The
 * serializing flag, raised between the serialization hooks, makes an unloaded child set read as
 * null so it is neither loaded nor written. Initialize runs from both the constructor and the
 * deserialization hook, because the set must exist before anything is added to it or read from it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	/// <summary>
	/// Entity mapped to the AHOBPR.STD_HEALTH_FACTOR_CATEGORY table: the categories health factors
	/// are grouped in.
	/// </summary>
	[Table(Name="AHOBPR.STD_HEALTH_FACTOR_CATEGORY")]
	[DataContract]
	public class STD_HEALTH_FACTOR_CATEGORY : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared and reused for every changing event, so the event names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private byte _STD_HEALTH_FACTOR_CATEGORY_ID;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private EntitySet<STD_HEALTH_FACTOR> _STD_HEALTH_FACTORs;
		
		private bool serializing;
		
		public STD_HEALTH_FACTOR_CATEGORY()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// A TinyInt identity maps to byte, so keys range from 0 to 255; the database assigns the
		/// value on insert and AutoSync copies it back, and until then it reads 0.
		/// </summary>
		[Column(Storage="_STD_HEALTH_FACTOR_CATEGORY_ID", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public byte STD_HEALTH_FACTOR_CATEGORY_ID
		{
			get
			{
				return this._STD_HEALTH_FACTOR_CATEGORY_ID;
			}
			set
			{
				if ((this._STD_HEALTH_FACTOR_CATEGORY_ID != value))
				{
					this.SendPropertyChanging();
					this._STD_HEALTH_FACTOR_CATEGORY_ID = value;
					this.SendPropertyChanged("STD_HEALTH_FACTOR_CATEGORY_ID");
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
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
		
		[Column(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		/// Child factors are matched on STD_HEALTH_FACTOR_CATEGORY_ID on both sides; this category
		/// is the one side, with no foreign key of its own.
		/// </summary>
		[Association(Name="STD_HEALTH_FACTOR_CATEGORY_STD_HEALTH_FACTOR", Storage="_STD_HEALTH_FACTORs", ThisKey="STD_HEALTH_FACTOR_CATEGORY_ID", OtherKey="STD_HEALTH_FACTOR_CATEGORY_ID")]
		[DataMember(Order=6, EmitDefaultValue=false)]
		public EntitySet<STD_HEALTH_FACTOR> STD_HEALTH_FACTORs
		{
			get
			{
				if (this.serializing && !this._STD_HEALTH_FACTORs.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._STD_HEALTH_FACTORs;
			}
			set
			{
				// Assign replaces the set's contents with the given items instead of storing the
				// passed collection.
				this._STD_HEALTH_FACTORs.Assign(value);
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_STD_HEALTH_FACTORs(STD_HEALTH_FACTOR entity)
		{
			this.SendPropertyChanging();
			entity.STD_HEALTH_FACTOR_CATEGORY = this;
		}
		
		/// <summary>
		/// Called when a factor is removed from the set; it clears the factor's back reference so
		/// the factor no longer points at this category.
		/// </summary>
		private void detach_STD_HEALTH_FACTORs(STD_HEALTH_FACTOR entity)
		{
			this.SendPropertyChanging();
			entity.STD_HEALTH_FACTOR_CATEGORY = null;
		}
		
		/// <summary>
		/// Unlike REGISTRANT_VISIT, a category has no parent reference, so only the child set is
		/// built here.
		/// </summary>
		private void Initialize()
		{
			this._STD_HEALTH_FACTORs = new EntitySet<STD_HEALTH_FACTOR>(new Action<STD_HEALTH_FACTOR>(this.attach_STD_HEALTH_FACTORs), new Action<STD_HEALTH_FACTOR>(this.detach_STD_HEALTH_FACTORs));
		}
		
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Runs before member values are read, because deserialization skips the constructor
			// and the child set would otherwise be null.
			this.Initialize();
		}
		
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Cleared after serialization so normal reads of STD_HEALTH_FACTORs return the set
			// again.
			this.serializing = false;
		}
	}
}
