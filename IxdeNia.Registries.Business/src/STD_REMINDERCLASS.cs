/*
 * Maps dbo.STD_REMINDERCLASS for LINQ to SQL as an identity-keyed row with an optional description
 * and a one-to-many set of REFERRAL rows linked through their STD_REMINDERCLASS_ID. That link is
 * separate from the STD_REFERRALSTS_ID link, so one REFERRAL can belong to a row here and to a
 * STD_REFERRALST row at the same time. Initialize, run from the constructor and from
 * OnDeserializing, creates the set with callbacks that set or clear each referral's
 * STD_REMINDERCLASS. The serialization hooks raise and lower a flag that hides an unloaded set
 * while it is serialized.
 */
namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[Serializable]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STD_REMINDERCLASS")]
	[DataContract]
	public partial class STD_REMINDERCLASS : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _DESCRIPTION_TEXT;
		
		private EntitySet<REFERRAL> _REFERRALs;
		
		/// <summary>
		/// Set by OnSerializing and cleared by OnSerialized; the REFERRALs getter is its only
		/// reader.
		/// </summary>
		private bool serializing;
		
		public STD_REMINDERCLASS()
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
		
		/// <summary>
		/// Nullable column of up to 500 characters; the setter accepts null and does not check the
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string DESCRIPTION_TEXT
		{
			get
			{
				return this._DESCRIPTION_TEXT;
			}
			set
			{
				if ((this._DESCRIPTION_TEXT != value))
				{
					this.SendPropertyChanging();
					this._DESCRIPTION_TEXT = value;
					this.SendPropertyChanged("DESCRIPTION_TEXT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_REMINDERCLASS_REFERRAL", Storage="_REFERRALs", ThisKey="ID", OtherKey="STD_REMINDERCLASS_ID")]
		[DataMember(Order=3, EmitDefaultValue=false)]
		public EntitySet<REFERRAL> REFERRALs
		{
			get
			{
				// While serializing, a set with no loaded or assigned values reads as null, so it
				// is omitted from output instead of being enumerated and loaded from the database.
				if ((this.serializing
							&& (this._REFERRALs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._REFERRALs;
			}
			set
			{
				// Assign changes the contents of the existing set in place, keeping its callbacks.
				this._REFERRALs.Assign(value);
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
		
		private void attach_REFERRALs(REFERRAL entity)
		{
			// The pending change on this row is raised first, then the referral is pointed at it.
			this.SendPropertyChanging();
			entity.STD_REMINDERCLASS = this;
		}
		
		private void detach_REFERRALs(REFERRAL entity)
		{
			this.SendPropertyChanging();
			// Unlinks the referral from this row when it is removed from the set.
			entity.STD_REMINDERCLASS = null;
		}
		
		private void Initialize()
		{
			// Must run before the collection is used; both accessors and the callbacks dereference
			// this field.
			this._REFERRALs = new EntitySet<REFERRAL>(new Action<REFERRAL>(this.attach_REFERRALs), new Action<REFERRAL>(this.detach_REFERRALs));
		}
		
		[global::System.Runtime.Serialization.OnDeserializing(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializing(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerialized(), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Cleared afterwards so normal reads return the set again.
			this.serializing = false;
		}
	}
}
