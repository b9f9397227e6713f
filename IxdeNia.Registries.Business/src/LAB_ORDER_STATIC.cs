/*
 * Maps the EFR.LAB_ORDER_STATIC table for LINQ to SQL with only its database-generated key, and
 * raises the change events LINQEntityBase uses for tracking. Until the row is inserted the key is
 * 0, which marks an instance in state NotTracked as new when it is saved.
 */
namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[Serializable]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="EFR.LAB_ORDER_STATIC")]
	[DataContract]
	public partial class LAB_ORDER_STATIC : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LAB_ORDER_STATIC_ID;
		
		public LAB_ORDER_STATIC()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_ORDER_STATIC_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int LAB_ORDER_STATIC_ID
		{
			get
			{
				return this._LAB_ORDER_STATIC_ID;
			}
			set
			{
				// An unchanged assignment raises no events, so a tracked Original instance stays
				// Original.
				if ((this._LAB_ORDER_STATIC_ID != value))
				{
					this.SendPropertyChanging();
					this._LAB_ORDER_STATIC_ID = value;
					this.SendPropertyChanged("LAB_ORDER_STATIC_ID");
				}
			}
		}
		
		/// <summary>
		/// Not serialized; LINQEntityBase subscribes again after deserialization.
		/// </summary>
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
		/// There are no associations or validation state to set up, yet the constructor and
		/// OnDeserializing both call it.
		/// </summary>
		private void Initialize()
		{
		}
		
		[global::System.Runtime.Serialization.OnDeserializing(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
