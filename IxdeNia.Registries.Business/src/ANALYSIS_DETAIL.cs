/*
 * Holds one analysis-detail row of the EFR.ANALYSIS_DETAIL table as a LINQ to SQL entity, with a
 * computed sort key added on top of the mapped columns. Each column property stores into its
 * backing field and raises PropertyChanging before and PropertyChanged after a real change, which
 * is what the data context's change tracking listens to. Scalar foreign-key setters refuse to
 * change once the matching EntityRef has been loaded or assigned. Association setters keep both
 * ends in step by moving this row between the parents' child collections and copying the parent's
 * key. Initialize gives the nine EntityRef fields their starting state, both from the constructor
 * and before data contract deserialization.
 */
namespace IxdeNia.Registries.Business {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using IxdeNia.Registries.Validation;
	
	
	/// <summary>
	/// Only members marked DataMember travel in the data contract: the column values, in Order 1 to
	/// 30. The association properties, SortByLabResults and the two events are not part of it.
	/// Every column is mapped with UpdateCheck.Never, and ROW_VERSION is the version column.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="EFR.ANALYSIS_DETAIL")]
	public class ANALYSIS_DETAIL : LINQEntityBase, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
		#region StandardizerConstants
		
		/// <summary>
		/// These values are compared against STD_TEST_NAME_ID in SortByLabResults. Changing one
		/// moves rows with that id into the default branch and gives them the "9" prefix.
		/// </summary>
		public const int TestNameStandardized = 4;
		public const int TestNameMassSpec = 6;
		public const int TestNameConcentration = 7;
		public const int TestNameCreatinine = 8;
		public const int TestNameRatioU235U238 = 9;
		
		#endregion

		#region Extension Data


		/// <summary>
		/// Computed on every read and never stored or serialized. It returns a one-digit group
		/// prefix followed by ANALYTE_NAME, so a plain string sort puts Concentration rows (1)
		/// first, then Creatinine (2), MassSpec (3), Standardized (4) and every other id (9), each
		/// group ordered by analyte name. Example: id 8 with analyte "Creatinine" gives
		/// "2Creatinine". A null ANALYTE_NAME concatenates as empty, giving just the digit.
		/// </summary>
		public string SortByLabResults
		{
			get
			{
				string retVal = string.Empty;

				// A null STD_TEST_NAME_ID becomes 0, which matches no constant. Such rows fall to
				// the default branch, e.g. null id with analyte "Lead" gives "9Lead".
				switch (this.STD_TEST_NAME_ID.GetValueOrDefault())
				{
					case ANALYSIS_DETAIL.TestNameCreatinine:
						retVal = "2" + this.ANALYTE_NAME;
						break;

					case ANALYSIS_DETAIL.TestNameMassSpec:
						retVal = "3" + this.ANALYTE_NAME;
						break;

                    case ANALYSIS_DETAIL.TestNameStandardized:
                        retVal = "4" + this.ANALYTE_NAME;
                        break;

                    case ANALYSIS_DETAIL.TestNameConcentration:
                        retVal = "1" + this.ANALYTE_NAME;
                        break;

                    // This branch ignores ANALYTE_NAME and always returns "3Uranium2". Every row
                    // with id 9 therefore sorts inside the MassSpec group as if its analyte were
                    // "Uranium2", and all such rows tie with each other.
                    case ANALYSIS_DETAIL.TestNameRatioU235U238:
                        retVal = "3" + "Uranium" + "2";
                        break;

					default:
						retVal = "9" + this.ANALYTE_NAME;
						break;
				}

				return retVal;
			}
		}

		#endregion
		
		/// <summary>
		/// Database identity value; zero on a new instance until an insert syncs the generated key
		/// back.
		/// </summary>
		private int _ANALYSIS_DETAIL_ID;
		
		private System.Nullable<int> _FRAGMENT_ANALYSIS_ID;
		
		private System.Nullable<int> _SPECIMEN_ANALYSIS_ID;
		
		private System.Nullable<int> _STD_ANALYSISMETHOD_ID;
		
		private System.Nullable<int> _STD_FRAGMENT_ANALYSIS_TYPE_ID;
		
		private string _CREATEDBY;
		
		private System.DateTime _CREATED;
		
		private string _UPDATEDBY;
		
		private System.DateTime _UPDATED;
		
		/// <summary>
		/// Database-generated version stamp. The application never sets it meaningfully; LINQ to
		/// SQL refreshes it.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private string _TEST_NAME;
		
