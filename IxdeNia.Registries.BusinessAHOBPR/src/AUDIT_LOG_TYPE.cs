/*
 * Maps AHOBPR.AUDIT_LOG_TYPE for LINQ to SQL: audit columns plus a one-to-many set of the
 * AUDIT_LOG rows that share its TYPE_ID. Setters raise PropertyChanging before and PropertyChanged
 * after each value that differs. OnSerializing sets the serializing flag and OnSerialized clears
 * it. While the flag is set, AUDIT_LOGs reports null if nothing is loaded, so writing a type out
 * does not fetch its logs.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	/// <summary>
	/// Entity mapped to the AHOBPR.AUDIT_LOG_TYPE table: the kinds of audited actions, keyed by the
	/// TYPE_ID that AUDIT_LOG rows carry.
	/// </summary>
	[Table(Name="AHOBPR.AUDIT_LOG_TYPE")]
	[DataContract]
	public class AUDIT_LOG_TYPE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// TinyInt maps to byte, so type ids range from 0 to 255.
		/// </summary>
		private byte _TYPE_ID;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// Initialize creates this set with its attach and detach callbacks. Any path that builds
		/// an instance without running the constructor must call Initialize first, or AUDIT_LOGs
		/// reads a null field.
		/// </summary>
		private EntitySet<AUDIT_LOG> _AUDIT_LOGs;
		
		/// <summary>
		/// This flag is true only between OnSerializing and OnSerialized, so outside serialization
		/// the getter always returns the set itself.
		/// </summary>
		private bool serializing;
		
		public AUDIT_LOG_TYPE()
		{
			this.Initialize();
		}
		
		[Column(Storage="_TYPE_ID", DbType="TinyInt NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public byte TYPE_ID
		{
			get
			{
				return this._TYPE_ID;
			}
			set
			{
				if ((this._TYPE_ID != value))
				{
					this.SendPropertyChanging();
					this._TYPE_ID = value;
					this.SendPropertyChanged("TYPE_ID");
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
		
		[Association(Name="AUDIT_LOG_TYPE_AUDIT_LOG", Storage="_AUDIT_LOGs", ThisKey="TYPE_ID", OtherKey="TYPE_ID")]
		[DataMember(Order=6, EmitDefaultValue=false)]
		public EntitySet<AUDIT_LOG> AUDIT_LOGs
		{
			get
			{
				// The set has neither loaded nor been assigned values. Returning null here,
				// together with EmitDefaultValue=false, leaves the member out of the output
				// instead of enumerating it, since enumerating would run a lazy-load query.
				if (this.serializing && !this._AUDIT_LOGs.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._AUDIT_LOGs;
			}
			set
			{
				// Assign replaces the set's contents with the given entities instead of replacing
				// the set object, so the callbacks wired in Initialize stay in place.
				this._AUDIT_LOGs.Assign(value);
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
		
		/// <summary>
		/// EntitySet calls this when an AUDIT_LOG is added. It raises PropertyChanging first so
		/// change tracking records this type before the child's reference is pointed back at it.
		/// </summary>
		private void attach_AUDIT_LOGs(AUDIT_LOG entity)
		{
			this.SendPropertyChanging();
			entity.AUDIT_LOG_TYPE = this;
		}
		
		/// <summary>
		/// This is the removal counterpart: it clears the child's reference to this type.
		/// </summary>
		private void detach_AUDIT_LOGs(AUDIT_LOG entity)
		{
			this.SendPropertyChanging();
			entity.AUDIT_LOG_TYPE = null;
		}
		
		private void Initialize()
		{
			this._AUDIT_LOGs = new EntitySet<AUDIT_LOG>(new Action<AUDIT_LOG>(this.attach_AUDIT_LOGs), new Action<AUDIT_LOG>(this.detach_AUDIT_LOGs));
		}
		
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Deserialization skips the constructor, so this recreates the EntitySet and its
			// callbacks; without it _AUDIT_LOGs would be null and the getter would throw.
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
			this.serializing = false;
		}
	}
}
