/*
 * Maps dbo.STD_PROVIDER_CLASS for LINQ to SQL as an identity-keyed row that owns a one-to-many set
 * of PROVIDER_CLASS_DTL rows, matched on their STD_PROVIDER_CLASS_ID. Initialize builds that
 * EntitySet with attach and detach callbacks that point each child's STD_PROVIDER_CLASS back at
 * this row or at null. The constructor and the OnDeserializing hook both call Initialize, because
 * deserialization skips the constructor. OnSerializing and OnSerialized bracket serialization with
 * a flag that makes the collection getter hide a set that was never loaded.
 */
namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[Serializable]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STD_PROVIDER_CLASS")]
	[DataContract]
	public partial class STD_PROVIDER_CLASS : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared, empty-named arguments: every change notification reuses this one object.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private EntitySet<PROVIDER_CLASS_DTL> _PROVIDER_CLASS_DTLs;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; only the PROVIDER_CLASS_DTLs getter
		/// reads it.
		/// </summary>
		private bool serializing;
		
		public STD_PROVIDER_CLASS()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_PROVIDER_CLASS_PROVIDER_CLASS_DTL", Storage="_PROVIDER_CLASS_DTLs", ThisKey="ID", OtherKey="STD_PROVIDER_CLASS_ID")]
		[DataMember(Order=2, EmitDefaultValue=false)]
		public EntitySet<PROVIDER_CLASS_DTL> PROVIDER_CLASS_DTLs
		{
			get
			{
				// While serializing, a set that was neither loaded nor assigned is reported as
				// null so that EmitDefaultValue=false leaves it out, instead of enumerating it and
				// starting a deferred database load.
				if ((this.serializing
							&& (this._PROVIDER_CLASS_DTLs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._PROVIDER_CLASS_DTLs;
			}
			set
			{
				// Assign changes the contents of the existing set rather than replacing the field,
				// so the callbacks wired in Initialize stay attached.
				this._PROVIDER_CLASS_DTLs.Assign(value);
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
		
		private void attach_PROVIDER_CLASS_DTLs(PROVIDER_CLASS_DTL entity)
		{
			// The parent signals a pending change first, then the child's reference is pointed at
			// this row.
			this.SendPropertyChanging();
			entity.STD_PROVIDER_CLASS = this;
		}
		
		private void detach_PROVIDER_CLASS_DTLs(PROVIDER_CLASS_DTL entity)
		{
			this.SendPropertyChanging();
			// Runs when a child leaves the set, clearing its reference so both sides agree.
			entity.STD_PROVIDER_CLASS = null;
		}
		
		private void Initialize()
		{
			// Must run before any use of the collection, because the getter, setter and both
			// callbacks dereference this field.
			this._PROVIDER_CLASS_DTLs = new EntitySet<PROVIDER_CLASS_DTL>(new Action<PROVIDER_CLASS_DTL>(this.attach_PROVIDER_CLASS_DTLs), new Action<PROVIDER_CLASS_DTL>(this.detach_PROVIDER_CLASS_DTLs));
		}
		
		[global::System.Runtime.Serialization.OnDeserializing(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializing(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Set before members are read so the collection getter can tell serialization apart
			// from ordinary access.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerialized(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