		private string _ANALYTE_NAME;
		
		private string _ANALYSIS_METHOD_NAME;
		
		private string _RESULT_TEXT;
		
		private System.Nullable<int> _RESULT_UNIT_ID;
		
		private string _LAB_REFERENCE_RANGE;
		
		private System.Nullable<int> _LAB_ABOVE_REFERENCE_RANGE;
		
		private System.Nullable<int> _LAB_REFERENCE_RANGE_UNIT_ID;
		
		private System.Nullable<int> _CALNEREL_ABOVE_REFERENCE_RANGE;
		
		private string _CALNEREL_REFERENCE_RANGE;
		
		private System.Nullable<int> _CALNEREL_REFERENCE_RANGE_UNIT_ID;
		
		private string _CUSTOM_RANGE_NUMBER;
		
		private string _CUSTOM_INDICATOR_NUMBER;
		
		private string _EVAL_COMMENT_TEXT;
		
		private string _OTHER_COMMENT_TEXT;
		
		private string _CAS_NUMBER;
		
		private string _SITE_CODE;
		
		private string _OTHER_ANALYTETYPE_NAME;
		
		private System.Nullable<int> _STD_ANALYTETYPE_ID;
		
		private System.Nullable<int> _STD_TEST_NAME_ID;
		
		/// <summary>
		/// Lazy or assigned reference to the parent fragment analysis. Its HasLoadedOrAssignedValue
		/// flag decides whether FRAGMENT_ANALYSIS_ID may still be changed directly.
		/// </summary>
		private EntityRef<FRAGMENT_ANALYSI> _FRAGMENT_ANALYSI;
		
		private EntityRef<SPECIMEN_ANALYSI> _SPECIMEN_ANALYSI;
		
		private EntityRef<STD_ANALYSISMETHOD> _STD_ANALYSISMETHOD;
		
		private EntityRef<STD_ANALYTETYPE> _STD_ANALYTETYPE;
		
		private EntityRef<STD_FRAGMENT_ANALYSIS_TYPE> _STD_FRAGMENT_ANALYSIS_TYPE;
		
		private EntityRef<STD_TEST_NAME> _STD_TEST_NAME;
		
		/// <summary>
		/// Tracks the unit keyed by LAB_REFERENCE_RANGE_UNIT_ID. The three STD_UNIT references are
		/// told apart only by which key column and which parent collection each uses.
		/// </summary>
		private EntityRef<STD_UNIT> _STD_UNIT;

		/// <summary>
		/// Tracks the unit keyed by CALNEREL_REFERENCE_RANGE_UNIT_ID.
		/// </summary>
		private EntityRef<STD_UNIT> _STD_UNIT1;

		/// <summary>
		/// Tracks the unit keyed by RESULT_UNIT_ID.
		/// </summary>
		private EntityRef<STD_UNIT> _STD_UNIT2;
		
    /// <summary>
    /// Only Initialize runs here. Column fields keep their type defaults: null strings and ids,
    /// zero key, default(DateTime) for the audit dates.
    /// </summary>
    public ANALYSIS_DETAIL()
    {
				
		this.Initialize();
		}
		
		/// <summary>
		/// The primary key is database-generated. AutoSync.OnInsert reads the new identity back
		/// into this property after SubmitChanges inserts the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ANALYSIS_DETAIL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 1)]
		public int ANALYSIS_DETAIL_ID
		{
			get
			{
				return this._ANALYSIS_DETAIL_ID;
			}
			set
			{
				// The equality guard means assigning the current value raises no events and marks
				// nothing as changed. The same guard appears in every column setter below.
				if ((this._ANALYSIS_DETAIL_ID != value))
				{
					// The changing notification must precede the write so the change tracker can
					// capture the row before the new value lands.
					this.SendPropertyChanging();
					this._ANALYSIS_DETAIL_ID = value;
					this.SendPropertyChanged("ANALYSIS_DETAIL_ID");
				}
			}
		}
		
