/*
 * Maps one row of the dbo.PROVIDER table to a LINQ to SQL entity that can also be serialized with
 * DataContractSerializer or as [Serializable]. Each column property's setter compares the new
 * value with the backing field, raises PropertyChanging, stores the value and raises
 * PropertyChanged with the property name. Change tracking can then notice edits. Five child
 * collections are EntitySets built in Initialize, which runs from both the constructor and the
 * deserialization hook. Their attach and detach callbacks keep each child's PROVIDER reference
 * pointing at this object. While serialization is in progress the serializing flag is true, and
 * any collection that was never loaded or assigned reads as null, so it is left out of the output.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace IxdeNia.Registries.Business
{
	/// <summary>
	/// Carries both [Serializable] and [DataContract], so instances can go through binary
	/// serialization of fields and through DataContract serialization of the [DataMember]
	/// properties, whose Order values fix their sequence in the output.
	/// </summary>
	[Serializable]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PROVIDER")]
	[DataContract]
	public class PROVIDER : IxdeNia.Registries.Business.LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is reused for every PropertyChanging raise, so no allocation is
		/// needed per edit. Its property name is empty, so listeners learn only that some property
		/// is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields are named in each column's Storage setting. LINQ to SQL writes them
		/// directly when it loads a row, so materializing an entity does not run the setters or
		/// raise change events.
		/// </summary>
		private int _PROVIDER_ID;
		
		private System.Nullable<int> _STD_INSTITUTION_ID;
		
		private string _VPID_NUMBER;
		
		private string _Snum;
		
		private string _DSN_NUMBER;
		
		private string _NPI_NUMBER;
		
		private string _FIRST_NAME;
		
		private string _MIDDLE_NAME;
		
		private string _LAST_NAME;
		
		private string _ADDRESS_LINE1;
		
		private string _ADDRESS_LINE2;
		
		private string _ADDRESS_LINE3;
		
		private string _CITY;
		
		private string _STATE;
		
		private string _COUNTY;
		
		private string _COUNTRY;
		
		private string _POSTAL_CODE;
		
		private string _ZIP_PLUS_4;
		
		private string _HOME_PHONE;
		
		private string _WORK_PHONE;
		
		private string _EMAIL_ADDRESS;
		
		/// <summary>
		/// Holds the database rowversion as a Binary. The mapping marks it IsVersion, so it is the
		/// value used for the concurrency check.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private System.DateTime _UPDATED;
		
		private string _CREATEDBY;
		
		private string _UPDATEDBY;
		
		private string _FAX_NUMBER;
		
		private string _STAFFIEN;
		
		private string _PROVIDER_CLASS;
		
		private System.Nullable<short> _STA3N;
		
		private string _NTUSERNAME;
		
		private EntitySet<PROVIDER_CLASS_DTL> _PROVIDER_CLASS_DTLs;
		
		private EntitySet<ER_ENCOUNTER> _ER_ENCOUNTERs;
		
		private EntitySet<PRIMARY_CARE_PHYSICIAN> _PRIMARY_CARE_PHYSICIANs;
		
		private EntitySet<IM_IMPLANT_ITEM> _IM_IMPLANT_ITEMs;
		
		private EntitySet<ER_ENCOUNTER_ETL> _ER_ENCOUNTER_ETLs;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized. The association getters read it to
		/// return null for collections that were never loaded or assigned.
		/// </summary>
		private bool serializing;
		
    /// <summary>
    /// Computed display name that is neither mapped to a column nor a DataMember, so it is never
    /// stored or serialized. Null parts concatenate as empty text. For example, LAST_NAME "Smith",
    /// FIRST_NAME "Jo" and MIDDLE_NAME null give "Smith, Jo " with a trailing space, and all three
    /// null give ", ".
    /// </summary>
    public string FullName
    {
        get
        {
            return LAST_NAME + ", " + FIRST_NAME + " " + MIDDLE_NAME;
        }
    }

		/// <summary>
		/// Initialize must run before any association getter or setter. Otherwise the EntitySet
		/// fields are null, and dereferencing them throws.
		/// </summary>
		public PROVIDER()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Identity primary key generated by the database. AutoSync.OnInsert makes LINQ to SQL read
		/// the generated value back into this property after the insert, so it stays 0 on a new
		/// object until SubmitChanges runs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int PROVIDER_ID
		{
			get
			{
				return this._PROVIDER_ID;
			}
			set
			{
				// The equality guard means assigning the current value raises no events and leaves
				// the entity unmarked. For strings, != compares content, not reference.
				if ((this._PROVIDER_ID != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_ID = value;
					this.SendPropertyChanged("PROVIDER_ID");
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison is lifted: null against null counts as equal and skips the events,
		/// while null against any number counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_INSTITUTION_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public System.Nullable<int> STD_INSTITUTION_ID
		{
			get
			{
				return this._STD_INSTITUTION_ID;
			}
			set
			{
				if ((this._STD_INSTITUTION_ID != value))
				{
					this.SendPropertyChanging();
					this._STD_INSTITUTION_ID = value;
					this.SendPropertyChanged("STD_INSTITUTION_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VPID_NUMBER", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string VPID_NUMBER
		{
			get
			{
				return this._VPID_NUMBER;
			}
			set
			{
				if ((this._VPID_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._VPID_NUMBER = value;
					this.SendPropertyChanged("VPID_NUMBER");
				}
			}
		}

		/// <summary>
		/// The property is named Snum, but it maps to the database column named SSN. LINQ queries
		/// use Snum while the generated SQL uses the column name. The DataMember uses the property
		/// name, so serialized output also says Snum.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SSN", Storage="_Snum", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string Snum
		{
			get
			{
				return this._Snum;
			}
			set
			{
				if ((this._Snum != value))
				{
					this.SendPropertyChanging();
					this._Snum = value;
					this.SendPropertyChanged("Snum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DSN_NUMBER", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public string DSN_NUMBER
		{
			get
			{
				return this._DSN_NUMBER;
			}
			set
			{
				if ((this._DSN_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._DSN_NUMBER = value;
					this.SendPropertyChanged("DSN_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NPI_NUMBER", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public string NPI_NUMBER
		{
			get
			{
				return this._NPI_NUMBER;
			}
			set
			{
				if ((this._NPI_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._NPI_NUMBER = value;
					this.SendPropertyChanged("NPI_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIRST_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public string FIRST_NAME
		{
			get
			{
				return this._FIRST_NAME;
			}
			set
			{
				if ((this._FIRST_NAME != value))
				{
					this.SendPropertyChanging();
					this._FIRST_NAME = value;
					this.SendPropertyChanged("FIRST_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIDDLE_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
		public string MIDDLE_NAME
		{
			get
			{
				return this._MIDDLE_NAME;
			}
			set
			{
				if ((this._MIDDLE_NAME != value))
				{
					this.SendPropertyChanging();
					this._MIDDLE_NAME = value;
					this.SendPropertyChanged("MIDDLE_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAST_NAME", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
		public string LAST_NAME
		{
			get
			{
				return this._LAST_NAME;
			}
			set
			{
				if ((this._LAST_NAME != value))
				{
					this.SendPropertyChanging();
					this._LAST_NAME = value;
					this.SendPropertyChanged("LAST_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADDRESS_LINE1", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
		public string ADDRESS_LINE1
		{
			get
			{
				return this._ADDRESS_LINE1;
			}
			set
			{
				if ((this._ADDRESS_LINE1 != value))
				{
					this.SendPropertyChanging();
					this._ADDRESS_LINE1 = value;
					this.SendPropertyChanged("ADDRESS_LINE1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADDRESS_LINE2", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
		public string ADDRESS_LINE2
		{
			get
			{
				return this._ADDRESS_LINE2;
			}
			set
			{
				if ((this._ADDRESS_LINE2 != value))
				{
					this.SendPropertyChanging();
					this._ADDRESS_LINE2 = value;
					this.SendPropertyChanged("ADDRESS_LINE2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADDRESS_LINE3", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
		public string ADDRESS_LINE3
		{
			get
			{
				return this._ADDRESS_LINE3;
			}
			set
			{
				if ((this._ADDRESS_LINE3 != value))
				{
					this.SendPropertyChanging();
					this._ADDRESS_LINE3 = value;
					this.SendPropertyChanged("ADDRESS_LINE3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CITY", DbType="VarChar(60)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=13)]
		public string CITY
		{
			get
			{
				return this._CITY;
			}
			set
			{
				if ((this._CITY != value))
				{
					this.SendPropertyChanging();
					this._CITY = value;
					this.SendPropertyChanged("CITY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=14)]
		public string STATE
		{
			get
			{
				return this._STATE;
			}
			set
			{
				if ((this._STATE != value))
				{
					this.SendPropertyChanging();
					this._STATE = value;
					this.SendPropertyChanged("STATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNTY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=15)]
		public string COUNTY
		{
			get
			{
				return this._COUNTY;
			}
			set
			{
				if ((this._COUNTY != value))
				{
					this.SendPropertyChanging();
					this._COUNTY = value;
					this.SendPropertyChanged("COUNTY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNTRY", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=16)]
		public string COUNTRY
		{
			get
			{
				return this._COUNTRY;
			}
			set
			{
				if ((this._COUNTRY != value))
				{
					this.SendPropertyChanging();
					this._COUNTRY = value;
					this.SendPropertyChanged("COUNTRY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSTAL_CODE", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=17)]
		public string POSTAL_CODE
		{
			get
			{
				return this._POSTAL_CODE;
			}
			set
			{
				if ((this._POSTAL_CODE != value))
				{
					this.SendPropertyChanging();
					this._POSTAL_CODE = value;
					this.SendPropertyChanged("POSTAL_CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZIP_PLUS_4", DbType="VarChar(6)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=18)]
		public string ZIP_PLUS_4
		{
			get
			{
				return this._ZIP_PLUS_4;
			}
			set
			{
				if ((this._ZIP_PLUS_4 != value))
				{
					this.SendPropertyChanging();
					this._ZIP_PLUS_4 = value;
					this.SendPropertyChanged("ZIP_PLUS_4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HOME_PHONE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=19)]
		public string HOME_PHONE
		{
			get
			{
				return this._HOME_PHONE;
			}
			set
			{
				if ((this._HOME_PHONE != value))
				{
					this.SendPropertyChanging();
					this._HOME_PHONE = value;
					this.SendPropertyChanged("HOME_PHONE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORK_PHONE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=20)]
		public string WORK_PHONE
		{
			get
			{
				return this._WORK_PHONE;
			}
			set
			{
				if ((this._WORK_PHONE != value))
				{
					this.SendPropertyChanging();
					this._WORK_PHONE = value;
					this.SendPropertyChanged("WORK_PHONE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL_ADDRESS", DbType="VarChar(128)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=21)]
		public string EMAIL_ADDRESS
		{
			get
			{
				return this._EMAIL_ADDRESS;
			}
			set
			{
				if ((this._EMAIL_ADDRESS != value))
				{
					this.SendPropertyChanging();
					this._EMAIL_ADDRESS = value;
					this.SendPropertyChanged("EMAIL_ADDRESS");
				}
			}
		}
		
		/// <summary>
		/// Because IsVersion is set and every other column has UpdateCheck.Never, updates and
		/// deletes check only this value in their WHERE clause. A row changed elsewhere since it
		/// was read then causes a ChangeConflictException. AutoSync.Always refreshes the property
		/// from the database after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=22)]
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
		/// The column is NOT NULL and the field defaults to DateTime.MinValue (year 1). That is
		/// earlier than the SQL Server datetime type accepts (1753), so it has to be set before the
		/// row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=23)]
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
		
		/// <summary>
		/// The same range rule as CREATED applies. The value is only what callers assign, since
		/// nothing in this class updates it on edit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=24)]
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
		/// Mapped with CanBeNull=false against a NOT NULL column, so it needs a value before
		/// insert. The same holds for UPDATEDBY.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=25)]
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
		[DataMember(Order=26)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAX_NUMBER", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=27)]
		public string FAX_NUMBER
		{
			get
			{
				return this._FAX_NUMBER;
			}
			set
			{
				if ((this._FAX_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._FAX_NUMBER = value;
					this.SendPropertyChanged("FAX_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STAFFIEN", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=28)]
		public string STAFFIEN
		{
			get
			{
				return this._STAFFIEN;
			}
			set
			{
				if ((this._STAFFIEN != value))
				{
					this.SendPropertyChanging();
					this._STAFFIEN = value;
					this.SendPropertyChanged("STAFFIEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROVIDER_CLASS", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=29)]
		public string PROVIDER_CLASS
		{
			get
			{
				return this._PROVIDER_CLASS;
			}
			set
			{
				if ((this._PROVIDER_CLASS != value))
				{
					this.SendPropertyChanging();
					this._PROVIDER_CLASS = value;
					this.SendPropertyChanged("PROVIDER_CLASS");
				}
			}
		}
		
		/// <summary>
		/// Nullable short mapped to a SmallInt column. The lifted != comparison behaves the same
		/// way as for STD_INSTITUTION_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STA3N", DbType="SmallInt", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=30)]
		public System.Nullable<short> STA3N
		{
			get
			{
				return this._STA3N;
			}
			set
			{
				if ((this._STA3N != value))
				{
					this.SendPropertyChanging();
					this._STA3N = value;
					this.SendPropertyChanged("STA3N");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTUSERNAME", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=31)]
		public string NTUSERNAME
		{
			get
			{
				return this._NTUSERNAME;
			}
			set
			{
				if ((this._NTUSERNAME != value))
				{
					this.SendPropertyChanging();
					this._NTUSERNAME = value;
					this.SendPropertyChanged("NTUSERNAME");
				}
			}
		}
		
		/// <summary>
		/// Rows of PROVIDER_CLASS_DTL whose PROVIDER_ID equals this PROVIDER_ID. During
		/// serialization, an unloaded set reads as null and EmitDefaultValue=false drops it, so the
		/// serializer does not enumerate a deferred set, which would start a database load. The
		/// setter copies the given items into the existing EntitySet with Assign instead of
		/// replacing the field. That keeps the attach and detach callbacks wired.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROVIDER_PROVIDER_CLASS_DTL", Storage="_PROVIDER_CLASS_DTLs", ThisKey="PROVIDER_ID", OtherKey="PROVIDER_ID")]
		[DataMember(Order=32, EmitDefaultValue=false)]
		public EntitySet<PROVIDER_CLASS_DTL> PROVIDER_CLASS_DTLs
		{
			get
			{
				if ((this.serializing && (this._PROVIDER_CLASS_DTLs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._PROVIDER_CLASS_DTLs;
			}
			set
			{
				this._PROVIDER_CLASS_DTLs.Assign(value);
			}
		}
		
		/// <summary>
		/// Same pattern as PROVIDER_CLASS_DTLs, linking ER_ENCOUNTER rows through their PROVIDER_ID
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROVIDER_ER_ENCOUNTER", Storage="_ER_ENCOUNTERs", ThisKey="PROVIDER_ID", OtherKey="PROVIDER_ID")]
		[DataMember(Order=33, EmitDefaultValue=false)]
		public EntitySet<ER_ENCOUNTER> ER_ENCOUNTERs
		{
			get
			{
				if ((this.serializing && (this._ER_ENCOUNTERs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._ER_ENCOUNTERs;
			}
			set
			{
				this._ER_ENCOUNTERs.Assign(value);
			}
		}
		
		/// <summary>
		/// The foreign key on the child side is the member named Provider_ID, with different casing
		/// from this side's PROVIDER_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROVIDER_PRIMARY_CARE_PHYSICIAN", Storage="_PRIMARY_CARE_PHYSICIANs", ThisKey="PROVIDER_ID", OtherKey="Provider_ID")]
		[DataMember(Order=34, EmitDefaultValue=false)]
		public EntitySet<PRIMARY_CARE_PHYSICIAN> PRIMARY_CARE_PHYSICIANs
		{
			get
			{
				if ((this.serializing && (this._PRIMARY_CARE_PHYSICIANs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._PRIMARY_CARE_PHYSICIANs;
			}
			set
			{
				this._PRIMARY_CARE_PHYSICIANs.Assign(value);
			}
		}
		
		/// <summary>
		/// These children link through their PATIENT_LOCATION_PRIMARY_PROVIDER member rather than a
		/// PROVIDER_ID member, so that member holds this PROVIDER_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROVIDER_IM_IMPLANT_ITEM", Storage="_IM_IMPLANT_ITEMs", ThisKey="PROVIDER_ID", OtherKey="PATIENT_LOCATION_PRIMARY_PROVIDER")]
		[DataMember(Order=35, EmitDefaultValue=false)]
		public EntitySet<IM_IMPLANT_ITEM> IM_IMPLANT_ITEMs
		{
			get
			{
				if ((this.serializing && (this._IM_IMPLANT_ITEMs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._IM_IMPLANT_ITEMs;
			}
			set
			{
				this._IM_IMPLANT_ITEMs.Assign(value);
			}
		}
		
		/// <summary>
		/// Same pattern again for ER_ENCOUNTER_ETL rows, joined on PROVIDER_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROVIDER_ER_ENCOUNTER_ETL", Storage="_ER_ENCOUNTER_ETLs", ThisKey="PROVIDER_ID", OtherKey="PROVIDER_ID")]
		[DataMember(Order=36, EmitDefaultValue=false)]
		public EntitySet<ER_ENCOUNTER_ETL> ER_ENCOUNTER_ETLs
		{
			get
			{
				if ((this.serializing && (this._ER_ENCOUNTER_ETLs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._ER_ENCOUNTER_ETLs;
			}
			set
			{
				this._ER_ENCOUNTER_ETLs.Assign(value);
			}
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors. This hook, called before any member is
		/// filled, is therefore what creates the EntitySets for a deserialized object. Without it
		/// the association setters would dereference null fields.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Switches the association getters into the mode where unloaded collections read as null.
		/// It must run before the members are written.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Restores normal getter behaviour once serialization is done. If this does not run,
		/// unloaded collections keep reading as null afterwards.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
		
		/// <summary>
		/// Marked NonSerialized on the field, so subscribers are not carried through binary
		/// serialization, and a deserialized copy starts with no handlers.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a field changes. It is a no-op when nobody is subscribed. It is virtual so
		/// a derived type can intercept every pending change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the field has been stored. Each raise allocates new args carrying the
		/// property name, unlike the shared empty args used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when a PROVIDER_CLASS_DTL is added. It raises PropertyChanging
		/// on this parent, then points the child's PROVIDER at this object so both sides of the
		/// link agree.
		/// </summary>
		private void attach_PROVIDER_CLASS_DTLs(PROVIDER_CLASS_DTL entity)
		{
			this.SendPropertyChanging();
			entity.PROVIDER = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when a child is removed. It raises PropertyChanging on the
		/// parent, then clears the child's PROVIDER reference to null.
		/// </summary>
		private void detach_PROVIDER_CLASS_DTLs(PROVIDER_CLASS_DTL entity)
		{
			this.SendPropertyChanging();
			entity.PROVIDER = null;
		}
		
		/// <summary>
		/// Same add handling as PROVIDER_CLASS_DTLs, for ER_ENCOUNTER children.
		/// </summary>
		private void attach_ER_ENCOUNTERs(ER_ENCOUNTER entity)
		{
			this.SendPropertyChanging();
			entity.PROVIDER = this;
		}
		
		/// <summary>
		/// Same removal handling as PROVIDER_CLASS_DTLs, for ER_ENCOUNTER children.
		/// </summary>
		private void detach_ER_ENCOUNTERs(ER_ENCOUNTER entity)
		{
			this.SendPropertyChanging();
			entity.PROVIDER = null;
		}
		
		/// <summary>
		/// Add handler for PRIMARY_CARE_PHYSICIAN children. It sets their PROVIDER back-reference.
		/// </summary>
		private void attach_PRIMARY_CARE_PHYSICIANs(PRIMARY_CARE_PHYSICIAN entity)
		{
			this.SendPropertyChanging();
			entity.PROVIDER = this;
		}
		
		/// <summary>
		/// Removal handler for PRIMARY_CARE_PHYSICIAN children. It nulls their PROVIDER
		/// back-reference.
		/// </summary>
		private void detach_PRIMARY_CARE_PHYSICIANs(PRIMARY_CARE_PHYSICIAN entity)
		{
			this.SendPropertyChanging();
			entity.PROVIDER = null;
		}
		
		/// <summary>
		/// Add handler for IM_IMPLANT_ITEM children. It sets their PROVIDER reference to this
		/// object.
		/// </summary>
		private void attach_IM_IMPLANT_ITEMs(IM_IMPLANT_ITEM entity)
		{
			this.SendPropertyChanging();
			entity.PROVIDER = this;
		}
		
		/// <summary>
		/// Removal handler for IM_IMPLANT_ITEM children. It clears their PROVIDER reference.
		/// </summary>
		private void detach_IM_IMPLANT_ITEMs(IM_IMPLANT_ITEM entity)
		{
			this.SendPropertyChanging();
			entity.PROVIDER = null;
		}
		
		/// <summary>
		/// Add handler for ER_ENCOUNTER_ETL children. It sets their PROVIDER back-reference.
		/// </summary>
		private void attach_ER_ENCOUNTER_ETLs(ER_ENCOUNTER_ETL entity)
		{
			this.SendPropertyChanging();
			entity.PROVIDER = this;
		}
		
		/// <summary>
		/// Removal handler for ER_ENCOUNTER_ETL children. It clears their PROVIDER back-reference.
		/// </summary>
		private void detach_ER_ENCOUNTER_ETLs(ER_ENCOUNTER_ETL entity)
		{
			this.SendPropertyChanging();
			entity.PROVIDER = null;
		}

		/// <summary>
		/// Builds the five empty EntitySets, each bound to its matching attach and detach
		/// callbacks. It runs from both the constructor and OnDeserializing. Calling it again on a
		/// live object would replace the sets and discard any children already loaded or added.
		/// </summary>
		private void Initialize()
		{
			this._PROVIDER_CLASS_DTLs = new EntitySet<PROVIDER_CLASS_DTL>(new Action<PROVIDER_CLASS_DTL>(this.attach_PROVIDER_CLASS_DTLs), new Action<PROVIDER_CLASS_DTL>(this.detach_PROVIDER_CLASS_DTLs));
			this._ER_ENCOUNTERs = new EntitySet<ER_ENCOUNTER>(new Action<ER_ENCOUNTER>(this.attach_ER_ENCOUNTERs), new Action<ER_ENCOUNTER>(this.detach_ER_ENCOUNTERs));
			this._PRIMARY_CARE_PHYSICIANs = new EntitySet<PRIMARY_CARE_PHYSICIAN>(new Action<PRIMARY_CARE_PHYSICIAN>(this.attach_PRIMARY_CARE_PHYSICIANs), new Action<PRIMARY_CARE_PHYSICIAN>(this.detach_PRIMARY_CARE_PHYSICIANs));
			this._IM_IMPLANT_ITEMs = new EntitySet<IM_IMPLANT_ITEM>(new Action<IM_IMPLANT_ITEM>(this.attach_IM_IMPLANT_ITEMs), new Action<IM_IMPLANT_ITEM>(this.detach_IM_IMPLANT_ITEMs));
			this._ER_ENCOUNTER_ETLs = new EntitySet<ER_ENCOUNTER_ETL>(new Action<ER_ENCOUNTER_ETL>(this.attach_ER_ENCOUNTER_ETLs), new Action<ER_ENCOUNTER_ETL>(this.detach_ER_ENCOUNTER_ETLs));
		}
	}
}
#pragma warning restore 1591
