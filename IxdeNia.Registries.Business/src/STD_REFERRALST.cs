/*
 * Maps the dbo.STD_REFERRALSTS table for LINQ to SQL as a lookup row with a code, a name, a sort
 * position and an inactive flag, plus a one-to-many set of REFERRAL rows that point at it through
 * STD_REFERRALSTS_ID. Every column setter compares the new value with the stored one and, only
 * when they differ, raises PropertyChanging, stores it and raises PropertyChanged with the
 * property's name. Initialize, called from the constructor and from the OnDeserializing hook,
 * creates the REFERRAL set with callbacks that keep each referral's STD_REFERRALST reference in
 * step. A serializing flag, set and cleared by the serialization hooks, lets the collection getter
 * return null for a set that was never loaded.
 */
namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[Serializable]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STD_REFERRALSTS")]
	[DataContract]
	public partial class STD_REFERRALST : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared instance with no property name is used for every PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private int _SORT_ORDER;
		
		private bool _INACTIVE_FLAG;
		
		private EntitySet<REFERRAL> _REFERRALs;
		
		/// <summary>
		/// Only true between OnSerializing and OnSerialized.
		/// </summary>
		private bool serializing;
		
		public STD_REFERRALST()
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
		/// The mapping declares a non-null column of at most 50 characters, but the setter checks
		/// neither, so a null or longer value is only rejected when changes reach the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				// String != compares by value, so assigning an equal string, for example "A" over
				// "A", raises no events and marks nothing as changed.
				if ((this._CODE != value))
				{
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string NAME
		{
			get
			{
				return this._NAME;
			}
			set
			{
				if ((this._NAME != value))
				{
					this.SendPropertyChanging();
					this._NAME = value;
					this.SendPropertyChanged("NAME");
				}
			}
		}
		
		/// <summary>
		/// Mapped as a plain non-null integer; any ordering by it happens in queries outside this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public int SORT_ORDER
		{
			get
			{
				return this._SORT_ORDER;
			}
			set
			{
				if ((this._SORT_ORDER != value))
				{
					this.SendPropertyChanging();
					this._SORT_ORDER = value;
					this.SendPropertyChanged("SORT_ORDER");
				}
			}
		}
		
		/// <summary>
		/// A non-null bit column; the default false is what a new object stores until the flag is
		/// set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public bool INACTIVE_FLAG
		{
			get
			{
				return this._INACTIVE_FLAG;
			}
			set
			{
				if ((this._INACTIVE_FLAG != value))
				{
					this.SendPropertyChanging();
					this._INACTIVE_FLAG = value;
					this.SendPropertyChanged("INACTIVE_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_REFERRALST_REFERRAL", Storage="_REFERRALs", ThisKey="ID", OtherKey="STD_REFERRALSTS_ID")]
		[DataMember(Order=6, EmitDefaultValue=false)]
		public EntitySet<REFERRAL> REFERRALs
		{
			get
			{
				// During serialization an unloaded set reads as null, so EmitDefaultValue=false
				// omits it and no deferred load is started; once loaded or assigned, the set
				// itself is returned.
				if ((this.serializing
							&& (this._REFERRALs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._REFERRALs;
			}
			set
			{
				// Assign updates the existing set in place, keeping the attach and detach
				// callbacks from Initialize.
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
			// Signal the pending change on this row before the referral is linked to it.
			this.SendPropertyChanging();
			entity.STD_REFERRALST = this;
		}
		
		private void detach_REFERRALs(REFERRAL entity)
		{
			this.SendPropertyChanging();
			// Clear the referral's back-reference when it leaves the set so both sides stay
			// consistent.
			entity.STD_REFERRALST = null;
		}
		
		private void Initialize()
		{
			// Needed before the collection is touched; all members that use the set dereference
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
			// Cleared afterwards so ordinary reads return the set again even when it was never
			// loaded.
			this.serializing = false;
		}
	}
}
