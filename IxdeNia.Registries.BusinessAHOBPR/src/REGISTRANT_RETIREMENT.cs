/*
 * Maps one row of the AHOBPR.REGISTRANT_RETIREMENT table for LINQ to SQL and for data-contract
 * serialization. A constructor builds a row from a RetirementData record and a registrant id, and
 * turns the two code strings into nullable lookup ids. Each column setter raises PropertyChanging
 * before a real change and PropertyChanged after it, which is how a DataContext tracks edits.
 * Three foreign-key ids are paired with EntityRef associations that keep the id, the referenced
 * entity and that entity's REGISTRANT_RETIREMENTs collection in step. Once an association holds a
 * value, its id can change only through the association.
 */
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="AHOBPR.REGISTRANT_RETIREMENT")]
    [DataContractAttribute()]
    public class REGISTRANT_RETIREMENT : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		private int _REGISTRANT_RETIREMENT_ID;

		
		private int _REGISTRANT_ID;

		
		private System.Nullable<int> _STD_RETIREMENT_TYPE_ID;

		
		private string _RETIREMENT_SERVICE_CODE;

		
		private System.DateTime _RETIREMENT_BEGIN_DATE;

		
		private System.Nullable<System.DateTime> _RETIREMENT_TERMINATION_DATE;

		
		private System.Nullable<int> _STD_RETIREMENT_TERMINATION_REASON_ID;

		
		private string _CREATEDBY;

		
		private string _UPDATEDBY;

		
		private System.DateTime _CREATED;

		
		private System.DateTime _UPDATED;

		
		private System.Data.Linq.Binary _ROW_VERSION;

		
		/// <summary>
		/// Holds the parent REGISTRANT reference. While it has a loaded or assigned value,
		/// REGISTRANT_ID refuses direct changes.
		/// </summary>
		private EntityRef<REGISTRANT> _REGISTRANT;

		
		private EntityRef<STD_RETIREMENT_TYPE> _STD_RETIREMENT_TYPE;

		
		private EntityRef<STD_RETIREMENT_TERMINATION_REASON> _STD_RETIREMENT_TERMINATION_REASON;

		/// <summary>
		/// Runs Initialize so the three EntityRef fields start empty. Every other field keeps its
		/// default, so CREATEDBY and UPDATEDBY are null until they are set.
		/// </summary>
		public REGISTRANT_RETIREMENT()
		{
			this.Initialize();
		}

		/// <summary>
		/// A row for the registrant from one eMIS retirement record. The retirement type and the
		/// termination reason codes are read against RetirementTypeCode and
		/// RetirementTerminationReasonCode, whose values are the STD_RETIREMENT_TYPE and
		/// STD_RETIREMENT_TERMINATION_REASON ids; a code that names none of them leaves the id null.
		/// A begin date eMIS did not send stays DateTime.MinValue.
		/// </summary>
		public REGISTRANT_RETIREMENT(global::IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService.RetirementData retirementData, int registrantId)
			: this()
		{
			// This assignment cannot throw here: the REGISTRANT reference is still empty after
			// this(), so the foreign-key guard in the setter is not reached.
			this.REGISTRANT_ID = registrantId;
			this.RETIREMENT_SERVICE_CODE = retirementData.retirementServiceCode;
			this.RETIREMENT_BEGIN_DATE = retirementData.retirementBeginDate;
			// retirementTermDate is read only when its Specified flag is true. Otherwise the
			// column becomes null, whatever the date field holds.
			this.RETIREMENT_TERMINATION_DATE = retirementData.retirementTermDateSpecified ? (System.Nullable<System.DateTime>)retirementData.retirementTermDate : null;

			RetirementTypeCode retirementType;
			// TryParse ignores case, so "abc" and "ABC" match the same member. It also accepts
			// numeric strings and converts them to any value of the underlying type. IsDefined
			// then rejects a number that no member carries, such as one past the last member, so
			// the id stays null.
			if (Enum.TryParse(retirementData.retirementTypeCode, true, out retirementType) && Enum.IsDefined(typeof(RetirementTypeCode), retirementType))
			{
				this.STD_RETIREMENT_TYPE_ID = (int)retirementType;
			}

			RetirementTerminationReasonCode terminationReason;
			// Same two-step check as the type code. A null or empty code makes TryParse return
			// false and leaves the reason id null.
			if (Enum.TryParse(retirementData.retirementTerminationReasonCode, true, out terminationReason) && Enum.IsDefined(typeof(RetirementTerminationReasonCode), terminationReason))
			{
				this.STD_RETIREMENT_TERMINATION_REASON_ID = (int)terminationReason;
			}
		}

		
		/// <summary>
		/// Identity primary key: the database assigns it, and AutoSync.OnInsert copies it back into
		/// this field after the insert. On a new row it is 0 until SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_RETIREMENT_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 1)]
		public int REGISTRANT_RETIREMENT_ID
		{
			get
			{
				return this._REGISTRANT_RETIREMENT_ID;
			}
			set
			{
				// The equality test stops a repeated assignment of the same value from raising
				// events or marking the row as changed.
				if ((this._REGISTRANT_RETIREMENT_ID != value))
				{
					this.SendPropertyChanging();
					this._REGISTRANT_RETIREMENT_ID = value;
					this.SendPropertyChanged("REGISTRANT_RETIREMENT_ID");
				}
			}
		}

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 2)]
		public int REGISTRANT_ID
		{
			get
			{
				return this._REGISTRANT_ID;
			}
			set
			{
				if ((this._REGISTRANT_ID != value))
				{
					// An id that disagrees with a loaded or assigned REGISTRANT would leave the
					// two out of step, so LINQ to SQL's exception is thrown instead. Change the
					// parent through the REGISTRANT property.
					if (this._REGISTRANT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._REGISTRANT_ID = value;
					this.SendPropertyChanged("REGISTRANT_ID");
				}
			}
		}

		
		/// <summary>
		/// Nullable: null means no retirement type was matched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_RETIREMENT_TYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 3)]
		public System.Nullable<int> STD_RETIREMENT_TYPE_ID
		{
			get
			{
				return this._STD_RETIREMENT_TYPE_ID;
			}
			set
			{
				if ((this._STD_RETIREMENT_TYPE_ID != value))
				{
					// Same guard as REGISTRANT_ID, for the STD_RETIREMENT_TYPE reference.
					if (this._STD_RETIREMENT_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_RETIREMENT_TYPE_ID = value;
					this.SendPropertyChanged("STD_RETIREMENT_TYPE_ID");
				}
			}
		}

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RETIREMENT_SERVICE_CODE", DbType="VarChar(256)", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 4)]
		public string RETIREMENT_SERVICE_CODE
		{
			get
			{
				return this._RETIREMENT_SERVICE_CODE;
			}
			set
			{
				if ((this._RETIREMENT_SERVICE_CODE != value))
				{
					this.SendPropertyChanging();
					this._RETIREMENT_SERVICE_CODE = value;
					this.SendPropertyChanged("RETIREMENT_SERVICE_CODE");
				}
			}
		}

		
		/// <summary>
		/// DateTime2 NOT NULL: this value is never null. DateTime2's range starts at year 1, so
		/// DateTime.MinValue can be stored, which an older datetime column would reject.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RETIREMENT_BEGIN_DATE", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 5)]
		public System.DateTime RETIREMENT_BEGIN_DATE
		{
			get
			{
				return this._RETIREMENT_BEGIN_DATE;
			}
			set
			{
				if ((this._RETIREMENT_BEGIN_DATE != value))
				{
					this.SendPropertyChanging();
					this._RETIREMENT_BEGIN_DATE = value;
					this.SendPropertyChanged("RETIREMENT_BEGIN_DATE");
				}
			}
		}

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RETIREMENT_TERMINATION_DATE", DbType="DateTime2", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 6)]
		public System.Nullable<System.DateTime> RETIREMENT_TERMINATION_DATE
		{
			get
			{
				return this._RETIREMENT_TERMINATION_DATE;
			}
			set
			{
				if ((this._RETIREMENT_TERMINATION_DATE != value))
				{
					this.SendPropertyChanging();
					this._RETIREMENT_TERMINATION_DATE = value;
					this.SendPropertyChanged("RETIREMENT_TERMINATION_DATE");
				}
			}
		}

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_RETIREMENT_TERMINATION_REASON_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 7)]
		public System.Nullable<int> STD_RETIREMENT_TERMINATION_REASON_ID
		{
			get
			{
				return this._STD_RETIREMENT_TERMINATION_REASON_ID;
			}
			set
			{
				if ((this._STD_RETIREMENT_TERMINATION_REASON_ID != value))
				{
					// Same guard again, for the termination reason reference.
					if (this._STD_RETIREMENT_TERMINATION_REASON.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_RETIREMENT_TERMINATION_REASON_ID = value;
					this.SendPropertyChanged("STD_RETIREMENT_TERMINATION_REASON_ID");
				}
			}
		}

		
		/// <summary>
		/// CanBeNull=false on a NOT NULL column, so a value must be assigned before the row is
		/// submitted; the same holds for UPDATEDBY.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 8)]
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

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 9)]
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

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 10)]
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

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime2 NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 11)]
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
		/// Row version, filled by the database and refreshed after every insert and update
		/// (AutoSync.Always). Every other column uses UpdateCheck.Never, so LINQ to SQL detects
		/// concurrent edits by comparing only this value and raises ChangeConflictException when it
		/// differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMemberAttribute(Order = 12)]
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
		/// One shared instance serves every PropertyChanging call, so handlers learn that something
		/// is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// The field: target puts NonSerialized on the event's backing field, so subscribed
		/// handlers are left out when a formatter serializes the object.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		#region Associations

		#region REGISTRANT

		/// <summary>
		/// IsForeignKey with ThisKey REGISTRANT_ID ties this reference to the REGISTRANT_ID column.
		/// The association carries no DataMember attribute, so it is not serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="REGISTRANT_REGISTRANT_RETIREMENT", Storage="_REGISTRANT", ThisKey="REGISTRANT_ID", OtherKey="REGISTRANT_ID", IsForeignKey=true)]
		public REGISTRANT REGISTRANT
		{
			get
			{
				return this._REGISTRANT.Entity;
			}
			set
			{
				REGISTRANT previousValue = this._REGISTRANT.Entity;
				// The HasLoadedOrAssignedValue test makes a first assignment run even when the old
				// and new values are both null, and that run marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._REGISTRANT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove, so a reentrant call to this setter with
						// null during Remove finds nothing to change and returns.
						this._REGISTRANT.Entity = null;
						previousValue.REGISTRANT_RETIREMENTs.Remove(this);
					}
					this._REGISTRANT.Entity = value;
					if ((value != null))
					{
						value.REGISTRANT_RETIREMENTs.Add(this);
						// The backing field is written directly because the REGISTRANT_ID setter
						// would throw now that the reference has an assigned value.
						this._REGISTRANT_ID = value.REGISTRANT_ID;
					}
					else
					{
						// Detaching sets the id to 0, which is not a real key.
						this._REGISTRANT_ID = default(int);
					}
					this.SendPropertyChanged("REGISTRANT");
				}
			}
		}

		#endregion
		

		#region STD_RETIREMENT_TYPE

		/// <summary>
		/// Same remove, add and id-sync steps as REGISTRANT, for the optional retirement type.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_RETIREMENT_TYPE_REGISTRANT_RETIREMENT", Storage="_STD_RETIREMENT_TYPE", ThisKey="STD_RETIREMENT_TYPE_ID", OtherKey="STD_RETIREMENT_TYPE_ID", IsForeignKey=true)]
		public STD_RETIREMENT_TYPE STD_RETIREMENT_TYPE
		{
			get
			{
				return this._STD_RETIREMENT_TYPE.Entity;
			}
			set
			{
				STD_RETIREMENT_TYPE previousValue = this._STD_RETIREMENT_TYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_RETIREMENT_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_RETIREMENT_TYPE.Entity = null;
						previousValue.REGISTRANT_RETIREMENTs.Remove(this);
					}
					this._STD_RETIREMENT_TYPE.Entity = value;
					if ((value != null))
					{
						value.REGISTRANT_RETIREMENTs.Add(this);
						this._STD_RETIREMENT_TYPE_ID = value.STD_RETIREMENT_TYPE_ID;
					}
					else
					{
						// The type id is nullable, so detaching leaves null rather than 0.
						this._STD_RETIREMENT_TYPE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_RETIREMENT_TYPE");
				}
			}
		}

		#endregion
		

		#region STD_RETIREMENT_TERMINATION_REASON

		/// <summary>
		/// Same steps for the termination reason. Assigning null leaves
		/// STD_RETIREMENT_TERMINATION_REASON_ID null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_RETIREMENT_TERMINATION_REASON_REGISTRANT_RETIREMENT", Storage="_STD_RETIREMENT_TERMINATION_REASON", ThisKey="STD_RETIREMENT_TERMINATION_REASON_ID", OtherKey="STD_RETIREMENT_TERMINATION_REASON_ID", IsForeignKey=true)]
		public STD_RETIREMENT_TERMINATION_REASON STD_RETIREMENT_TERMINATION_REASON
		{
			get
			{
				return this._STD_RETIREMENT_TERMINATION_REASON.Entity;
			}
			set
			{
				STD_RETIREMENT_TERMINATION_REASON previousValue = this._STD_RETIREMENT_TERMINATION_REASON.Entity;
				if (((previousValue != value) 
							|| (this._STD_RETIREMENT_TERMINATION_REASON.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_RETIREMENT_TERMINATION_REASON.Entity = null;
						previousValue.REGISTRANT_RETIREMENTs.Remove(this);
					}
					this._STD_RETIREMENT_TERMINATION_REASON.Entity = value;
					if ((value != null))
					{
						value.REGISTRANT_RETIREMENTs.Add(this);
						this._STD_RETIREMENT_TERMINATION_REASON_ID = value.STD_RETIREMENT_TERMINATION_REASON_ID;
					}
					else
					{
						this._STD_RETIREMENT_TERMINATION_REASON_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_RETIREMENT_TERMINATION_REASON");
				}
			}
		}

		#endregion
		#endregion

		/// <summary>
		/// LINQ to SQL subscribes to this event to copy the entity before its first change. For
		/// that reason it must fire before the field is written, as every setter here does.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call allocates new arguments that name the property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>Sets all EntityRef properties.</summary>
		private void Initialize()
		{
			// Each EntityRef is reset to an empty reference with no loaded or assigned value,
			// which is the state the foreign-key setters check.
			this._REGISTRANT = default(EntityRef<REGISTRANT>);
			this._STD_RETIREMENT_TYPE = default(EntityRef<STD_RETIREMENT_TYPE>);
			this._STD_RETIREMENT_TERMINATION_REASON = default(EntityRef<STD_RETIREMENT_TERMINATION_REASON>);
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so this hook runs before members
		/// are read and gives the EntityRef fields the same empty state the constructor gives. The
		/// associations themselves are not serialized and come back empty.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