		/// <summary>
		/// Nullable foreign key to the fragment analysis; the FRAGMENT_ANALYSI association at the
		/// end of the class writes the same field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FRAGMENT_ANALYSIS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 2)]
		public System.Nullable<int> FRAGMENT_ANALYSIS_ID
		{
			get
			{
				return this._FRAGMENT_ANALYSIS_ID;
			}
			set
			{
				if ((this._FRAGMENT_ANALYSIS_ID != value))
				{
					// Once the FRAGMENT_ANALYSI reference has been loaded or assigned, the key can
					// only change by assigning the association, otherwise this throws. The check
					// is reached only when the value actually differs.
					if (this._FRAGMENT_ANALYSI.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FRAGMENT_ANALYSIS_ID = value;
					this.SendPropertyChanged("FRAGMENT_ANALYSIS_ID");
				}
			}
		}
		
		/// <summary>
		/// Same foreign-key rule as FRAGMENT_ANALYSIS_ID, guarded by the SPECIMEN_ANALYSI
		/// reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SPECIMEN_ANALYSIS_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 3)]
		public System.Nullable<int> SPECIMEN_ANALYSIS_ID
		{
			get
			{
				return this._SPECIMEN_ANALYSIS_ID;
			}
			set
			{
				if ((this._SPECIMEN_ANALYSIS_ID != value))
				{
					if (this._SPECIMEN_ANALYSI.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SPECIMEN_ANALYSIS_ID = value;
					this.SendPropertyChanged("SPECIMEN_ANALYSIS_ID");
				}
			}
		}
		
		/// <summary>
		/// Key for STD_ANALYSISMETHOD, matched against the parent's ID column; same assignment rule
		/// as the other foreign keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ANALYSISMETHOD_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 4)]
		public System.Nullable<int> STD_ANALYSISMETHOD_ID
		{
			get
			{
				return this._STD_ANALYSISMETHOD_ID;
			}
			set
			{
				if ((this._STD_ANALYSISMETHOD_ID != value))
				{
					if (this._STD_ANALYSISMETHOD.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_ANALYSISMETHOD_ID = value;
					this.SendPropertyChanged("STD_ANALYSISMETHOD_ID");
				}
			}
		}
		
		/// <summary>
		/// Key for STD_FRAGMENT_ANALYSIS_TYPE; throws once that reference is loaded or assigned and
		/// the value differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_FRAGMENT_ANALYSIS_TYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 5)]
		public System.Nullable<int> STD_FRAGMENT_ANALYSIS_TYPE_ID
		{
			get
			{
				return this._STD_FRAGMENT_ANALYSIS_TYPE_ID;
			}
			set
			{
				if ((this._STD_FRAGMENT_ANALYSIS_TYPE_ID != value))
				{
					if (this._STD_FRAGMENT_ANALYSIS_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_FRAGMENT_ANALYSIS_TYPE_ID = value;
					this.SendPropertyChanged("STD_FRAGMENT_ANALYSIS_TYPE_ID");
				}
			}
		}
		
		/// <summary>
		/// Mapped as non-null VarChar(30), but the setter itself accepts any string, including
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 6)]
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
		
		/// <summary>
		/// A non-nullable DateTime, so a new row carries default(DateTime) here until the caller
		/// sets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 7)]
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
		/// Same mapping and setter behaviour as CREATEDBY.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 9)]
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
		/// AutoSync.Always re-reads this value from the database after every insert and update.
		/// With IsVersion set, it is the column LINQ to SQL uses to detect conflicting updates,
		/// since every other column opts out with UpdateCheck.Never.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEST_NAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 11)]
		public string TEST_NAME
		{
			get
			{
				return this._TEST_NAME;
			}
			set
			{
				if ((this._TEST_NAME != value))
				{
					this.SendPropertyChanging();
					this._TEST_NAME = value;
					this.SendPropertyChanged("TEST_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ANALYTE_NAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 12)]
		public string ANALYTE_NAME
		{
			get
			{
				return this._ANALYTE_NAME;
			}
			set
			{
				if ((this._ANALYTE_NAME != value))
				{
					this.SendPropertyChanging();
					this._ANALYTE_NAME = value;
					this.SendPropertyChanged("ANALYTE_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ANALYSIS_METHOD_NAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 13)]
		public string ANALYSIS_METHOD_NAME
		{
			get
			{
				return this._ANALYSIS_METHOD_NAME;
			}
			set
			{
				if ((this._ANALYSIS_METHOD_NAME != value))
				{
					this.SendPropertyChanging();
					this._ANALYSIS_METHOD_NAME = value;
					this.SendPropertyChanged("ANALYSIS_METHOD_NAME");
				}
			}
		}
		
		/// <summary>
		/// The longest text columns (RESULT_TEXT and the two comment columns) are mapped as
		/// VarChar(4000).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RESULT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 14)]
		public string RESULT_TEXT
		{
			get
			{
				return this._RESULT_TEXT;
			}
			set
			{
				if ((this._RESULT_TEXT != value))
				{
					this.SendPropertyChanging();
					this._RESULT_TEXT = value;
					this.SendPropertyChanged("RESULT_TEXT");
				}
			}
		}
		
		/// <summary>
		/// The guard for this key is the _STD_UNIT2 reference; the numeric suffix, not the name,
		/// ties the key to its association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RESULT_UNIT_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 15)]
		public System.Nullable<int> RESULT_UNIT_ID
		{
			get
			{
				return this._RESULT_UNIT_ID;
			}
			set
			{
				if ((this._RESULT_UNIT_ID != value))
				{
					// Throws if the result unit association is already loaded or assigned and the
					// value differs.
					if (this._STD_UNIT2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RESULT_UNIT_ID = value;
					this.SendPropertyChanged("RESULT_UNIT_ID");
				}
			}
		}
		
		/// <summary>
		/// The reference range is held as text (VarChar(15)), not as numbers, so no numeric check
		/// happens here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_REFERENCE_RANGE", DbType="VarChar(15)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 16)]
		public string LAB_REFERENCE_RANGE
		{
			get
			{
				return this._LAB_REFERENCE_RANGE;
			}
			set
			{
				if ((this._LAB_REFERENCE_RANGE != value))
				{
					this.SendPropertyChanging();
					this._LAB_REFERENCE_RANGE = value;
					this.SendPropertyChanged("LAB_REFERENCE_RANGE");
				}
			}
		}
		
		/// <summary>
		/// Plain nullable int with no association behind it, so it can be changed freely.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_ABOVE_REFERENCE_RANGE", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 17)]
		public System.Nullable<int> LAB_ABOVE_REFERENCE_RANGE
		{
			get
			{
				return this._LAB_ABOVE_REFERENCE_RANGE;
			}
			set
			{
				if ((this._LAB_ABOVE_REFERENCE_RANGE != value))
				{
					this.SendPropertyChanging();
					this._LAB_ABOVE_REFERENCE_RANGE = value;
					this.SendPropertyChanged("LAB_ABOVE_REFERENCE_RANGE");
				}
			}
		}
		
		/// <summary>
		/// Key for the unsuffixed STD_UNIT association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAB_REFERENCE_RANGE_UNIT_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 18)]
		public System.Nullable<int> LAB_REFERENCE_RANGE_UNIT_ID
		{
			get
			{
				return this._LAB_REFERENCE_RANGE_UNIT_ID;
			}
			set
			{
				if ((this._LAB_REFERENCE_RANGE_UNIT_ID != value))
				{
					// Throws if the STD_UNIT reference is already loaded or assigned.
					if (this._STD_UNIT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LAB_REFERENCE_RANGE_UNIT_ID = value;
					this.SendPropertyChanged("LAB_REFERENCE_RANGE_UNIT_ID");
				}
			}
		}
		
		/// <summary>
		/// Like LAB_ABOVE_REFERENCE_RANGE, a plain nullable int with no association guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALNEREL_ABOVE_REFERENCE_RANGE", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 19)]
		public System.Nullable<int> CALNEREL_ABOVE_REFERENCE_RANGE
		{
			get
			{
				return this._CALNEREL_ABOVE_REFERENCE_RANGE;
			}
			set
			{
				if ((this._CALNEREL_ABOVE_REFERENCE_RANGE != value))
				{
					this.SendPropertyChanging();
					this._CALNEREL_ABOVE_REFERENCE_RANGE = value;
					this.SendPropertyChanged("CALNEREL_ABOVE_REFERENCE_RANGE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALNEREL_REFERENCE_RANGE", DbType="VarChar(15)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 20)]
		public string CALNEREL_REFERENCE_RANGE
		{
			get
			{
				return this._CALNEREL_REFERENCE_RANGE;
			}
			set
			{
				if ((this._CALNEREL_REFERENCE_RANGE != value))
				{
					this.SendPropertyChanging();
					this._CALNEREL_REFERENCE_RANGE = value;
					this.SendPropertyChanged("CALNEREL_REFERENCE_RANGE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALNEREL_REFERENCE_RANGE_UNIT_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 21)]
		public System.Nullable<int> CALNEREL_REFERENCE_RANGE_UNIT_ID
		{
			get
			{
				return this._CALNEREL_REFERENCE_RANGE_UNIT_ID;
			}
			set
			{
				if ((this._CALNEREL_REFERENCE_RANGE_UNIT_ID != value))
				{
					// CALNEREL_REFERENCE_RANGE_UNIT_ID is the key for the STD_UNIT1 association.
					if (this._STD_UNIT1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CALNEREL_REFERENCE_RANGE_UNIT_ID = value;
					this.SendPropertyChanged("CALNEREL_REFERENCE_RANGE_UNIT_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSTOM_RANGE_NUMBER", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 22)]
		public string CUSTOM_RANGE_NUMBER
		{
			get
			{
				return this._CUSTOM_RANGE_NUMBER;
			}
			set
			{
				if ((this._CUSTOM_RANGE_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._CUSTOM_RANGE_NUMBER = value;
					this.SendPropertyChanged("CUSTOM_RANGE_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSTOM_INDICATOR_NUMBER", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 23)]
		public string CUSTOM_INDICATOR_NUMBER
		{
			get
			{
				return this._CUSTOM_INDICATOR_NUMBER;
			}
			set
			{
				if ((this._CUSTOM_INDICATOR_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._CUSTOM_INDICATOR_NUMBER = value;
					this.SendPropertyChanged("CUSTOM_INDICATOR_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVAL_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 24)]
		public string EVAL_COMMENT_TEXT
		{
			get
			{
				return this._EVAL_COMMENT_TEXT;
			}
			set
			{
				if ((this._EVAL_COMMENT_TEXT != value))
				{
					this.SendPropertyChanging();
					this._EVAL_COMMENT_TEXT = value;
					this.SendPropertyChanged("EVAL_COMMENT_TEXT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTHER_COMMENT_TEXT", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 25)]
		public string OTHER_COMMENT_TEXT
		{
			get
			{
				return this._OTHER_COMMENT_TEXT;
			}
			set
			{
				if ((this._OTHER_COMMENT_TEXT != value))
				{
					this.SendPropertyChanging();
					this._OTHER_COMMENT_TEXT = value;
					this.SendPropertyChanged("OTHER_COMMENT_TEXT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAS_NUMBER", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 26)]
		public string CAS_NUMBER
		{
			get
			{
				return this._CAS_NUMBER;
			}
			set
			{
				if ((this._CAS_NUMBER != value))
				{
					this.SendPropertyChanging();
					this._CAS_NUMBER = value;
					this.SendPropertyChanged("CAS_NUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SITE_CODE", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 27)]
		public string SITE_CODE
		{
			get
			{
				return this._SITE_CODE;
			}
			set
			{
				if ((this._SITE_CODE != value))
				{
					this.SendPropertyChanging();
					this._SITE_CODE = value;
					this.SendPropertyChanged("SITE_CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTHER_ANALYTETYPE_NAME", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 28)]
		public string OTHER_ANALYTETYPE_NAME
		{
			get
			{
				return this._OTHER_ANALYTETYPE_NAME;
			}
			set
			{
				if ((this._OTHER_ANALYTETYPE_NAME != value))
				{
					this.SendPropertyChanging();
					this._OTHER_ANALYTETYPE_NAME = value;
					this.SendPropertyChanged("OTHER_ANALYTETYPE_NAME");
				}
			}
		}
		
		/// <summary>
		/// Key for STD_ANALYTETYPE; throws once that reference is loaded or assigned and the value
		/// differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_ANALYTETYPE_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 29)]
		public System.Nullable<int> STD_ANALYTETYPE_ID
		{
			get
			{
				return this._STD_ANALYTETYPE_ID;
			}
			set
			{
				if ((this._STD_ANALYTETYPE_ID != value))
				{
					if (this._STD_ANALYTETYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_ANALYTETYPE_ID = value;
					this.SendPropertyChanged("STD_ANALYTETYPE_ID");
				}
			}
		}
		
		/// <summary>
		/// This value also drives SortByLabResults, but that property raises no change notification
		/// of its own when this one changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_TEST_NAME_ID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order = 30)]
		public System.Nullable<int> STD_TEST_NAME_ID
		{
			get
			{
				return this._STD_TEST_NAME_ID;
			}
			set
			{
				if ((this._STD_TEST_NAME_ID != value))
				{
					// Once STD_TEST_NAME is loaded or assigned, this throws; change the test name
					// through the association instead.
					if (this._STD_TEST_NAME.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STD_TEST_NAME_ID = value;
					this.SendPropertyChanged("STD_TEST_NAME_ID");
				}
			}
		}
		
		/// <summary>
		/// Not a DataMember, so serialized copies carry only FRAGMENT_ANALYSIS_ID, not the parent
		/// object.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FRAGMENT_ANALYSI_ANALYSIS_DETAIL", Storage="_FRAGMENT_ANALYSI", ThisKey="FRAGMENT_ANALYSIS_ID", OtherKey="FRAGMENT_ANALYSIS_ID", IsForeignKey=true)]
		public FRAGMENT_ANALYSI FRAGMENT_ANALYSI
		{
			get
			{
				return this._FRAGMENT_ANALYSI.Entity;
			}
			set
			{
				FRAGMENT_ANALYSI previousValue = this._FRAGMENT_ANALYSI.Entity;
				// The setter runs when the parent differs, or when the reference has never been
				// loaded or assigned. Assigning null to an unloaded reference still runs it, marks
				// it assigned and clears the key.
				if (((previousValue != value) 
							|| (this._FRAGMENT_ANALYSI.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove is called on the old parent's
						// collection, so this row no longer points at that parent while the
						// collection updates.
						this._FRAGMENT_ANALYSI.Entity = null;
						previousValue.ANALYSIS_DETAILs.Remove(this);
					}
					this._FRAGMENT_ANALYSI.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection keeps both sides of the
						// relationship consistent in memory.
						value.ANALYSIS_DETAILs.Add(this);
						// Writes the backing field directly instead of calling the
						// FRAGMENT_ANALYSIS_ID setter. That setter would throw now that the
						// reference is assigned, and no separate change event is raised for the
						// key. Example: a parent with FRAGMENT_ANALYSIS_ID 42 sets this field to
						// 42.
						this._FRAGMENT_ANALYSIS_ID = value.FRAGMENT_ANALYSIS_ID;
					}
					else
					{
						// Detaching the parent also nulls the key, so the row is saved without a
						// fragment analysis.
						this._FRAGMENT_ANALYSIS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("FRAGMENT_ANALYSI");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as FRAGMENT_ANALYSI: detach from the old parent's ANALYSIS_DETAILs, attach
		/// to the new one, then copy SPECIMEN_ANALYSIS_ID or null it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SPECIMEN_ANALYSI_ANALYSIS_DETAIL", Storage="_SPECIMEN_ANALYSI", ThisKey="SPECIMEN_ANALYSIS_ID", OtherKey="SPECIMEN_ANALYSIS_ID", IsForeignKey=true)]
		public SPECIMEN_ANALYSI SPECIMEN_ANALYSI
		{
			get
			{
				return this._SPECIMEN_ANALYSI.Entity;
			}
			set
			{
				SPECIMEN_ANALYSI previousValue = this._SPECIMEN_ANALYSI.Entity;
				if (((previousValue != value) 
							|| (this._SPECIMEN_ANALYSI.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SPECIMEN_ANALYSI.Entity = null;
						previousValue.ANALYSIS_DETAILs.Remove(this);
					}
					this._SPECIMEN_ANALYSI.Entity = value;
					if ((value != null))
					{
						value.ANALYSIS_DETAILs.Add(this);
						this._SPECIMEN_ANALYSIS_ID = value.SPECIMEN_ANALYSIS_ID;
					}
					else
					{
						this._SPECIMEN_ANALYSIS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("SPECIMEN_ANALYSI");
				}
			}
		}
		
		/// <summary>
		/// The parent is matched on its ID column. Assigning a method copies value.ID into
		/// STD_ANALYSISMETHOD_ID; assigning null clears it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ANALYSISMETHOD_ANALYSIS_DETAIL", Storage="_STD_ANALYSISMETHOD", ThisKey="STD_ANALYSISMETHOD_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ANALYSISMETHOD STD_ANALYSISMETHOD
		{
			get
			{
				return this._STD_ANALYSISMETHOD.Entity;
			}
			set
			{
				STD_ANALYSISMETHOD previousValue = this._STD_ANALYSISMETHOD.Entity;
				if (((previousValue != value) 
							|| (this._STD_ANALYSISMETHOD.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_ANALYSISMETHOD.Entity = null;
						previousValue.ANALYSIS_DETAILs.Remove(this);
					}
					this._STD_ANALYSISMETHOD.Entity = value;
					if ((value != null))
					{
						value.ANALYSIS_DETAILs.Add(this);
						this._STD_ANALYSISMETHOD_ID = value.ID;
					}
					else
					{
						this._STD_ANALYSISMETHOD_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ANALYSISMETHOD");
				}
			}
		}
		
		/// <summary>
		/// Same pattern, keyed by STD_ANALYTETYPE_ID against the parent's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_ANALYTETYPE_ANALYSIS_DETAIL", Storage="_STD_ANALYTETYPE", ThisKey="STD_ANALYTETYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_ANALYTETYPE STD_ANALYTETYPE
		{
			get
			{
				return this._STD_ANALYTETYPE.Entity;
			}
			set
			{
				STD_ANALYTETYPE previousValue = this._STD_ANALYTETYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_ANALYTETYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_ANALYTETYPE.Entity = null;
						previousValue.ANALYSIS_DETAILs.Remove(this);
					}
					this._STD_ANALYTETYPE.Entity = value;
					if ((value != null))
					{
						value.ANALYSIS_DETAILs.Add(this);
						this._STD_ANALYTETYPE_ID = value.ID;
					}
					else
					{
						this._STD_ANALYTETYPE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_ANALYTETYPE");
				}
			}
		}
		
		/// <summary>
		/// Same pattern, keyed by STD_FRAGMENT_ANALYSIS_TYPE_ID against the parent's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_FRAGMENT_ANALYSIS_TYPE_ANALYSIS_DETAIL", Storage="_STD_FRAGMENT_ANALYSIS_TYPE", ThisKey="STD_FRAGMENT_ANALYSIS_TYPE_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_FRAGMENT_ANALYSIS_TYPE STD_FRAGMENT_ANALYSIS_TYPE
		{
			get
			{
				return this._STD_FRAGMENT_ANALYSIS_TYPE.Entity;
			}
			set
			{
				STD_FRAGMENT_ANALYSIS_TYPE previousValue = this._STD_FRAGMENT_ANALYSIS_TYPE.Entity;
				if (((previousValue != value) 
							|| (this._STD_FRAGMENT_ANALYSIS_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_FRAGMENT_ANALYSIS_TYPE.Entity = null;
						previousValue.ANALYSIS_DETAILs.Remove(this);
					}
					this._STD_FRAGMENT_ANALYSIS_TYPE.Entity = value;
					if ((value != null))
					{
						value.ANALYSIS_DETAILs.Add(this);
						this._STD_FRAGMENT_ANALYSIS_TYPE_ID = value.ID;
					}
					else
					{
						this._STD_FRAGMENT_ANALYSIS_TYPE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_FRAGMENT_ANALYSIS_TYPE");
				}
			}
		}
		
		/// <summary>
		/// Assigning a test name sets STD_TEST_NAME_ID to its ID, which also changes the
		/// SortByLabResults group of this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_TEST_NAME_ANALYSIS_DETAIL", Storage="_STD_TEST_NAME", ThisKey="STD_TEST_NAME_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_TEST_NAME STD_TEST_NAME
		{
			get
			{
				return this._STD_TEST_NAME.Entity;
			}
			set
			{
				STD_TEST_NAME previousValue = this._STD_TEST_NAME.Entity;
				if (((previousValue != value) 
							|| (this._STD_TEST_NAME.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_TEST_NAME.Entity = null;
						previousValue.ANALYSIS_DETAILs.Remove(this);
					}
					this._STD_TEST_NAME.Entity = value;
					if ((value != null))
					{
						value.ANALYSIS_DETAILs.Add(this);
						this._STD_TEST_NAME_ID = value.ID;
					}
					else
					{
						this._STD_TEST_NAME_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_TEST_NAME");
				}
			}
		}
		
		/// <summary>
		/// This association uses LAB_REFERENCE_RANGE_UNIT_ID and the parent's ANALYSIS_DETAILs
		/// collection. The other two unit associations use ANALYSIS_DETAILs1 and ANALYSIS_DETAILs2,
		/// so one unit row can hold this detail in up to three collections.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_UNIT_ANALYSIS_DETAIL", Storage="_STD_UNIT", ThisKey="LAB_REFERENCE_RANGE_UNIT_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_UNIT STD_UNIT
		{
			get
			{
				return this._STD_UNIT.Entity;
			}
			set
			{
				STD_UNIT previousValue = this._STD_UNIT.Entity;
				if (((previousValue != value) 
							|| (this._STD_UNIT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_UNIT.Entity = null;
						previousValue.ANALYSIS_DETAILs.Remove(this);
					}
					this._STD_UNIT.Entity = value;
					if ((value != null))
					{
						value.ANALYSIS_DETAILs.Add(this);
						// Copies the unit's ID into the lab reference range unit key, bypassing
						// the guarded setter.
						this._LAB_REFERENCE_RANGE_UNIT_ID = value.ID;
					}
					else
					{
						this._LAB_REFERENCE_RANGE_UNIT_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_UNIT");
				}
			}
		}

		/// <summary>
		/// Unit of the CALNEREL reference range, kept in the ANALYSIS_DETAILs1 collection on the
		/// unit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_UNIT_ANALYSIS_DETAIL1", Storage="_STD_UNIT1", ThisKey="CALNEREL_REFERENCE_RANGE_UNIT_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_UNIT STD_UNIT1
		{
			get
			{
				return this._STD_UNIT1.Entity;
			}
			set
			{
				STD_UNIT previousValue = this._STD_UNIT1.Entity;
				if (((previousValue != value) 
							|| (this._STD_UNIT1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_UNIT1.Entity = null;
						// Removes from ANALYSIS_DETAILs1, not ANALYSIS_DETAILs; mixing the
						// collections would leave the unit's lists out of step with the keys.
						previousValue.ANALYSIS_DETAILs1.Remove(this);
					}
					this._STD_UNIT1.Entity = value;
					if ((value != null))
					{
						value.ANALYSIS_DETAILs1.Add(this);
						// The unit's ID lands in CALNEREL_REFERENCE_RANGE_UNIT_ID.
						this._CALNEREL_REFERENCE_RANGE_UNIT_ID = value.ID;
					}
					else
					{
						this._CALNEREL_REFERENCE_RANGE_UNIT_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_UNIT1");
				}
			}
		}

		/// <summary>
		/// The result unit association uses RESULT_UNIT_ID and the parent's ANALYSIS_DETAILs2
		/// collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STD_UNIT_ANALYSIS_DETAIL2", Storage="_STD_UNIT2", ThisKey="RESULT_UNIT_ID", OtherKey="ID", IsForeignKey=true)]
		public STD_UNIT STD_UNIT2
		{
			get
			{
				return this._STD_UNIT2.Entity;
			}
			set
			{
				STD_UNIT previousValue = this._STD_UNIT2.Entity;
				if (((previousValue != value) 
							|| (this._STD_UNIT2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STD_UNIT2.Entity = null;
						previousValue.ANALYSIS_DETAILs2.Remove(this);
					}
					this._STD_UNIT2.Entity = value;
					if ((value != null))
					{
						value.ANALYSIS_DETAILs2.Add(this);
						// Copies the unit's ID into RESULT_UNIT_ID directly; a null unit clears it
						// in the else branch.
						this._RESULT_UNIT_ID = value.ID;
					}
					else
					{
						this._RESULT_UNIT_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STD_UNIT2");
				}
			}
		}

		/// <summary>
		/// The NonSerialized field attribute keeps subscribers out of binary serialization. A
		/// deserialized copy starts with no listeners, so the Send methods do nothing until someone
		/// subscribes.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every changing notification shares one static argument object with an empty property
		/// name. Listeners learn that something is about to change, not which property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Uses the shared emptyChangingEventArgs, so no allocation happens per change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this builds new arguments on each call, carrying the name
		/// passed by the setter (the association name for association setters).
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets all nine EntityRef fields to their default state: no entity and nothing loaded or
		/// assigned. The foreign-key setters therefore accept changes until an association is
		/// touched.
		/// </summary>
		private void Initialize()
		{
			this._FRAGMENT_ANALYSI = default(EntityRef<FRAGMENT_ANALYSI>);
			this._SPECIMEN_ANALYSI = default(EntityRef<SPECIMEN_ANALYSI>);
			this._STD_ANALYSISMETHOD = default(EntityRef<STD_ANALYSISMETHOD>);
			this._STD_ANALYTETYPE = default(EntityRef<STD_ANALYTETYPE>);
			this._STD_FRAGMENT_ANALYSIS_TYPE = default(EntityRef<STD_FRAGMENT_ANALYSIS_TYPE>);
			this._STD_TEST_NAME = default(EntityRef<STD_TEST_NAME>);
			this._STD_UNIT = default(EntityRef<STD_UNIT>);
			this._STD_UNIT1 = default(EntityRef<STD_UNIT>);
			this._STD_UNIT2 = default(EntityRef<STD_UNIT>);
		}

		/// <summary>
		/// Marked OnDeserializing, so the serializer calls it before member values are filled in.
		/// The entity then starts with the same relationship state the constructor gives.
		/// EditorBrowsable(Never) only hides it from editor completion lists.
		/// </summary>
		[OnDeserializing]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// A single static instance is reused by every ANALYSIS_DETAIL object for all changing
		/// notifications.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
	}
}
#pragma warning restore 1591
