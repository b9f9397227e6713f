/*
 * Maps dbo.DatabaseChangeLog for LINQ to SQL and WCF data contracts, carrying only an identity key
 * plus the change notifications LINQ to SQL uses to track edits.
 */
namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[Serializable]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DatabaseChangeLog")]
	[DataContract]
	public partial class DatabaseChangeLog : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance serves every PropertyChanging event, which never names the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DatabaseChangeID;
		
		public DatabaseChangeLog()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database assigns this identity on insert and AutoSync reads it back into the entity,
		/// so a value set beforehand is not what gets stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DatabaseChangeID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int DatabaseChangeID
		{
			get
			{
				return this._DatabaseChangeID;
			}
			set
			{
				// Events fire only on a real change; assigning the same id does nothing.
				if ((this._DatabaseChangeID != value))
				{
					this.SendPropertyChanging();
					this._DatabaseChangeID = value;
					this.SendPropertyChanged("DatabaseChangeID");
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
		}
		
		/// <summary>
		/// Deserialization skips the constructor, so this hook runs Initialize for deserialized
		/// instances as well.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
