/*
 * Represents one registrant's contact row from a stored-procedure result: an id, name, contact
 * preference, postal address, two phone numbers and an email. LINQ to SQL fills each private field
 * through the Storage name in its ColumnAttribute, and DataMember orders 1 to 13 lay the fields
 * out for DataContract serialization. Apart from the id, every column is declared VarChar NOT NULL
 * with CanBeNull=false, so the mapping expects strings rather than null. A property set from code
 * still accepts null, because each setter only compares and assigns.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.BusinessAHOBPR
{
	/// <summary>
	/// Only members marked DataMember are serialized, so the private fields appear in output solely
	/// through their properties.
	/// </summary>
	[DataContract()]
	public class SP_ReportRegistrantContactResult
	{
		public SP_ReportRegistrantContactResult()
		{
		}

		/// <summary>
		/// int because the column is Int NOT NULL; an instance that was never filled reports 0,
		/// which cannot be told apart from an id of 0.
		/// </summary>
		private int _REGISTRANT_ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGISTRANT_ID", DbType="Int NOT NULL")]
        [DataMember(Order = 1)]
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
					this._REGISTRANT_ID = value;
				}
			}
		}
		
		private string _LAST_NAME;

		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column never holds NULL. The VarChar(50)
		/// length is metadata only: this property neither truncates nor rejects a longer string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAST_NAME", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 2)]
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
					this._LAST_NAME = value;
				}
			}
		}
		
		private string _FIRST_NAME;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIRST_NAME", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 3)]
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
					this._FIRST_NAME = value;
				}
			}
		}
		
		private string _ContactPreference;

		/// <summary>
		/// ContactPreference is the widest column at 4000 characters, against 256 for the street
		/// lines and email and 50 for the names and phones.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactPreference", DbType="VarChar(4000) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 4)]
		public string ContactPreference
		{
			get
			{
				return this._ContactPreference;
			}
			set
			{
				if ((this._ContactPreference != value))
				{
					this._ContactPreference = value;
				}
			}
		}
		
		private string _STREET1;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STREET1", DbType="VarChar(256) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 5)]
		public string STREET1
		{
			get
			{
				return this._STREET1;
			}
			set
			{
				if ((this._STREET1 != value))
				{
					this._STREET1 = value;
				}
			}
		}
		
		private string _STREET2;

		/// <summary>
		/// STREET2 carries the same NOT NULL mapping as STREET1, so the mapping offers no way to
		/// mark an absent second line with null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STREET2", DbType="VarChar(256) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 6)]
		public string STREET2
		{
			get
			{
				return this._STREET2;
			}
			set
			{
				if ((this._STREET2 != value))
				{
					this._STREET2 = value;
				}
			}
		}
		
		private string _CITY;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CITY", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 7)]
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
					this._CITY = value;
				}
			}
		}
		
		private string _STATE;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATE", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 8)]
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
					this._STATE = value;
				}
			}
		}
		
		private string _COUNTRY;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNTRY", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 9)]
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
					this._COUNTRY = value;
				}
			}
		}
		
		private string _ZIP;

		/// <summary>
		/// ZIP is kept as a string of up to 15 characters, so letters, dashes and leading zeros
		/// keep their exact text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZIP", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 10)]
		public string ZIP
		{
			get
			{
				return this._ZIP;
			}
			set
			{
				if ((this._ZIP != value))
				{
					this._ZIP = value;
				}
			}
		}
		
		private string _PHONE_NUMBER_Main;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PHONE_NUMBER_Main", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 11)]
		public string PHONE_NUMBER_Main
		{
			get
			{
				return this._PHONE_NUMBER_Main;
			}
			set
			{
				// As in every setter here, the inequality is a by-value string comparison;
				// assigning an equal string leaves the field holding its earlier instance.
				if ((this._PHONE_NUMBER_Main != value))
				{
					this._PHONE_NUMBER_Main = value;
				}
			}
		}
		
		private string _PHONE_NUMBER_Mobile;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PHONE_NUMBER_Mobile", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 12)]
		public string PHONE_NUMBER_Mobile
		{
			get
			{
				return this._PHONE_NUMBER_Mobile;
			}
			set
			{
				if ((this._PHONE_NUMBER_Mobile != value))
				{
					this._PHONE_NUMBER_Mobile = value;
				}
			}
		}
		
		private string _EMAIL;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL", DbType="VarChar(256) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 13)]
		public string EMAIL
		{
			get
			{
				return this._EMAIL;
			}
			set
			{
				if ((this._EMAIL != value))
				{
					this._EMAIL = value;
				}
			}
		}
	}
}
