/*
 * Maps the dbo.STD_REFERRALRANK table as a LINQ to SQL entity that is also a data contract. Each
 * column setter compares the new value, raises PropertyChanging, stores the value and raises
 * PropertyChanged with the property name, which lets a DataContext track edits. The REFERRALs
 * association is an EntitySet whose attach and detach callbacks keep each referral's back
 * reference in step. Serialization callbacks toggle a flag so that an unloaded referral set is
 * omitted from the output.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using IxdeNia.Registries.Validation;
using System.Data.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data.Linq.Mapping;

namespace IxdeNia.Registries.Business
{
	[Table(Name="dbo.STD_REFERRALRANK")]
	[DataContract()]
	public class STD_REFERRALRANK : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so no per-change allocation is made.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RankID;
		
		private int _Rank;
		
		private int _STD_Registry_ID;
		
		private string _Description;
		
		private System.DateTime _Created;
		
		private string _CreatedBy;
		
		private System.DateTime _Updated;
		
		private string _UpdatedBy;
		
		private System.Data.Linq.Binary _RowVersion;
		
		/// <summary>
		/// Created in Initialize rather than inline, so the deserializing callback can build it
		/// again.
		/// </summary>
		private EntitySet<REFERRAL> _REFERRALs;

        public STD_REFERRALRANK()
		{
            Initialize();
		}
		
		/// <summary>
		/// The database assigns this identity key, and AutoSync on insert copies the generated
		/// value back after the row is added.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RankID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 1)]
        public int RankID
		{
			get
			{
				return this._RankID;
			}
			set
			{
				// Setting an equal value raises no events, so an unchanged assignment is not
				// recorded as a change.
				if ((this._RankID != value))
				{
					this.SendPropertyChanging();
					this._RankID = value;
					this.SendPropertyChanged("RankID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rank", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 2)]
        public int Rank
		{
			get
			{
				return this._Rank;
			}
			set
			{
				if ((this._Rank != value))
				{
					this.SendPropertyChanging();
					this._Rank = value;
					this.SendPropertyChanged("Rank");
				}
			}
		}

        [Column(Storage = "_STD_Registry_ID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        [DataMember(Order = 3)]
        public int STD_Registry_ID
        {
            get
            {
                return this._STD_Registry_ID;
            }
            set
            {
                if ((this._STD_Registry_ID != value))
                {
                    this.SendPropertyChanging();
                    this._STD_Registry_ID = value;
                    this.SendPropertyChanged("STD_Registry_ID");
                }
            }
        }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 4)]
        public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 5)]
        public System.DateTime Created
		{
			get
			{
				return this._Created;
			}
			set
			{
				if ((this._Created != value))
				{
					this.SendPropertyChanging();
					this._Created = value;
					this.SendPropertyChanged("Created");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedBy", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 6)]
        public string CreatedBy
		{
			get
			{
				return this._CreatedBy;
			}
			set
			{
				if ((this._CreatedBy != value))
				{
					this.SendPropertyChanging();
					this._CreatedBy = value;
					this.SendPropertyChanged("CreatedBy");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Updated", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 7)]
        public System.DateTime Updated
		{
			get
			{
				return this._Updated;
			}
			set
			{
				if ((this._Updated != value))
				{
					this.SendPropertyChanging();
					this._Updated = value;
					this.SendPropertyChanged("Updated");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdatedBy", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 8)]
        public string UpdatedBy
		{
			get
			{
				return this._UpdatedBy;
			}
			set
			{
				if ((this._UpdatedBy != value))
				{
					this.SendPropertyChanging();
					this._UpdatedBy = value;
					this.SendPropertyChanged("UpdatedBy");
				}
			}
		}
		
		/// <summary>
		/// Marked IsVersion, so the row version serves as the optimistic concurrency check and is
		/// refreshed from the database after each save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowVersion", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 9)]
        public System.Data.Linq.Binary RowVersion
		{
			get
			{
				return this._RowVersion;
			}
			set
			{
				if ((this._RowVersion != value))
				{
					this.SendPropertyChanging();
					this._RowVersion = value;
					this.SendPropertyChanged("RowVersion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_REFERRALRANK_REFERRAL", Storage="_REFERRALs", ThisKey="RankID", OtherKey="STD_REFERRALRANK_ID")]
        [DataMember(Order = 10, EmitDefaultValue = false)]
        public EntitySet<REFERRAL> REFERRALs
		{
			get
			{
                // While serializing, a set that was never loaded or assigned returns null, and
                // EmitDefaultValue false then leaves the member out of the output.
                if ((this.serializing && !this._REFERRALs.HasLoadedOrAssignedValues))
                    return null;

                return this._REFERRALs;
			}
			set
			{
				// Assign replaces the set's contents rather than swapping the EntitySet instance,
				// so the callbacks registered in Initialize stay in place.
				this._REFERRALs.Assign(value);
			}
		}

        /// <summary>
        /// NonSerialized on the backing fields keeps subscribers out of binary serialization.
        /// </summary>
        [field: NonSerialized()]
        public event PropertyChangingEventHandler PropertyChanging;
        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() 
		{
			if ((PropertyChanging != null))
			{
				// The empty property name tells listeners that the entity is changing without
				// naming which property.
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) 
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called when a referral joins the set; it raises PropertyChanging on this rank and points
		/// the referral's STD_REFERRALRANK at it.
		/// </summary>
		private void attach_REFERRALs(REFERRAL entity)
		{
			this.SendPropertyChanging();
			entity.STD_REFERRALRANK = this;
		}
		
		/// <summary>
		/// Mirror of attach, clearing the back reference to null when a referral leaves the set.
		/// </summary>
		private void detach_REFERRALs(REFERRAL entity)
		{
			this.SendPropertyChanging();
			entity.STD_REFERRALRANK = null;
		}

        /// <summary>
        /// Shared by the constructor and OnDeserializing so both paths end with a working EntitySet
        /// wired to the callbacks.
        /// </summary>
        void Initialize()
        {
            _REFERRALs = new EntitySet<REFERRAL>(new Action<REFERRAL>(this.attach_REFERRALs), new Action<REFERRAL>(this.detach_REFERRALs));
        }

        [OnDeserializing(), EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Deserialization does not run the constructor, so without this call _REFERRALs would
            // be null.
            Initialize();
        }

        /// <summary>
        /// True only between OnSerializing and OnSerialized; the REFERRALs getter reads it.
        /// </summary>
        bool serializing;

        [OnSerializing(), EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }

        [OnSerialized(), EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }
	}
}
