/*
 * Maps one row of dbo.STD_STATE for LINQ to SQL and data-contract serialization. Its scalar
 * properties raise PropertyChanging and PropertyChanged only when a value actually changes. It
 * exposes two child sets of STD_INSTITUTION rows, one joined on STREETSTATE_ID and one on
 * MAILINGSTATE_ID. Each set has its own attach/detach pair, which sets a different back-reference
 * on the institution. Initialize builds both sets from the constructor and before deserialization.
 * The serializing flag, set between OnSerializing and OnSerialized, makes either set's getter
 * return null when the set was never loaded.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
	[Table(Name="dbo.STD_STATE")]
	[DataContractAttribute()]
	public class STD_STATE : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared empty-name arguments, so PropertyChanging never says which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _ID;
		private string _FIPSCODE;
		private string _NAME;
		private string _POSTALNAME;
		private int _COUNTRY_ID;
		private string _CREATEDBY;
		private System.Nullable<DateTime> _CREATED;
		private string _UPDATEDBY;
		private System.Nullable<DateTime> _UPDATED;
		private Binary _ROW_VERSION;
		private EntitySet<STD_INSTITUTION> _STD_INSTITUTIONs;
		/// <summary>
		/// Second set of institutions for the MAILINGSTATE_ID association; the first set uses
		/// STREETSTATE_ID.
		/// </summary>
		private EntitySet<STD_INSTITUTION> _STD_INSTITUTIONs1;
		private bool serializing;
		public STD_STATE()
		{
			Initialize();
		}
		/// <summary>
		/// Unlike an identity key, this primary key is not database generated, so the caller must
		/// assign ID before insert; otherwise it stays 0.
		/// </summary>
		[Column(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
		[Column(Storage="_FIPSCODE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string FIPSCODE
		{
			get
			{
				return this._FIPSCODE;
			}
			set
			{				
				if ((this._FIPSCODE != value))
				{					
					this.SendPropertyChanging();
					this._FIPSCODE = value;
					this.SendPropertyChanged("FIPSCODE");
				}
			}
		}
		[Column(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		[Column(Storage="_POSTALNAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string POSTALNAME
		{
			get
			{
				return this._POSTALNAME;
			}
			set
			{				
				if ((this._POSTALNAME != value))
				{					
					this.SendPropertyChanging();
					this._POSTALNAME = value;
					this.SendPropertyChanged("POSTALNAME");
				}
			}
		}
		[Column(Storage="_COUNTRY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int COUNTRY_ID
		{
			get
			{
				return this._COUNTRY_ID;
			}
			set
			{				
				if ((this._COUNTRY_ID != value))
				{					
					this.SendPropertyChanging();
					this._COUNTRY_ID = value;
					this.SendPropertyChanged("COUNTRY_ID");
				}
			}
		}
		[Column(Storage="_CREATEDBY", DbType="VarChar(32)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		[Column(Storage="_CREATED", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.DateTime> CREATED
		{
			get
			{
				return this._CREATED;
			}
			set
			{
				// Nullable comparison is false when both sides are null and true when only one is,
				// so setting null over null raises no events.
				if ((this._CREATED != value))
				{					
					this.SendPropertyChanging();
					this._CREATED = value;
					this.SendPropertyChanged("CREATED");
				}
			}
		}
		[Column(Storage="_UPDATEDBY", DbType="VarChar(32)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		[Column(Storage="_UPDATED", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<System.DateTime> UPDATED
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
		/// The row version drives optimistic concurrency and is refreshed after every insert and
		/// update through AutoSync.Always.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		[Association(Name="STD_STATE_STD_INSTITUTION", Storage="_STD_INSTITUTIONs", ThisKey="ID", OtherKey="STREETSTATE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11, EmitDefaultValue=false)]
		public EntitySet<STD_INSTITUTION> STD_INSTITUTIONs
		{
			get
			{
				// While serializing, a set never loaded or assigned returns null and is omitted
				// because EmitDefaultValue is false.
				if ((serializing && (this._STD_INSTITUTIONs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._STD_INSTITUTIONs;
			}
			set
			{
				// Assign refills the existing set, keeping the callbacks wired in Initialize.
				this._STD_INSTITUTIONs.Assign(value);
			}
		}
		[Association(Name="STD_STATE_STD_INSTITUTION1", Storage="_STD_INSTITUTIONs1", ThisKey="ID", OtherKey="MAILINGSTATE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12, EmitDefaultValue=false)]
		public EntitySet<STD_INSTITUTION> STD_INSTITUTIONs1
		{
			get
			{
				// Same serializing rule as STD_INSTITUTIONs, applied to the mailing-state set.
				if ((serializing && (this._STD_INSTITUTIONs1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._STD_INSTITUTIONs1;
			}
			set
			{
				this._STD_INSTITUTIONs1.Assign(value);
			}
		}
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Cleared again in OnSerialized, so outside serialization both getters always return
			// the sets.
			serializing = true;
		}
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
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
		/// Paired with the STREETSTATE_ID set; it sets the institution's STD_STATE reference to
		/// this state.
		/// </summary>
		private void attach_STD_INSTITUTIONs(STD_INSTITUTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_STATE = this;
		}
		
		private void detach_STD_INSTITUTIONs(STD_INSTITUTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_STATE = null;
		}
		
		/// <summary>
		/// Paired with the MAILINGSTATE_ID set; it sets STD_STATE1 rather than STD_STATE. Mixing up
		/// the two pairs would attach an institution under the wrong key.
		/// </summary>
		private void attach_STD_INSTITUTIONs1(STD_INSTITUTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_STATE1 = this;
		}
		
		private void detach_STD_INSTITUTIONs1(STD_INSTITUTION entity)
		{
			this.SendPropertyChanging();
			entity.STD_STATE1 = null;
		}
		/// <summary>
		/// Runs from the constructor and OnDeserializing. There is no parent reference to reset
		/// here, only the two child sets.
		/// </summary>
		private void Initialize()
		{
			this._STD_INSTITUTIONs = new EntitySet<STD_INSTITUTION>(new Action<STD_INSTITUTION>(this.attach_STD_INSTITUTIONs), new Action<STD_INSTITUTION>(this.detach_STD_INSTITUTIONs));
			this._STD_INSTITUTIONs1 = new EntitySet<STD_INSTITUTION>(new Action<STD_INSTITUTION>(this.attach_STD_INSTITUTIONs1), new Action<STD_INSTITUTION>(this.detach_STD_INSTITUTIONs1));
		}
	}
}
