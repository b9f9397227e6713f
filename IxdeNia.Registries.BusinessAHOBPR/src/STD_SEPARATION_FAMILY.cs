/*
 * Maps one row of the AHOBPR.STD_SEPARATION_FAMILY table, a named family with an optional
 * one-character code, for LINQ to SQL tracking and data-contract serialization. Column setters
 * raise PropertyChanging then PropertyChanged only when the new value differs from the stored one.
 * The family owns a set of STD_SEPARATION_REASON rows whose attach and detach callbacks set or
 * clear each reason's STD_SEPARATION_FAMILY, and that reason-side setter in turn keeps the
 * reason's foreign key in step. Serialization hooks recreate the set after deserializing and let
 * the getter return null for an unloaded set while the object is being written.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using IxdeNia.Registries.Validation;
namespace IxdeNia.Registries.BusinessAHOBPR
{
	[Table(Name="AHOBPR.STD_SEPARATION_FAMILY")]
	[DataContract]
	public class STD_SEPARATION_FAMILY : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		private int _STD_SEPARATION_FAMILY_ID;
		
		private System.Nullable<char> _FAMILY_CODE;
		
		private string _FAMILY;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private EntitySet<STD_SEPARATION_REASON> _STD_SEPARATION_REASONs;

		private bool serializing;

    public STD_SEPARATION_FAMILY()
		{
			Initialize();
		}

		/// <summary>
		/// Identity key filled in by the database and synced back after insert; it stays 0 on a new
		/// object until then.
		/// </summary>
		[Column(Storage="_STD_SEPARATION_FAMILY_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int STD_SEPARATION_FAMILY_ID
		{
			get
			{
				return this._STD_SEPARATION_FAMILY_ID;
			}
			set
			{
				if ((this._STD_SEPARATION_FAMILY_ID != value))
				{
					this.SendPropertyChanging();
					this._STD_SEPARATION_FAMILY_ID = value;
					this.SendPropertyChanged("STD_SEPARATION_FAMILY_ID");
				}
			}
		}
		
		/// <summary>
		/// Char(1) maps to a nullable char: either one character or null, never a longer string.
		/// </summary>
		[Column(Storage="_FAMILY_CODE", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public System.Nullable<char> FAMILY_CODE
		{
			get
			{
				return this._FAMILY_CODE;
			}
			set
			{
				if ((this._FAMILY_CODE != value))
				{
					this.SendPropertyChanging();
					this._FAMILY_CODE = value;
					this.SendPropertyChanged("FAMILY_CODE");
				}
			}
		}
		
		[Column(Storage="_FAMILY", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string FAMILY
		{
			get
			{
				return this._FAMILY;
			}
			set
			{
				if ((this._FAMILY != value))
				{
					this.SendPropertyChanging();
					this._FAMILY = value;
					this.SendPropertyChanged("FAMILY");
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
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
		[DataMember(Order=5)]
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
		[DataMember(Order=6)]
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
		[DataMember(Order=7)]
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
		/// The only column used for concurrency checks, since the others say UpdateCheck.Never;
		/// AutoSync.Always refreshes it after every insert and update.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
		public System.Data.Linq.Binary ROW_VERSION
		{
			get
			{
				return this._ROW_VERSION;
			}
			set
			{
				if ((this._ROW_VERSION != value))
				{
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
				}
			}
		}
		
		[Association(Name="STD_SEPARATION_FAMILY_STD_SEPARATION_REASON", Storage="_STD_SEPARATION_REASONs", ThisKey="STD_SEPARATION_FAMILY_ID", OtherKey="STD_SEPARATION_FAMILY_ID")]
		[DataMember(Order=9, EmitDefaultValue=false)]
		public EntitySet<STD_SEPARATION_REASON> STD_SEPARATION_REASONs
		{
			get
			{
				// During serialization an unloaded set yields null, which EmitDefaultValue=false
				// omits, so writing the family does not pull its reasons from the database.
				if (this.serializing && !this._STD_SEPARATION_REASONs.HasLoadedOrAssignedValues)
                    return null;
                else
    				return this._STD_SEPARATION_REASONs;
			}
			set
			{
				// Assign keeps the same set instance, so the callbacks wired in Initialize handle
				// every reason it adds or removes.
				this._STD_SEPARATION_REASONs.Assign(value);
			}
		}

		/// <summary>
		/// Event subscribers are excluded from serialized state.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The shared args carry an empty property name, so a listener is told that the
				// object will change but not which member.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_STD_SEPARATION_REASONs(STD_SEPARATION_REASON entity)
		{
			// Called when a reason is added; assigning this family to the reason runs its
			// STD_SEPARATION_FAMILY setter, which stores the family and copies
			// STD_SEPARATION_FAMILY_ID into the reason's key.
			this.SendPropertyChanging();
			entity.STD_SEPARATION_FAMILY = this;
		}
		
		private void detach_STD_SEPARATION_REASONs(STD_SEPARATION_REASON entity)
		{
			this.SendPropertyChanging();
			// Called when a reason is removed; setting its family to null makes the reason's
			// setter reset its STD_SEPARATION_FAMILY_ID to null.
			entity.STD_SEPARATION_FAMILY = null;
		}

    [OnDeserializing]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OnDeserializing(StreamingContext context)
    {
      // The serializer skips the constructor, so the set and its callbacks must be created here
      // before any member is read.
      this.Initialize();
    }

    [OnSerializing]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OnSerializing(StreamingContext context)
    {
      // While this flag is set the STD_SEPARATION_REASONs getter may answer null; OnSerialized
      // clears it.
      this.serializing = true;
    }

    [OnSerialized]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OnSerialized(StreamingContext context)
    {
      this.serializing = false;
    }


    static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    private void Initialize()
    {
      this._STD_SEPARATION_REASONs = new EntitySet<STD_SEPARATION_REASON>(new Action<STD_SEPARATION_REASON>(this.attach_STD_SEPARATION_REASONs), new Action<STD_SEPARATION_REASON>(this.detach_STD_SEPARATION_REASONs));
    }

	}
}
#pragma warning restore 1591
