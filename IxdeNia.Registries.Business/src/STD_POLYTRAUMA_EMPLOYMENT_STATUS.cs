/*
 * Maps one row of the TBI.STD_POLYTRAUMA_EMPLOYMENT_STATUS table to an object that LINQ to SQL can
 * track and DataContract serialization can carry. Each scalar property setter raises
 * PropertyChanging and then PropertyChanged, but only when the value actually differs, so a
 * change-tracking context can notice edits. Six EntitySet collections hold the TBI_POLYTRAUMA rows
 * that point at this row's ID through six different foreign key columns. Initialize wires each
 * collection to an attach and detach pair that keeps the child's matching back-reference in step.
 * OnSerializing and OnSerialized toggle a flag that makes the collection getters hide unloaded
 * sets while a serializer runs.
 */
#pragma warning disable 0661, 0660, 0618
namespace IxdeNia.Registries.Business
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Diagnostics.CodeAnalysis;
	using BitFactory.Logging;
	using System.Runtime.Serialization;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	/// <summary>
	/// Every column is marked UpdateCheck.Never and ROW_VERSION is the IsVersion column, so
	/// conflicting updates are detected through the row version alone.
	/// </summary>
	[Table(Name="TBI.STD_POLYTRAUMA_EMPLOYMENT_STATUS")]
	[DataContract]
	public class STD_POLYTRAUMA_EMPLOYMENT_STATUS : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed for every PropertyChanging
		/// notification. Listeners learn that something is about to change but not which property,
		/// and no new args object is allocated per setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _CODE;
		
		private string _NAME;
		
		private string _DESCRIPTION_TEXT;
		
		private int _SORT_ORDER;
		
		private bool _INACTIVE_FLAG;
		
		private System.Nullable<System.DateTime> _INACTIVE_DATE;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		private System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// Six separate sets exist because TBI_POLYTRAUMA refers to this table from six different
		/// columns. The set with no suffix, and each set numbered 1 to 5, is paired with the
		/// child's STD_POLYTRAUMA_EMPLOYMENT_STATUS reference with the same suffix.
		/// </summary>
		private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs;
		
		private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs1;
		
		private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs2;
		
		private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs3;
		
		private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs4;
		
		private EntitySet<TBI_POLYTRAUMA> _TBI_POLYTRAUMAs5;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the collection getters read it to
		/// decide whether to return null.
		/// </summary>
		private bool serializing;
		
		/// <summary>
		/// The EntitySet fields must exist before any association property is touched, so
		/// Initialize runs here.
		/// </summary>
		public STD_POLYTRAUMA_EMPLOYMENT_STATUS()
		{
			Initialize();
		}
		
		/// <summary>
		/// The database assigns this identity key, and AutoSync.OnInsert copies the generated value
		/// back into _ID after an insert. A new object therefore reads 0 until it has been
		/// submitted, unless it is set by hand.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Every scalar setter follows this pattern: nothing is raised when the new value
				// equals the current one. PropertyChanging fires before the field is overwritten,
				// so a listener can still see the old state.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[Column(Storage="_CODE", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
		public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				// For strings, C# != compares contents, so assigning an equal string from another
				// source raises no event; null and a non-null string count as different.
				if ((this._CODE != value))
				{
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}
		
		[Column(Storage="_NAME", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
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
		
		[Column(Storage="_DESCRIPTION_TEXT", DbType="VarChar(500) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 4)]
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
		
		[Column(Storage="_SORT_ORDER", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 5)]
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
		
		[Column(Storage="_INACTIVE_FLAG", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 6)]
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
		
		[Column(Storage="_INACTIVE_DATE", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 7)]
		public System.Nullable<System.DateTime> INACTIVE_DATE
		{
			get
			{
				return this._INACTIVE_DATE;
			}
			set
			{
				// This is a lifted comparison on the nullable: null to null counts as equal and
				// raises nothing, while null to a date, or a date to null, counts as a change.
				if ((this._INACTIVE_DATE != value))
				{
					this.SendPropertyChanging();
					this._INACTIVE_DATE = value;
					this.SendPropertyChanged("INACTIVE_DATE");
				}
			}
		}
		
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 8)]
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
		
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 9)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 10)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 11)]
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
		/// The database generates a new rowversion on every write, and AutoSync.Always reads it
		/// back after both inserts and updates. The value held here is therefore the one checked on
		/// the next update.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 12)]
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
		
		/// <summary>
		/// Holds the rows of TBI_POLYTRAUMA whose PRI_DC_EMPLOY_STATUS_ID equals this ID. The five
		/// numbered sets below follow the same form, each with a different foreign key column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_POLYTRAUMA_EMPLOYMENT_STATUS_TBI_POLYTRAUMA", Storage="_TBI_POLYTRAUMAs", ThisKey="ID", OtherKey="PRI_DC_EMPLOY_STATUS_ID")]
		[DataMember(EmitDefaultValue=false, Order = 13)]
		public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs
		{
			get
			{
				// While serializing, a set that was neither loaded nor assigned yields null, and
				// with EmitDefaultValue=false the member is then left out. This stops the
				// serializer from enumerating the set and thereby loading it. Outside
				// serialization the set is returned as is, loaded or not.
				if ((this.serializing && (this._TBI_POLYTRAUMAs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TBI_POLYTRAUMAs;
			}
			set
			{
				// Assign replaces the set's contents rather than the field. The attach and detach
				// callbacks wired in Initialize therefore still run for entities entering and
				// leaving the set.
				this._TBI_POLYTRAUMAs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_POLYTRAUMA_EMPLOYMENT_STATUS_TBI_POLYTRAUMA1", Storage="_TBI_POLYTRAUMAs1", ThisKey="ID", OtherKey="PRI_FOLLOWUP_EMPLOY_STATUS_ID")]
		[DataMember(EmitDefaultValue=false, Order = 14)]
		public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs1
		{
			get
			{
				if ((this.serializing && (this._TBI_POLYTRAUMAs1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TBI_POLYTRAUMAs1;
			}
			set
			{
				this._TBI_POLYTRAUMAs1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_POLYTRAUMA_EMPLOYMENT_STATUS_TBI_POLYTRAUMA2", Storage="_TBI_POLYTRAUMAs2", ThisKey="ID", OtherKey="PRI_PREINJURY_EMPLOY_STATUS_ID")]
		[DataMember(EmitDefaultValue=false, Order = 15)]
		public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs2
		{
			get
			{
				if ((this.serializing && (this._TBI_POLYTRAUMAs2.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TBI_POLYTRAUMAs2;
			}
			set
			{
				this._TBI_POLYTRAUMAs2.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_POLYTRAUMA_EMPLOYMENT_STATUS_TBI_POLYTRAUMA3", Storage="_TBI_POLYTRAUMAs3", ThisKey="ID", OtherKey="SEC_DC_EMPLOY_STATUS_ID")]
		[DataMember(EmitDefaultValue=false, Order = 16)]
		public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs3
		{
			get
			{
				if ((this.serializing && (this._TBI_POLYTRAUMAs3.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TBI_POLYTRAUMAs3;
			}
			set
			{
				this._TBI_POLYTRAUMAs3.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_POLYTRAUMA_EMPLOYMENT_STATUS_TBI_POLYTRAUMA4", Storage="_TBI_POLYTRAUMAs4", ThisKey="ID", OtherKey="SEC_FOLLOWUP_EMPLOY_STATUS_ID")]
		[DataMember(EmitDefaultValue=false, Order = 17)]
		public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs4
		{
			get
			{
				if ((this.serializing && (this._TBI_POLYTRAUMAs4.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TBI_POLYTRAUMAs4;
			}
			set
			{
				this._TBI_POLYTRAUMAs4.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_POLYTRAUMA_EMPLOYMENT_STATUS_TBI_POLYTRAUMA5", Storage="_TBI_POLYTRAUMAs5", ThisKey="ID", OtherKey="SEC_PREINJURY_EMPLOY_STATUS_ID")]
		[DataMember(EmitDefaultValue=false, Order = 18)]
		public EntitySet<TBI_POLYTRAUMA> TBI_POLYTRAUMAs5
		{
			get
			{
				if ((this.serializing && (this._TBI_POLYTRAUMAs5.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TBI_POLYTRAUMAs5;
			}
			set
			{
				this._TBI_POLYTRAUMAs5.Assign(value);
			}
		}
		
		/// <summary>
		/// NonSerialized on the backing fields keeps subscribers out of the object's state for
		/// formatters that honor it. DataContract serialization already skips them, since they
		/// carry no DataMember.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Being virtual, a subclass can change how notifications go out. The null check skips the
		/// raise when nobody has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built per call because each one carries the property name, unlike
		/// the shared changing args.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		// Attach/detach children
		private void attach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
		{
			// The owner announces a change before the child's back-reference is rewritten, so a
			// tracking listener sees this object as about to change as well.
			this.SendPropertyChanging();
			// Points the child back at this row so both sides of the link agree; the five numbered
			// pairs below do the same for their own back-reference.
			entity.STD_POLYTRAUMA_EMPLOYMENT_STATUS = this;
		}
		
		private void detach_TBI_POLYTRAUMAs(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			// Detach clears the same back-reference that attach set, again after announcing the
			// change on this object.
			entity.STD_POLYTRAUMA_EMPLOYMENT_STATUS = null;
		}
		
		private void attach_TBI_POLYTRAUMAs1(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.STD_POLYTRAUMA_EMPLOYMENT_STATUS1 = this;
		}
		
		private void detach_TBI_POLYTRAUMAs1(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.STD_POLYTRAUMA_EMPLOYMENT_STATUS1 = null;
		}

		private void attach_TBI_POLYTRAUMAs2(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.STD_POLYTRAUMA_EMPLOYMENT_STATUS2 = this;
		}
		
		private void detach_TBI_POLYTRAUMAs2(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.STD_POLYTRAUMA_EMPLOYMENT_STATUS2 = null;
		}

		private void attach_TBI_POLYTRAUMAs3(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.STD_POLYTRAUMA_EMPLOYMENT_STATUS3 = this;
		}
		
		private void detach_TBI_POLYTRAUMAs3(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.STD_POLYTRAUMA_EMPLOYMENT_STATUS3 = null;
		}

		private void attach_TBI_POLYTRAUMAs4(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.STD_POLYTRAUMA_EMPLOYMENT_STATUS4 = this;
		}
		
		private void detach_TBI_POLYTRAUMAs4(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.STD_POLYTRAUMA_EMPLOYMENT_STATUS4 = null;
		}

		private void attach_TBI_POLYTRAUMAs5(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.STD_POLYTRAUMA_EMPLOYMENT_STATUS5 = this;
		}
		
		private void detach_TBI_POLYTRAUMAs5(TBI_POLYTRAUMA entity)
		{
			this.SendPropertyChanging();
			entity.STD_POLYTRAUMA_EMPLOYMENT_STATUS5 = null;
		}

		/// <summary>
		/// Builds all six sets with their callbacks. It must run from both the constructor and
		/// OnDeserializing, because DataContract deserialization creates the object without running
		/// a constructor. Without it the set fields would be null, so the association getters would
		/// hand back null and assignment would throw.
		/// </summary>
		private void Initialize()
		{
			this._TBI_POLYTRAUMAs = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs));
			this._TBI_POLYTRAUMAs1 = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs1), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs1));
			this._TBI_POLYTRAUMAs2 = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs2), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs2));
			this._TBI_POLYTRAUMAs3 = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs3), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs3));
			this._TBI_POLYTRAUMAs4 = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs4), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs4));
			this._TBI_POLYTRAUMAs5 = new EntitySet<TBI_POLYTRAUMA>(new Action<TBI_POLYTRAUMA>(this.attach_TBI_POLYTRAUMAs5), new Action<TBI_POLYTRAUMA>(this.detach_TBI_POLYTRAUMAs5));
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Runs before any member is read in, so the association setters that receive
			// deserialized TBI_POLYTRAUMA sets find live EntitySets to Assign into.
			Initialize();
		}
		
		[OnSerializing]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Set before the serializer reads any members, so unloaded association sets come back
			// as null and are omitted.
			serializing = true;
		}
		
		[OnSerialized]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Cleared afterwards so ordinary code sees the real sets again, including ones that
			// were never loaded.
			serializing = false;
		}
	}
}
#pragma warning restore 0661, 0660, 0618
