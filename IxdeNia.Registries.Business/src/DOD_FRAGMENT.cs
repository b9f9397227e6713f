/*
 * Maps one row of table EFR.DOD_FRAGMENT for LINQ to SQL and also serves as a WCF data contract,
 * so the same object is both tracked by a DataContext and sent over the wire. Every column setter
 * follows the same pattern: skip equal values, call a partial Changing hook, raise
 * PropertyChanging, write the field, raise PropertyChanged, then call a partial Changed hook. Two
 * associations link it to related rows: a set of DOD_FRAGMENT_DETAIL children keyed on
 * DOD_FRAGMENT_ID, and a single DOD_FRAGMENT_LAB parent whose key is mirrored in
 * DOD_FRAGMENT_LAB_ID. Initialize builds the association holders and runs from both the
 * constructor and OnDeserializing, and the serializing flag set between OnSerializing and
 * OnSerialized changes what the detail getter returns.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace IxdeNia.Registries.Business
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="EFR.DOD_FRAGMENT")]
	[DataContract]
	public partial class DOD_FRAGMENT : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Runs Initialize so the detail set has its attach and detach callbacks and the lab
		/// reference is empty before any property is touched.
		/// </summary>
		public DOD_FRAGMENT()
		{
			this.Initialize();
		}

		/// <summary>
		/// Database identity value; stays 0 on a new object until insert, when AutoSync.OnInsert
		/// copies the generated number back into this field.
		/// </summary>
		private int _DOD_FRAGMENT_ID;

		/// <summary>
		/// Foreign key to the lab row; the DOD_FRAGMENT_LAB setter writes this field directly to
		/// keep it in step with the referenced entity.
		/// </summary>
		private int _DOD_FRAGMENT_LAB_ID;

		private string _FRAGMENT_ID_NUMBER;

		private string _FRAGMENT_DESCRIPTION;

		private string _MASS;

		private string _MASS_UNITS;

		private string _LENGTH;

		private string _LENGTH_UNITS;

		private string _HEIGHT;

		private string _HEIGHT_UNITS;

		private string _WIDTH;

		private string _WIDTH_UNITS;

		private string _RADIOACTIVEINDICATOR;

		private string _RADIOACTIVERESULTS;

		private string _COMMENTS;

		private System.Nullable<bool> _TISSUE_SENT_FLAG;

		private string _TISSUE_ASSOCIATED_WITH_FRAGMENT;

		/// <summary>
		/// Row version token; IsVersion makes LINQ to SQL use it for optimistic concurrency on
		/// update and delete, and AutoSync.Always refreshes it after every insert and update.
		/// </summary>
		private Binary _ROW_VERSION;

		private System.DateTime _CREATED;

		private string _CREATEDBY;

		private System.DateTime _UPDATED;

		private string _UPDATEDBY;

		/// <summary>
		/// Child rows; created in Initialize with callbacks that point each added or removed detail
		/// back at this fragment.
		/// </summary>
		private EntitySet<DOD_FRAGMENT_DETAIL> _DOD_FRAGMENT_DETAILs;

		/// <summary>
		/// Parent lab reference; holds no value until it is loaded from the database or assigned
		/// through the DOD_FRAGMENT_LAB property.
		/// </summary>
		private EntityRef<DOD_FRAGMENT_LAB> _DOD_FRAGMENT_LAB;

		/// <summary>
		/// True only while this object is being written by the serializer; read by the
		/// DOD_FRAGMENT_DETAILs getter.
		/// </summary>
		private bool serializing;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOD_FRAGMENT_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int DOD_FRAGMENT_ID
		{
			get
			{
				return this._DOD_FRAGMENT_ID;
			}
			set
			{
				// Equal values return early, so reassigning the current ID raises no events and
				// runs no hooks. PropertyChanging is raised before the write so a listening change
				// tracker can record the original state first.
				if ((this._DOD_FRAGMENT_ID != value))
				{
					this.OnDOD_FRAGMENT_IDChanging(value);
                    this.SendPropertyChanging();
                    this._DOD_FRAGMENT_ID = value;
                    this.SendPropertyChanged("DOD_FRAGMENT_ID");
                    this.OnDOD_FRAGMENT_IDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOD_FRAGMENT_LAB_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int DOD_FRAGMENT_LAB_ID
		{
			get
			{
				return this._DOD_FRAGMENT_LAB_ID;
			}
			set
			{
				// The guard blocks a raw key change once the lab entity is loaded or assigned,
				// because the key and the referenced entity would then disagree. To move a
				// fragment from one lab to another, set DOD_FRAGMENT_LAB instead, which updates
				// this key as well.
				if ((this._DOD_FRAGMENT_LAB_ID != value))
				{
					if (this._DOD_FRAGMENT_LAB.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDOD_FRAGMENT_LAB_IDChanging(value);
                    this.SendPropertyChanging();
                    this._DOD_FRAGMENT_LAB_ID = value;
                    this.SendPropertyChanged("DOD_FRAGMENT_LAB_ID");
                    this.OnDOD_FRAGMENT_LAB_IDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRAGMENT_ID_NUMBER", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string FRAGMENT_ID_NUMBER
		{
			get
			{
				return this._FRAGMENT_ID_NUMBER;
			}
			set
			{
				// String != compares contents, so only a real text change counts; going from null
				// to an empty string does count as a change and raises events.
				if ((this._FRAGMENT_ID_NUMBER != value))
				{
					this.OnFRAGMENT_ID_NUMBERChanging(value);
                    this.SendPropertyChanging();
                    this._FRAGMENT_ID_NUMBER = value;
                    this.SendPropertyChanged("FRAGMENT_ID_NUMBER");
                    this.OnFRAGMENT_ID_NUMBERChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRAGMENT_DESCRIPTION", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string FRAGMENT_DESCRIPTION
		{
			get
			{
				return this._FRAGMENT_DESCRIPTION;
			}
			set
			{
				if ((this._FRAGMENT_DESCRIPTION != value))
				{
					this.OnFRAGMENT_DESCRIPTIONChanging(value);
                    this.SendPropertyChanging();
                    this._FRAGMENT_DESCRIPTION = value;
                    this.SendPropertyChanged("FRAGMENT_DESCRIPTION");
                    this.OnFRAGMENT_DESCRIPTIONChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MASS", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public string MASS
		{
			get
			{
				return this._MASS;
			}
			set
			{
				if ((this._MASS != value))
				{
					this.OnMASSChanging(value);
                    this.SendPropertyChanging();
                    this._MASS = value;
                    this.SendPropertyChanged("MASS");
                    this.OnMASSChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MASS_UNITS", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public string MASS_UNITS
		{
			get
			{
				return this._MASS_UNITS;
			}
			set
			{
				if ((this._MASS_UNITS != value))
				{
					this.OnMASS_UNITSChanging(value);
                    this.SendPropertyChanging();
                    this._MASS_UNITS = value;
                    this.SendPropertyChanged("MASS_UNITS");
                    this.OnMASS_UNITSChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LENGTH", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public string LENGTH
		{
			get
			{
				return this._LENGTH;
			}
			set
			{
				if ((this._LENGTH != value))
				{
					this.OnLENGTHChanging(value);
                    this.SendPropertyChanging();
                    this._LENGTH = value;
                    this.SendPropertyChanged("LENGTH");
                    this.OnLENGTHChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LENGTH_UNITS", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
		public string LENGTH_UNITS
		{
			get
			{
				return this._LENGTH_UNITS;
			}
			set
			{
				if ((this._LENGTH_UNITS != value))
				{
					this.OnLENGTH_UNITSChanging(value);
                    this.SendPropertyChanging();
                    this._LENGTH_UNITS = value;
                    this.SendPropertyChanged("LENGTH_UNITS");
                    this.OnLENGTH_UNITSChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HEIGHT", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
		public string HEIGHT
		{
			get
			{
				return this._HEIGHT;
			}
			set
			{
				if ((this._HEIGHT != value))
				{
					this.OnHEIGHTChanging(value);
                    this.SendPropertyChanging();
                    this._HEIGHT = value;
                    this.SendPropertyChanged("HEIGHT");
                    this.OnHEIGHTChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HEIGHT_UNITS", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
		public string HEIGHT_UNITS
		{
			get
			{
				return this._HEIGHT_UNITS;
			}
			set
			{
				if ((this._HEIGHT_UNITS != value))
				{
					this.OnHEIGHT_UNITSChanging(value);
                    this.SendPropertyChanging();
                    this._HEIGHT_UNITS = value;
                    this.SendPropertyChanged("HEIGHT_UNITS");
                    this.OnHEIGHT_UNITSChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WIDTH", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
		public string WIDTH
		{
			get
			{
				return this._WIDTH;
			}
			set
			{
				if ((this._WIDTH != value))
				{
					this.OnWIDTHChanging(value);
                    this.SendPropertyChanging();
                    this._WIDTH = value;
                    this.SendPropertyChanged("WIDTH");
                    this.OnWIDTHChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WIDTH_UNITS", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
		public string WIDTH_UNITS
		{
			get
			{
				return this._WIDTH_UNITS;
			}
			set
			{
				if ((this._WIDTH_UNITS != value))
				{
					this.OnWIDTH_UNITSChanging(value);
                    this.SendPropertyChanging();
                    this._WIDTH_UNITS = value;
                    this.SendPropertyChanged("WIDTH_UNITS");
                    this.OnWIDTH_UNITSChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RADIOACTIVEINDICATOR", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=13)]
		public string RADIOACTIVEINDICATOR
		{
			get
			{
				return this._RADIOACTIVEINDICATOR;
			}
			set
			{
				if ((this._RADIOACTIVEINDICATOR != value))
				{
					this.OnRADIOACTIVEINDICATORChanging(value);
                    this.SendPropertyChanging();
                    this._RADIOACTIVEINDICATOR = value;
                    this.SendPropertyChanged("RADIOACTIVEINDICATOR");
                    this.OnRADIOACTIVEINDICATORChanged();
				}
			}
		}

		/// <summary>
		/// Accepts up to 1000 characters, unlike the 200-character measurement columns and the
		/// 4000-character description and comment columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RADIOACTIVERESULTS", DbType="VarChar(1000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=14)]
		public string RADIOACTIVERESULTS
		{
			get
			{
				return this._RADIOACTIVERESULTS;
			}
			set
			{
				if ((this._RADIOACTIVERESULTS != value))
				{
					this.OnRADIOACTIVERESULTSChanging(value);
                    this.SendPropertyChanging();
                    this._RADIOACTIVERESULTS = value;
                    this.SendPropertyChanged("RADIOACTIVERESULTS");
                    this.OnRADIOACTIVERESULTSChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENTS", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=15)]
		public string COMMENTS
		{
			get
			{
				return this._COMMENTS;
			}
			set
			{
				if ((this._COMMENTS != value))
				{
					this.OnCOMMENTSChanging(value);
                    this.SendPropertyChanging();
                    this._COMMENTS = value;
                    this.SendPropertyChanged("COMMENTS");
                    this.OnCOMMENTSChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TISSUE_SENT_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=16)]
		public System.Nullable<bool> TISSUE_SENT_FLAG
		{
			get
			{
				return this._TISSUE_SENT_FLAG;
			}
			set
			{
				// Nullable comparison treats null and false as different, so setting false on an
				// unset flag raises events and marks the row changed.
				if ((this._TISSUE_SENT_FLAG != value))
				{
					this.OnTISSUE_SENT_FLAGChanging(value);
                    this.SendPropertyChanging();
                    this._TISSUE_SENT_FLAG = value;
                    this.SendPropertyChanged("TISSUE_SENT_FLAG");
                    this.OnTISSUE_SENT_FLAGChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TISSUE_ASSOCIATED_WITH_FRAGMENT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=17)]
		public string TISSUE_ASSOCIATED_WITH_FRAGMENT
		{
			get
			{
				return this._TISSUE_ASSOCIATED_WITH_FRAGMENT;
			}
			set
			{
				if ((this._TISSUE_ASSOCIATED_WITH_FRAGMENT != value))
				{
					this.OnTISSUE_ASSOCIATED_WITH_FRAGMENTChanging(value);
                    this.SendPropertyChanging();
                    this._TISSUE_ASSOCIATED_WITH_FRAGMENT = value;
                    this.SendPropertyChanged("TISSUE_ASSOCIATED_WITH_FRAGMENT");
                    this.OnTISSUE_ASSOCIATED_WITH_FRAGMENTChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=18)]
		public Binary ROW_VERSION
		{
			get
			{
				return this._ROW_VERSION;
			}
			set
			{
				if ((this._ROW_VERSION != value))
				{
					this.OnROW_VERSIONChanging(value);
                    this.SendPropertyChanging();
                    this._ROW_VERSION = value;
                    this.SendPropertyChanged("ROW_VERSION");
                    this.OnROW_VERSIONChanged();
				}
			}
		}

		/// <summary>
		/// Not nullable; if nothing sets it, the value stays at default(DateTime), year 1, which is
		/// earlier than any date the SQL DateTime column type can store.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=19)]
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
					this.OnCREATEDChanging(value);
                    this.SendPropertyChanging();
                    this._CREATED = value;
                    this.SendPropertyChanged("CREATED");
                    this.OnCREATEDChanged();
				}
			}
		}

		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column rejects null, so a null here fails when
		/// changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=20)]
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
					this.OnCREATEDBYChanging(value);
                    this.SendPropertyChanging();
                    this._CREATEDBY = value;
                    this.SendPropertyChanged("CREATEDBY");
                    this.OnCREATEDBYChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=21)]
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
					this.OnUPDATEDChanging(value);
                    this.SendPropertyChanging();
                    this._UPDATED = value;
                    this.SendPropertyChanged("UPDATED");
                    this.OnUPDATEDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=22)]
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
					this.OnUPDATEDBYChanging(value);
                    this.SendPropertyChanging();
                    this._UPDATEDBY = value;
                    this.SendPropertyChanged("UPDATEDBY");
                    this.OnUPDATEDBYChanged();
				}
			}
		}

		/// <summary>
		/// One-to-many link: details whose DOD_FRAGMENT_ID equals this row's DOD_FRAGMENT_ID.
		/// EmitDefaultValue=false leaves the member out of serialized output when the getter
		/// returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DOD_FRAGMENT_DOD_FRAGMENT_DETAIL", Storage="_DOD_FRAGMENT_DETAILs", ThisKey="DOD_FRAGMENT_ID", OtherKey="DOD_FRAGMENT_ID")]
		[DataMember(Order=23, EmitDefaultValue=false)]
		public EntitySet<DOD_FRAGMENT_DETAIL> DOD_FRAGMENT_DETAILs
		{
			get
			{
				// While serializing, an unloaded set returns null instead of the live set, so the
				// serializer writes nothing and does not trigger a lazy database load; outside
				// serialization the set is returned and may load on enumeration.
				if( serializing && !_DOD_FRAGMENT_DETAILs.HasLoadedOrAssignedValues ) {
					return null;
				}
				return this._DOD_FRAGMENT_DETAILs;
			}
			set
			{
				// Assign replaces the set's contents with the given entities, firing the detach
				// and attach callbacks for the entities removed and added.
				this._DOD_FRAGMENT_DETAILs.Assign(value);
			}
		}

		/// <summary>
		/// This reference has no DataMember attribute, so the lab entity is not serialized; only
		/// DOD_FRAGMENT_LAB_ID carries the link across the wire.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DOD_FRAGMENT_LAB_DOD_FRAGMENT", Storage="_DOD_FRAGMENT_LAB", ThisKey="DOD_FRAGMENT_LAB_ID", OtherKey="DOD_FRAGMENT_LAB_ID", IsForeignKey=true)]
		public DOD_FRAGMENT_LAB DOD_FRAGMENT_LAB
		{
			get
			{
				return this._DOD_FRAGMENT_LAB.Entity;
			}
			set
			{
				DOD_FRAGMENT_LAB previousValue = this._DOD_FRAGMENT_LAB.Entity;
				// The second condition lets the first assignment go through even when the value
				// matches, for example assigning null to a reference that was never loaded, which
				// still marks it as assigned.
				if (((previousValue != value) 
							|| (this._DOD_FRAGMENT_LAB.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing from the old lab's collection.
						// If that removal calls back into this setter with null, the guard above
						// sees a null previous value on a loaded reference and does nothing, so
						// the setter does not recurse.
						this._DOD_FRAGMENT_LAB.Entity = null;
						previousValue.DOD_FRAGMENTs.Remove(this);
					}
					this._DOD_FRAGMENT_LAB.Entity = value;
					if ((value != null))
					{
						// Adds this fragment to the new lab's collection so both sides of the link
						// agree in memory.
						value.DOD_FRAGMENTs.Add(this);
						// Writes the backing field rather than the DOD_FRAGMENT_LAB_ID property,
						// whose setter would throw now that the reference holds a value. For
						// example, assigning a lab with ID 7 sets the key to 7 without a separate
						// notification for the key.
						this._DOD_FRAGMENT_LAB_ID = value.DOD_FRAGMENT_LAB_ID;
					}
					else
					{
						// Clearing the lab resets the key to 0, which the NOT NULL integer column
						// will still accept but which refers to no lab unless a lab row has that
						// ID.
						this._DOD_FRAGMENT_LAB_ID = default(int);
					}
					this.SendPropertyChanged("DOD_FRAGMENT_LAB");
				}
			}
		}

		/// <summary>
		/// Handlers are excluded from serialization so subscribers are not carried across the wire
		/// with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Reuses one shared args object with an empty property name, so listeners learn
				// that this object is about to change but not which property.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Allocates fresh args per call carrying the property name, letting bindings
				// refresh only the affected member.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by the detail set when a detail is added; pointing the detail at this fragment
		/// keeps its key and reference consistent with the collection.
		/// </summary>
		private void attach_DOD_FRAGMENT_DETAILs(DOD_FRAGMENT_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.DOD_FRAGMENT = this;
		}

		/// <summary>
		/// Called by the detail set when a detail is removed; clearing the detail's back-reference
		/// detaches it from this fragment.
		/// </summary>
		private void detach_DOD_FRAGMENT_DETAILs(DOD_FRAGMENT_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.DOD_FRAGMENT = null;
		}

		/// <summary>
		/// Static and shared by all instances, since the args carry no per-call data.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Shared setup for construction and deserialization; it must run before any association
		/// property is used, or the details getter and setter would see an uninitialized set.
		/// </summary>
		private void Initialize()
		{
			this._DOD_FRAGMENT_DETAILs = new EntitySet<DOD_FRAGMENT_DETAIL>(new Action<DOD_FRAGMENT_DETAIL>(this.attach_DOD_FRAGMENT_DETAILs), new Action<DOD_FRAGMENT_DETAIL>(this.detach_DOD_FRAGMENT_DETAILs));
			// Resets the lab reference so a deserialized object starts with nothing loaded or
			// assigned, rather than relying on field defaults.
			this._DOD_FRAGMENT_LAB = default(EntityRef<DOD_FRAGMENT_LAB>);
			// Partial hook; if no other part of the class implements it, the compiler removes the
			// call.
			OnCreated();
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this callback calls Initialize to
		/// build the association holders before member values are read in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			// Turns on the detail getter's null-when-unloaded behaviour for the duration of the
			// write.
			serializing = true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			// Restores normal getter behaviour once writing ends; if serialization throws before
			// this point, the flag stays set.
			serializing = false;
		}

		/// <summary>
		/// Partial extension points; each Changing hook receives the incoming value before the
		/// write and each Changed hook runs after it, and any hook with no implementation is
		/// compiled away along with its calls.
		/// </summary>
		partial void OnCreated();

		partial void OnDOD_FRAGMENT_IDChanging(int value);

		partial void OnDOD_FRAGMENT_IDChanged();

		partial void OnDOD_FRAGMENT_LAB_IDChanging(int value);

		partial void OnDOD_FRAGMENT_LAB_IDChanged();

		partial void OnFRAGMENT_ID_NUMBERChanging(string value);

		partial void OnFRAGMENT_ID_NUMBERChanged();

		partial void OnFRAGMENT_DESCRIPTIONChanging(string value);

		partial void OnFRAGMENT_DESCRIPTIONChanged();

		partial void OnMASSChanging(string value);

		partial void OnMASSChanged();

		partial void OnMASS_UNITSChanging(string value);

		partial void OnMASS_UNITSChanged();

		partial void OnLENGTHChanging(string value);

		partial void OnLENGTHChanged();

		partial void OnLENGTH_UNITSChanging(string value);

		partial void OnLENGTH_UNITSChanged();

		partial void OnHEIGHTChanging(string value);

		partial void OnHEIGHTChanged();

		partial void OnHEIGHT_UNITSChanging(string value);

		partial void OnHEIGHT_UNITSChanged();

		partial void OnWIDTHChanging(string value);

		partial void OnWIDTHChanged();

		partial void OnWIDTH_UNITSChanging(string value);

		partial void OnWIDTH_UNITSChanged();

		partial void OnRADIOACTIVEINDICATORChanging(string value);

		partial void OnRADIOACTIVEINDICATORChanged();

		partial void OnRADIOACTIVERESULTSChanging(string value);

		partial void OnRADIOACTIVERESULTSChanged();

		partial void OnCOMMENTSChanging(string value);

		partial void OnCOMMENTSChanged();

		partial void OnTISSUE_SENT_FLAGChanging(System.Nullable<bool> value);

		partial void OnTISSUE_SENT_FLAGChanged();

		partial void OnTISSUE_ASSOCIATED_WITH_FRAGMENTChanging(string value);

		partial void OnTISSUE_ASSOCIATED_WITH_FRAGMENTChanged();

		partial void OnROW_VERSIONChanging(Binary value);

		partial void OnROW_VERSIONChanged();

		partial void OnCREATEDChanging(System.DateTime value);

		partial void OnCREATEDChanged();

		partial void OnCREATEDBYChanging(string value);

		partial void OnCREATEDBYChanged();

		partial void OnUPDATEDChanging(System.DateTime value);

		partial void OnUPDATEDChanged();

		partial void OnUPDATEDBYChanging(string value);

		partial void OnUPDATEDBYChanged();
	}
}
