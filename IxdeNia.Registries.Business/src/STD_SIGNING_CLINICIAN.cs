/*
 * Maps one row of dbo.STD_SIGNING_CLINICIAN for LINQ to SQL and data-contract serialization. It
 * holds column-backed properties, a child set of INTERPRETATION_LETTER rows and a parent
 * STD_REGISTRY reference. Each scalar setter does nothing when the value is unchanged. Otherwise
 * it raises PropertyChanging, stores the value, then raises PropertyChanged with the property
 * name. Initialize wires the child set to the attach/detach callbacks and runs both from the
 * constructor and before deserialization, since deserialization does not run the constructor. The
 * serializing flag is set between OnSerializing and OnSerialized and lets the child-set getter
 * leave an unloaded set out of the output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
	[Table(Name="dbo.STD_SIGNING_CLINICIAN")]
	[DataContractAttribute()]
	public class STD_SIGNING_CLINICIAN : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed by SendPropertyChanging for
		/// every property, so PropertyChanging handlers cannot tell which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _ID;
		private int _STD_REGISTRY_ID;
		private string _NAME;
		private string _TITLE;
		private string _ADDITIONAL_DESCRIPTION;
		private DateTime _CREATED;
		private string _CREATED_BY;
		private DateTime _UPDATED;
		private string _UPDATED_BY;
		private Binary _ROW_VERSION;
		private EntitySet<INTERPRETATION_LETTER> _INTERPRETATION_LETTERs;
		private EntityRef<STD_REGISTRY> _STD_REGISTRY;
		/// <summary>
		/// True only between the OnSerializing and OnSerialized callbacks; read by the
		/// INTERPRETATION_LETTERs getter.
		/// </summary>
		private bool serializing;
		public STD_SIGNING_CLINICIAN()
		{
			Initialize();
		}
		/// <summary>
		/// Identity column filled by the database; AutoSync.OnInsert reads the new value back into
		/// _ID after an insert, so it stays 0 until then.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		[Column(Storage="_STD_REGISTRY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int STD_REGISTRY_ID
		{
			get
			{
				return this._STD_REGISTRY_ID;
			}
			set
			{
				if ((this._STD_REGISTRY_ID != value))
				{
					// Once the STD_REGISTRY reference is loaded or assigned, the key cannot be set
					// directly and this throws; change the parent through the STD_REGISTRY
					// property, which updates _STD_REGISTRY_ID itself.
					if (this._STD_REGISTRY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_REGISTRY_ID = value;
					this.SendPropertyChanged("STD_REGISTRY_ID");
				}
			}
		}
		[Column(Storage="_NAME", DbType="VarChar(200) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		[Column(Storage="_TITLE", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{				
				if ((this._TITLE != value))
				{					
					this.SendPropertyChanging();
					this._TITLE = value;
					this.SendPropertyChanged("TITLE");
				}
			}
		}
		[Column(Storage="_ADDITIONAL_DESCRIPTION", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string ADDITIONAL_DESCRIPTION
		{
			get
			{
				return this._ADDITIONAL_DESCRIPTION;
			}
			set
			{				
				if ((this._ADDITIONAL_DESCRIPTION != value))
				{					
					this.SendPropertyChanging();
					this._ADDITIONAL_DESCRIPTION = value;
					this.SendPropertyChanged("ADDITIONAL_DESCRIPTION");
				}
			}
		}
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		[Column(Storage="_CREATED_BY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string CREATED_BY
		{
			get
			{
				return this._CREATED_BY;
			}
			set
			{				
				if ((this._CREATED_BY != value))
				{					
					this.SendPropertyChanging();
					this._CREATED_BY = value;
					this.SendPropertyChanged("CREATED_BY");
				}
			}
		}
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		[Column(Storage="_UPDATED_BY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string UPDATED_BY
		{
			get
			{
				return this._UPDATED_BY;
			}
			set
			{				
				if ((this._UPDATED_BY != value))
				{					
					this.SendPropertyChanging();
					this._UPDATED_BY = value;
					this.SendPropertyChanged("UPDATED_BY");
				}
			}
		}
		/// <summary>
		/// IsVersion makes this column the one used for optimistic concurrency, and AutoSync.Always
		/// refreshes it after every insert and update; callers are not expected to set it.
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
		[Association(Name="STD_SIGNING_CLINICIAN_INTERPRETATION_LETTER", Storage="_INTERPRETATION_LETTERs", ThisKey="ID", OtherKey="STD_SIGNING_CLINICIAN_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11, EmitDefaultValue=false)]
		public EntitySet<INTERPRETATION_LETTER> INTERPRETATION_LETTERs
		{
			get
			{
				// While serializing, a set that was never loaded or assigned returns null, and
				// with EmitDefaultValue=false the member is then omitted instead of being
				// enumerated.
				if ((serializing && (this._INTERPRETATION_LETTERs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._INTERPRETATION_LETTERs;
			}
			set
			{
				// Assign replaces the contents rather than the EntitySet instance, so the
				// attach/detach callbacks wired in Initialize stay attached.
				this._INTERPRETATION_LETTERs.Assign(value);
			}
		}
		[Association(Name="STD_REGISTRY_STD_SIGNING_CLINICIAN", Storage="_STD_REGISTRY", ThisKey="STD_REGISTRY_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_REGISTRY STD_REGISTRY
		{
			get
			{
				return this._STD_REGISTRY.Entity;
			}
			set
			{
				STD_REGISTRY previousValue = this._STD_REGISTRY.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment go through even when
				// it equals the current entity (for example null), marking the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this._STD_REGISTRY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this from the old parent's
						// collection, so any callback that re-enters this setter finds no previous
						// parent.
						this._STD_REGISTRY.Entity = null;
						previousValue.STD_SIGNING_CLINICIANs.Remove(this);
					}
					this._STD_REGISTRY.Entity = value;
					if ((value != null))
					{
						value.STD_SIGNING_CLINICIANs.Add(this);
						// The field is written directly to skip the throwing check in the
						// STD_REGISTRY_ID setter; assigning a registry with ID 7 sets the key to
						// 7, and assigning null resets it to 0.
						this._STD_REGISTRY_ID = value.ID;
					}
					else
					{
						this._STD_REGISTRY_ID = default(int);
					}
					this.SendPropertyChanged("STD_REGISTRY");
				}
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
		/// Called by the EntitySet when a letter is added; it points the letter's back-reference at
		/// this clinician.
		/// </summary>
		private void attach_INTERPRETATION_LETTERs(INTERPRETATION_LETTER entity)
		{
			this.SendPropertyChanging();
			entity.STD_SIGNING_CLINICIAN = this;
		}
		
		/// <summary>
		/// Called when a letter is removed from the set; it clears the letter's back-reference.
		/// </summary>
		private void detach_INTERPRETATION_LETTERs(INTERPRETATION_LETTER entity)
		{
			this.SendPropertyChanging();
			entity.STD_SIGNING_CLINICIAN = null;
		}
		/// <summary>
		/// Shared by the constructor and OnDeserializing so that a deserialized instance gets a
		/// working EntitySet with its callbacks.
		/// </summary>
		private void Initialize()
		{
			this._INTERPRETATION_LETTERs = new EntitySet<INTERPRETATION_LETTER>(new Action<INTERPRETATION_LETTER>(this.attach_INTERPRETATION_LETTERs), new Action<INTERPRETATION_LETTER>(this.detach_INTERPRETATION_LETTERs));
			// An empty EntityRef reports no loaded or assigned value, which the STD_REGISTRY_ID
			// setter and the STD_REGISTRY setter both depend on.
			this._STD_REGISTRY = default(EntityRef<STD_REGISTRY>);
		}
	}
}
