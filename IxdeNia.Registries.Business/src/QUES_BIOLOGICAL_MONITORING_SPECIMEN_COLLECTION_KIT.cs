/*
 * Maps one row of the EFR.QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KIT table to an object
 * that LINQ to SQL can load, track and save, and that DataContractSerializer can send as a data
 * contract. Every column property follows one pattern: compare the new value with its backing
 * field, and only when they differ raise PropertyChanging, store the value, then raise
 * PropertyChanged with the property name. That pattern is how an attached DataContext learns the
 * row must be updated. Concurrency is checked through ROW_VERSION, with every other column marked
 * UpdateCheck.Never. The parent WKF_CASE_ACTIVITY sits in an EntityRef whose setter keeps both
 * sides of the relation and the WKF_CASE_ACTIVITY_ID key in step, and Initialize resets that
 * reference in the constructor and before deserialization. Apart from the foreign-key guard, no
 * property checks its value, so lengths, NOT NULL rules and versions are left to the database on
 * submit.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Runtime.Serialization;
using BitFactory.Logging;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
namespace IxdeNia.Registries.Business
{
    /// <summary>
    /// The Table attribute binds the class to the table in the EFR schema, one instance per row.
    /// DataContract means DataContractSerializer writes only members marked DataMember. The
    /// WKF_CASE_ACTIVITY association and both events are therefore left out of a serialized
    /// instance, while the WKF_CASE_ACTIVITY_ID key goes with it.
    /// </summary>
    [Table(Name = "EFR.QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KIT")]
    [DataContract]
    public class QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KIT : LINQEntityBase, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every property. SendPropertyChanging raises
		/// PropertyChanging with this one argument object, which carries no specific property name,
		/// so a listener learns that some column of this row is about to change but not which one.
		/// Reusing a single object avoids an allocation on each assignment.
		/// </summary>
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing store for the identity key. It stays at the int default of 0 on a new object
		/// until the insert returns the database value.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// Key of the parent case activity. The WKF_CASE_ACTIVITY_ID setter writes it only while no
		/// parent entity is loaded or assigned. The WKF_CASE_ACTIVITY setter writes it directly,
		/// without raising any event for the key itself.
		/// </summary>
		private int _WKF_CASE_ACTIVITY_ID;
		
		/// <summary>
		/// The CALTEFEN_* fields hold a name and a postal address as separate free-text columns.
		/// None of them is required by this class, and no field is derived from another.
		/// </summary>
		private string _CALTEFEN_Name;
		
		private string _CALTEFEN_Street_Address1;
		
		private string _CALTEFEN_Street_Address2;
		
		private string _CALTEFEN_Street_Address3;
		
		private string _CALTEFEN_City;
		
		private string _CALTEFEN_State;
		
		private string _CALTEFEN_PostalCiode;
		
		private string _CALTEFEN_ZipPlus4;
		
		private string _CALTEFEN_Country;
		
		/// <summary>
		/// Nullable, so a form with no completion date stores NULL rather than a default date.
		/// </summary>
		private System.Nullable<System.DateTime> _Form_Complete_Date;
		
		/// <summary>
		/// Free-text branch answer. It sits beside the six BRANCH_OF_SERVICE_* flags further down,
		/// and nothing here keeps the two kinds of answer in agreement.
		/// </summary>
		private string _Branch_of_Services;
		
		/// <summary>
		/// Month, day and year of the injury are kept as three separate nullable integers. Nothing
		/// here joins them into a date, so any one may be null while the others are set.
		/// </summary>
		private System.Nullable<int> _Injury_Month;
		
		private System.Nullable<int> _Injury_Day;
		
		private System.Nullable<int> _Injury_Year;
		
		private string _Injury_Geographical_Location;
		
		private string _Injury_Geographical_Location_other;
		
		private string _Injury_City;
		
		private string _Who_Referred_You;
		
		private string _Who_Referred_You_Other;
		
		/// <summary>
		/// Single-character indicator fields such as this one are nullable chars mapped to
		/// VarChar(1) columns, and null stands for a NULL column.
		/// </summary>
		private System.Nullable<char> _Bullet_Injury_Ind;
		
		private System.Nullable<char> _Blast_Explosion_Ind;
		
		/// <summary>
		/// Distance is text, not a number, so whatever wording or unit is entered is stored as
		/// given.
		/// </summary>
		private string _Distance_from_Explosion_Meter;
		
		private System.Nullable<char> _Injured_on_Vehicle_Ind;
		
		private string _Injured_by_OtherSource_Desc;
		
		/// <summary>
		/// Body-region answers are nullable bools, so each can be true, false or NULL in its Bit
		/// column. This set covers the regions where the injury occurred.
		/// </summary>
		private System.Nullable<bool> _Injury_Back_Head;
		
		private System.Nullable<bool> _Injury_Back_Neck;
		
		private System.Nullable<bool> _Injury_Upper_Back;
		
		private System.Nullable<bool> _Injury_Lower_Back;
		
		private System.Nullable<bool> _Injury_Buttocks;
		
		private System.Nullable<bool> _Injury_Front_Head;
		
		private System.Nullable<bool> _Injury_Front_Neck;
		
		private System.Nullable<bool> _Injury_Chest;
		
		private System.Nullable<bool> _Injury_Abdomen;
		
		private System.Nullable<bool> _Injury_Groin_Pelvis;
		
		private System.Nullable<bool> _Injury_Left_Shoulder;
		
		private System.Nullable<bool> _Injury_Left_Upper_Arm;
		
		private System.Nullable<bool> _Injury_Left_Lower_Arm;
		
		private System.Nullable<bool> _Injury_Left_Hand_Wrist_Fingers;
		
		private System.Nullable<bool> _Injury_Left_Upper_Leg_Thigh;
		
		private System.Nullable<bool> _Injury_Left_Knee;
		
		private System.Nullable<bool> _Injury_Left_Lower_Leg;
		
		private System.Nullable<bool> _Injury_Left_Ankle;
		
		private System.Nullable<bool> _Injury_Left_Foot_Toes;
		
		private System.Nullable<bool> _Injury_Right_Shoulder;
		
		private System.Nullable<bool> _Injury_Right_Upper_Arm;
		
		private System.Nullable<bool> _Injury_Right_Lower_Arm;
		
		private System.Nullable<bool> _Injury_Right_Hand_Wrist_Fingers;
		
		private System.Nullable<bool> _Injury_Right_Upper_Leg_Thigh;
		
		private System.Nullable<bool> _Injury_Right_Knee;
		
		private System.Nullable<bool> _Injury_Right_Lower_Leg;
		
		private System.Nullable<bool> _Injury_Right_Ankle;
		
		private System.Nullable<bool> _Injury_Right_Foot_Toes;
		
		/// <summary>
		/// These three indicators are single characters, unlike the Bit region fields on either
		/// side of them.
		/// </summary>
		private System.Nullable<char> _Shrapnel_Frag_Bullet_Surgery_Ind;
		
		private System.Nullable<char> _Send_to_Lab_Analysis_Ind;
		
		private System.Nullable<char> _Fragment_Remains_inPatient_Ind;
		
		/// <summary>
		/// The _Remain_in_* fields repeat the same 28 regions as the _Injury_* fields, in the same
		/// order. They form a second, independent set of answers: a region may be true here and
		/// false or NULL in the injury set.
		/// </summary>
		private System.Nullable<bool> _Remain_in_Back_Head;
		
		private System.Nullable<bool> _Remain_in_Back_Neck;
		
		private System.Nullable<bool> _Remain_in_Upper_Back;
		
		private System.Nullable<bool> _Remain_in_Lower_Back;
		
		private System.Nullable<bool> _Remain_in_Buttocks;
		
		private System.Nullable<bool> _Remain_in_Front_Head;
		
		private System.Nullable<bool> _Remain_in_Front_Neck;
		
		private System.Nullable<bool> _Remain_in_Chest;
		
		private System.Nullable<bool> _Remain_in_Abdomen;
		
		private System.Nullable<bool> _Remain_in_Groin_Pelvis;
		
		private System.Nullable<bool> _Remain_in_Left_Shoulder;
		
		private System.Nullable<bool> _Remain_in_Left_Upper_Arm;
		
		private System.Nullable<bool> _Remain_in_Left_Lower_Arm;
		
		private System.Nullable<bool> _Remain_in_Left_Hand_Wrist_Fingers;
		
		private System.Nullable<bool> _Remain_in_Left_Upper_Leg_Thigh;
		
		private System.Nullable<bool> _Remain_in_Left_Knee;
		
		private System.Nullable<bool> _Remain_in_Left_Lower_Leg;
		
		private System.Nullable<bool> _Remain_in_Left_Ankle;
		
		private System.Nullable<bool> _Remain_in_Left_Foot_Toes;
		
		private System.Nullable<bool> _Remain_in_Right_Shoulder;
		
		private System.Nullable<bool> _Remain_in_Right_Upper_Arm;
		
		private System.Nullable<bool> _Remain_in_Right_Lower_Arm;
		
		private System.Nullable<bool> _Remain_in_Right_Hand_Wrist_Fingers;
		
		private System.Nullable<bool> _Remain_in_Right_Upper_Leg_Thigh;
		
		private System.Nullable<bool> _Remain_in_Right_Knee;
		
		private System.Nullable<bool> _Remain_in_Right_Lower_Leg;
		
		private System.Nullable<bool> _Remain_in_Right_Ankle;
		
		private System.Nullable<bool> _Remain_in_Right_Foot_Toes;
		
		/// <summary>
		/// Text treatment location of up to 400 characters, kept beside the TREATLOCAT_* flags and
		/// their _Where texts without any link between them.
		/// </summary>
		private string _Treated_In_the_Where;
		
		private System.Nullable<char> _Other_Foreign_Material_Ind;
		
		private string _Other_Foreign_Material_Desc;
		
		private System.Nullable<char> _Urine_Collection_Ind;
		
		private System.Nullable<System.DateTime> _Date_Urine_Collected;
		
		private System.Nullable<char> _Shrapnel_In_Body_Ind;
		
		private string _Shrapnel_In_Body_Desc;
		
		/// <summary>
		/// Filled by the database, not by the caller. A new object carries null here until the
		/// first insert syncs the value back.
		/// </summary>
		private global::System.Data.Linq.Binary _ROW_VERSION;
		
		/// <summary>
		/// _CREATED and _UPDATED are non-nullable DateTimes. An object that never has them set
		/// holds DateTime.MinValue, which lies before the earliest value a SQL Server datetime
		/// column accepts, so the insert would fail.
		/// </summary>
		private System.DateTime _CREATED;
		
		private string _CREATEDBY;
		
		private System.DateTime _UPDATED;
		
		private string _UPDATEDBY;
		
		/// <summary>
		/// Unlike most flags in this class, the five _TREATLOCAT_* booleans are not nullable. An
		/// unset one is false and is saved as 0, never NULL.
		/// </summary>
		private bool _TREATLOCAT_FIELD;
		
		private bool _TREATLOCAT_SUPPORTHOSP;
		
		private bool _TREATLOCAT_GERMANY;
		
		private bool _TREATLOCAT_FACILITY;
		
		private bool _TREATLOCAT_MEDCENTER;
		
		/// <summary>
		/// Four _Where texts pair with four of the five treatment flags; the GERMANY flag has no
		/// text partner.
		/// </summary>
		private string _TREATLOCAT_FIELD_Where;
		
		private string _TREATLOCAT_SUPPORTHOSP_Where;
		
		private string _TREATLOCAT_FACILITY_Where;
		
		private string _TREATLOCAT_MEDCENTER_Where;
		
		private string _Other_Foreign_Material_DescLoca;
		
		private string _Shrapnel_In_Body_DescLoca;
		
		/// <summary>
		/// Eight independent nullable source flags. Any number of them may be true at once; for
		/// example, IED and Grenade can both be set on one record.
		/// </summary>
		private System.Nullable<bool> _Injured_by_IED_FLAG;
		
		private System.Nullable<bool> _Injured_by_RPG_FLAG;
		
		private System.Nullable<bool> _Injured_by_LandMine_FLAG;
		
		private System.Nullable<bool> _Injured_by_Grenade_FLAG;
		
		private System.Nullable<bool> _Injured_by_EnemyFire_FLAG;
		
		private System.Nullable<bool> _Injured_by_FriendlyFire_FLAG;
		
		private System.Nullable<bool> _Injured_by_UnknownSource_FLAG;
		
		private System.Nullable<bool> _Injured_by_OtherSource_FLAG;
		
		/// <summary>
		/// Three location flags that may all be true together, alongside the text answers in
		/// _Injury_Geographical_Location and its _other companion.
		/// </summary>
		private System.Nullable<bool> _INJURY_GEOGRAPHICAL_LOCATION_AFGHANISTAN;
		
		private System.Nullable<bool> _INJURY_GEOGRAPHICAL_LOCATION_IRAQ;
		
		private System.Nullable<bool> _INJURY_GEOGRAPHICAL_LOCATION_OTHER_LOCATION;
		
		/// <summary>
		/// Six branch flags, each nullable and independent of the others and of
		/// _Branch_of_Services.
		/// </summary>
		private System.Nullable<bool> _BRANCH_OF_SERVICE_ARMY;
		
		private System.Nullable<bool> _BRANCH_OF_SERVICE_NAVY;
		
		private System.Nullable<bool> _BRANCH_OF_SERVICE_MARINES;
		
		private System.Nullable<bool> _BRANCH_OF_SERVICE_AIRFORCE;
		
		private System.Nullable<bool> _BRANCH_OF_SERVICE_NATIONALGUARD;
		
		private System.Nullable<bool> _BRANCH_OF_SERVICE_RESERVE;
		
		/// <summary>
		/// Sixteen past-year activity flags run from _PAST_YEAR_WELDING_FLAG to
		/// _PAST_YEAR_JEWELRY_OR_ART_METALS_FLAG. After them come the not-worked flag and two
		/// flag-and-text pairs for occupation and hobby.
		/// </summary>
		private System.Nullable<bool> _PAST_YEAR_WELDING_FLAG;
		
		private System.Nullable<bool> _PAST_YEAR_SOLDERING_FLAG;
		
		private System.Nullable<bool> _PAST_YEAR_SMELTING_FLAG;
		
		private System.Nullable<bool> _PAST_YEAR_MINING_FLAG;
		
		private System.Nullable<bool> _PAST_YEAR_DEMOLITION_FLAG;
		
		private System.Nullable<bool> _PAST_YEAR_SAND_BLASTING_FLAG;
		
		private System.Nullable<bool> _PAST_YEAR_MACHINING_FLAG;
		
		private System.Nullable<bool> _PAST_YEAR_OTHER_MANUFACTURING_FLAG;
		
		private System.Nullable<bool> _PAST_YEAR_FIRING_RANGE_USE_FLAG;
		
		private System.Nullable<bool> _PAST_YEAR_MAKING_BULLETS_FLAG;
		
		private System.Nullable<bool> _PAST_YEAR_LEAD_PAINT_FLAG;
		
		private System.Nullable<bool> _PAST_YEAR_ANTI_FOULANT_FLAG;
		
		private System.Nullable<bool> _PAST_YEAR_WOOD_PRESERVATIVES_FLAG;
		
		private System.Nullable<bool> _PAST_YEAR_FISHING_WEIGHTS_FLAG;
		
		private System.Nullable<bool> _PAST_YEAR_STAINED_GLASS_FLAG;
		
		private System.Nullable<bool> _PAST_YEAR_JEWELRY_OR_ART_METALS_FLAG;
		
		private System.Nullable<bool> _PAST_YEAR_NOT_WORKED_IN_OCCUPATION_HOBBY_FLAG;
		
		private System.Nullable<bool> _PAST_YEAR_IN_OCCUPATION_WITH_EXPOSURE_FLAG;
		
		private string _PAST_YEAR_OCCUPATION_WITH_EXPOSURE_DESC;
		
		private System.Nullable<bool> _PAST_YEAR_IN_HOBBY_WITH_EXPOSURE_FLAG;
		
		private string _PAST_YEAR_HOBBY_WITH_EXPOSURE_DESC;
		
		/// <summary>
		/// Seven device-type flags. They are followed by the other-device text, a none flag and
		/// four location and year slots.
		/// </summary>
		private System.Nullable<bool> _DEVICE_IMPLANTED_PACEMAKER_DEFIBRILLATOR_FLAG;
		
		private System.Nullable<bool> _DEVICE_IMPLANTED_STENTS_FLAG;
		
		private System.Nullable<bool> _DEVICE_IMPLANTED_SURGICAL_CLIPS_FLAG;
		
		private System.Nullable<bool> _DEVICE_IMPLANTED_METAL_PLATES_SCREWS_RODS_FLAG;
		
		private System.Nullable<bool> _DEVICE_IMPLANTED_DENTAL_IMPLANTS_FLAG;
		
		private System.Nullable<bool> _DEVICE_IMPLANTED_HIP_KNEE_SHOULDER_REPL_FLAG;
		
		private System.Nullable<bool> _DEVICE_IMPLANTED_OTHER_MED_DEVICE_FLAG;
		
		private string _DEVICE_IMPLANTED_OTHER_MED_DEVICE_DESC;
		
		private System.Nullable<bool> _DEVICE_IMPLANTED_NONE_FLAG;
		
		/// <summary>
		/// Implanted-device locations and years come as four fixed, numbered pairs rather than a
		/// collection, so one row can hold at most four devices.
		/// </summary>
		private string _DEVICE_IMPLANTED_LOCATION1;
		
		private string _DEVICE_IMPLANTED_YEAR1;
		
		private string _DEVICE_IMPLANTED_LOCATION2;
		
		private string _DEVICE_IMPLANTED_YEAR2;
		
		private string _DEVICE_IMPLANTED_LOCATION3;
		
		private string _DEVICE_IMPLANTED_YEAR3;
		
		private string _DEVICE_IMPLANTED_LOCATION4;
		
		private string _DEVICE_IMPLANTED_YEAR4;
		
		/// <summary>
		/// Three HAVE_* flags and a none flag. Setting the none flag does not clear the other
		/// three, and setting one of them does not clear the none flag.
		/// </summary>
		private System.Nullable<bool> _HAVE_METAL_TEETH_BRACES_FLAG;
		
		private System.Nullable<bool> _HAVE_PIERCINGS_FLAG;
		
		private System.Nullable<bool> _HAVE_TATOOS_FLAG;
		
		private System.Nullable<bool> _HAVE_NONE_ABOVE_FLAG;
		
		/// <summary>
		/// Five routine-use flags and a none flag, all stored independently of each other.
		/// </summary>
		private System.Nullable<bool> _ROUTINELY_USE_ZINC_SUNBLOCK_FLAG;
		
		private System.Nullable<bool> _ROUTINELY_USE_DIETARY_SUPPLEMENTS_FLAG;
		
		private System.Nullable<bool> _ROUTINELY_USE_VITAMINS_FLAG;
		
		private System.Nullable<bool> _ROUTINELY_USE_AYURVEDIC_MEDS_FLAG;
		
		private System.Nullable<bool> _ROUTINELY_USE_DENTURE_CREAM_FLAG;
		
		private System.Nullable<bool> _ROUTINELY_USE_NONE_ABOVE_FLAG;
		
		/// <summary>
		/// Two water-source flags. Both, one or neither may be true, because nothing makes them
		/// exclusive.
		/// </summary>
		private System.Nullable<bool> _PRIMARY_WATER_COMMUNITY_SYSTEM_FLAG;
		
		private System.Nullable<bool> _PRIMARY_WATER_PRIVATE_WELL_FLAG;
		
		/// <summary>
		/// Smoking and chewing tobacco are separate nullable bits; one does not imply the other.
		/// </summary>
		private System.Nullable<bool> _CURRENTLY_SMOKE_CIGARETTES_CIGARS_PIPES_FLAG;
		
		private System.Nullable<bool> _CURRENTLY_CHEW_TOBACCO_FLAG;
		
		/// <summary>
		/// _FORM_2009_FLAG and _FORM_2012_FLAG are separate nullable bits. Nothing here makes them
		/// exclusive, so both, one or neither can be set.
		/// </summary>
		private System.Nullable<bool> _FORM_2009_FLAG;
		
		private System.Nullable<bool> _FORM_2012_FLAG;
		
		/// <summary>
		/// Holds the parent activity behind the WKF_CASE_ACTIVITY property. In its default state it
		/// has no entity and HasLoadedOrAssignedValue is false. That false value is what lets the
		/// WKF_CASE_ACTIVITY_ID setter change the key directly.
		/// </summary>
		private EntityRef<WKF_CASE_ACTIVITY> _WKF_CASE_ACTIVITY;
		
		/// <summary>
		/// A new instance has every column at its type default: ID 0, strings null, nullable
		/// columns null, TREATLOCAT_* false, and CREATED and UPDATED at DateTime.MinValue. Only the
		/// parent reference is set up explicitly.
		/// </summary>
		public QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KIT()
		{
			this.Initialize();
		}

        /// <summary>
        /// ID is an IDENTITY primary key. Because IsDbGenerated is set, LINQ to SQL leaves ID out
        /// of the INSERT, and AutoSync.OnInsert writes the new value back through Storage into _ID,
        /// so assigning ID on a new object does not choose the inserted key. DataMember Order
        /// values run from 1 to 179 in declaration order, so a new column should take the next
        /// number to keep the existing serialized order.
        /// </summary>
        [Column(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Equal values return early, with no events and nothing marked as changed. For an
				// int this is a plain value test; for example, setting ID from 7 to 7 does
				// nothing.
				if ((this._ID != value))
				{
					// Raised before the field changes, so a tracking DataContext can record the
					// original row values first. Writing _ID directly instead would skip that
					// step, and the change may not be submitted.
					this.SendPropertyChanging();
					this._ID = value;
					// PropertyChanged carries the exact property name, unlike the nameless
					// changing notification, so a bound view can refresh just this member.
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// The key can be set here directly or through the WKF_CASE_ACTIVITY property, which also
		/// sets it. The column is NOT NULL and the type is a plain int, so an unset key is 0.
		/// </summary>
		[Column(Storage="_WKF_CASE_ACTIVITY_ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=2)]
		public int WKF_CASE_ACTIVITY_ID
		{
			get
			{
				return this._WKF_CASE_ACTIVITY_ID;
			}
			set
			{
				if ((this._WKF_CASE_ACTIVITY_ID != value))
				{
					// Once a parent entity is loaded or assigned, the key may change only through
					// the WKF_CASE_ACTIVITY property. Without this guard, the key and the held
					// entity could disagree, for example key 9 while the entity is activity 5.
					if (this._WKF_CASE_ACTIVITY.HasLoadedOrAssignedValue)
					{
						// Thrown only when the value actually differs, because the equality test
						// runs first. Assigning the current key again never throws.
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WKF_CASE_ACTIVITY_ID = value;
					this.SendPropertyChanged("WKF_CASE_ACTIVITY_ID");
				}
			}
		}
		
		/// <summary>
		/// Up to 200 characters. The limit is not checked here; only the database or the data
		/// provider applies it.
		/// </summary>
		[Column(Storage="_CALTEFEN_Name", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public string CALTEFEN_Name
		{
			get
			{
				return this._CALTEFEN_Name;
			}
			set
			{
				// Strings compare by value, so assigning an equal but separate string does
				// nothing. Null and the empty string differ, though: changing null to an empty
				// string marks the column changed and stores an empty value instead of NULL.
				if ((this._CALTEFEN_Name != value))
				{
					this.SendPropertyChanging();
					this._CALTEFEN_Name = value;
					this.SendPropertyChanged("CALTEFEN_Name");
				}
			}
		}
		
		/// <summary>
		/// Three street lines share the VarChar(100) size and are stored independently. None is
		/// required, and they are not merged or reordered here.
		/// </summary>
		[Column(Storage="_CALTEFEN_Street_Address1", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string CALTEFEN_Street_Address1
		{
			get
			{
				return this._CALTEFEN_Street_Address1;
			}
			set
			{
				if ((this._CALTEFEN_Street_Address1 != value))
				{
					this.SendPropertyChanging();
					this._CALTEFEN_Street_Address1 = value;
					this.SendPropertyChanged("CALTEFEN_Street_Address1");
				}
			}
		}
		
		[Column(Storage="_CALTEFEN_Street_Address2", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public string CALTEFEN_Street_Address2
		{
			get
			{
				return this._CALTEFEN_Street_Address2;
			}
			set
			{
				if ((this._CALTEFEN_Street_Address2 != value))
				{
					this.SendPropertyChanging();
					this._CALTEFEN_Street_Address2 = value;
					this.SendPropertyChanged("CALTEFEN_Street_Address2");
				}
			}
		}
		
		[Column(Storage="_CALTEFEN_Street_Address3", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public string CALTEFEN_Street_Address3
		{
			get
			{
				return this._CALTEFEN_Street_Address3;
			}
			set
			{
				if ((this._CALTEFEN_Street_Address3 != value))
				{
					this.SendPropertyChanging();
					this._CALTEFEN_Street_Address3 = value;
					this.SendPropertyChanged("CALTEFEN_Street_Address3");
				}
			}
		}
		
		/// <summary>
		/// CALTEFEN_City, CALTEFEN_State and CALTEFEN_Country are free text of up to 100 characters
		/// each. No list of allowed states or countries is applied here.
		/// </summary>
		[Column(Storage="_CALTEFEN_City", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public string CALTEFEN_City
		{
			get
			{
				return this._CALTEFEN_City;
			}
			set
			{
				if ((this._CALTEFEN_City != value))
				{
					this.SendPropertyChanging();
					this._CALTEFEN_City = value;
					this.SendPropertyChanged("CALTEFEN_City");
				}
			}
		}
		
		[Column(Storage="_CALTEFEN_State", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
		public string CALTEFEN_State
		{
			get
			{
				return this._CALTEFEN_State;
			}
			set
			{
				if ((this._CALTEFEN_State != value))
				{
					this.SendPropertyChanging();
					this._CALTEFEN_State = value;
					this.SendPropertyChanged("CALTEFEN_State");
				}
			}
		}
		
		/// <summary>
		/// Up to 10 characters, the same size as CALTEFEN_ZipPlus4. Neither is checked against a postal
		/// format here.
		/// </summary>
		[Column(Storage="_CALTEFEN_PostalCiode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
		public string CALTEFEN_PostalCiode
		{
			get
			{
				return this._CALTEFEN_PostalCiode;
			}
			set
			{
				if ((this._CALTEFEN_PostalCiode != value))
				{
					this.SendPropertyChanging();
					this._CALTEFEN_PostalCiode = value;
					this.SendPropertyChanged("CALTEFEN_PostalCiode");
				}
			}
		}
		
		/// <summary>
		/// Stored separately from CALTEFEN_PostalCiode. Nothing here derives one from the other or
		/// joins them.
		/// </summary>
		[Column(Storage="_CALTEFEN_ZipPlus4", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
		public string CALTEFEN_ZipPlus4
		{
			get
			{
				return this._CALTEFEN_ZipPlus4;
			}
			set
			{
				if ((this._CALTEFEN_ZipPlus4 != value))
				{
					this.SendPropertyChanging();
					this._CALTEFEN_ZipPlus4 = value;
					this.SendPropertyChanged("CALTEFEN_ZipPlus4");
				}
			}
		}
		
		[Column(Storage="_CALTEFEN_Country", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
		public string CALTEFEN_Country
		{
			get
			{
				return this._CALTEFEN_Country;
			}
			set
			{
				if ((this._CALTEFEN_Country != value))
				{
					this.SendPropertyChanging();
					this._CALTEFEN_Country = value;
					this.SendPropertyChanged("CALTEFEN_Country");
				}
			}
		}
		
		[Column(Storage="_Form_Complete_Date", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
		public System.Nullable<System.DateTime> Form_Complete_Date
		{
			get
			{
				return this._Form_Complete_Date;
			}
			set
			{
				// The lifted != treats two nulls as equal and a null against a date as different.
				// DateTime equality compares ticks only, so a new value that differs only in Kind
				// counts as unchanged and is not stored.
				if ((this._Form_Complete_Date != value))
				{
					this.SendPropertyChanging();
					this._Form_Complete_Date = value;
					this.SendPropertyChanged("Form_Complete_Date");
				}
			}
		}
		
		/// <summary>
		/// Up to 200 characters. Changing this text leaves every BRANCH_OF_SERVICE_* flag as it
		/// was.
		/// </summary>
		[Column(Storage="_Branch_of_Services", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=13)]
		public string Branch_of_Services
		{
			get
			{
				return this._Branch_of_Services;
			}
			set
			{
				if ((this._Branch_of_Services != value))
				{
					this.SendPropertyChanging();
					this._Branch_of_Services = value;
					this.SendPropertyChanged("Branch_of_Services");
				}
			}
		}
		
		/// <summary>
		/// Accepts any int or null. Month 13, or day 31 with month 2, is stored as given, because
		/// no date is built from these three fields here.
		/// </summary>
		[Column(Storage="_Injury_Month", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=14)]
		public System.Nullable<int> Injury_Month
		{
			get
			{
				return this._Injury_Month;
			}
			set
			{
				// Nullable int comparison: changing null to 0 counts as a change and is recorded.
				// A cleared answer and a zero answer therefore stay distinct in the database.
				if ((this._Injury_Month != value))
				{
					this.SendPropertyChanging();
					this._Injury_Month = value;
					this.SendPropertyChanged("Injury_Month");
				}
			}
		}
		
		[Column(Storage="_Injury_Day", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=15)]
		public System.Nullable<int> Injury_Day
		{
			get
			{
				return this._Injury_Day;
			}
			set
			{
				if ((this._Injury_Day != value))
				{
					this.SendPropertyChanging();
					this._Injury_Day = value;
					this.SendPropertyChanged("Injury_Day");
				}
			}
		}
		
		[Column(Storage="_Injury_Year", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=16)]
		public System.Nullable<int> Injury_Year
		{
			get
			{
				return this._Injury_Year;
			}
			set
			{
				if ((this._Injury_Year != value))
				{
					this.SendPropertyChanging();
					this._Injury_Year = value;
					this.SendPropertyChanged("Injury_Year");
				}
			}
		}
		
		/// <summary>
		/// Text answer for the injury location, up to 200 characters. The three
		/// INJURY_GEOGRAPHICAL_LOCATION_* flags hold a separate answer on the same topic, and this
		/// class does not relate them.
		/// </summary>
		[Column(Storage="_Injury_Geographical_Location", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=17)]
		public string Injury_Geographical_Location
		{
			get
			{
				return this._Injury_Geographical_Location;
			}
			set
			{
				if ((this._Injury_Geographical_Location != value))
				{
					this.SendPropertyChanging();
					this._Injury_Geographical_Location = value;
					this.SendPropertyChanged("Injury_Geographical_Location");
				}
			}
		}
		
		/// <summary>
		/// Companion text of up to 200 characters. It is saved whatever
		/// Injury_Geographical_Location or the location flags hold, and it is not cleared when they
		/// change.
		/// </summary>
		[Column(Storage="_Injury_Geographical_Location_other", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=18)]
		public string Injury_Geographical_Location_other
		{
			get
			{
				return this._Injury_Geographical_Location_other;
			}
			set
			{
				if ((this._Injury_Geographical_Location_other != value))
				{
					this.SendPropertyChanging();
					this._Injury_Geographical_Location_other = value;
					this.SendPropertyChanged("Injury_Geographical_Location_other");
				}
			}
		}
		
		/// <summary>
		/// City text of up to 200 characters, twice the size of CALTEFEN_City. The two are
		/// unrelated columns.
		/// </summary>
		[Column(Storage="_Injury_City", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=19)]
		public string Injury_City
		{
			get
			{
				return this._Injury_City;
			}
			set
			{
				if ((this._Injury_City != value))
				{
					this.SendPropertyChanging();
					this._Injury_City = value;
					this.SendPropertyChanged("Injury_City");
				}
			}
		}
		
		/// <summary>
		/// Up to 100 characters. Who_Referred_You_Other holds a separate value of the same size and
		/// is not cleared when this one changes.
		/// </summary>
		[Column(Storage="_Who_Referred_You", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=20)]
		public string Who_Referred_You
		{
			get
			{
				return this._Who_Referred_You;
			}
			set
			{
				if ((this._Who_Referred_You != value))
				{
					this.SendPropertyChanging();
					this._Who_Referred_You = value;
					this.SendPropertyChanged("Who_Referred_You");
				}
			}
		}
		
		[Column(Storage="_Who_Referred_You_Other", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=21)]
		public string Who_Referred_You_Other
		{
			get
			{
				return this._Who_Referred_You_Other;
			}
			set
			{
				if ((this._Who_Referred_You_Other != value))
				{
					this.SendPropertyChanging();
					this._Who_Referred_You_Other = value;
					this.SendPropertyChanged("Who_Referred_You_Other");
				}
			}
		}
		
		/// <summary>
		/// Any single char is accepted, and null clears the column to NULL. The VarChar(1) column
		/// cannot hold more than the one character this type carries.
		/// </summary>
		[Column(Storage="_Bullet_Injury_Ind", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=22)]
		public System.Nullable<char> Bullet_Injury_Ind
		{
			get
			{
				return this._Bullet_Injury_Ind;
			}
			set
			{
				// Nullable chars compare by character code, so switching a letter between upper
				// and lower case counts as a change and is stored.
				if ((this._Bullet_Injury_Ind != value))
				{
					this.SendPropertyChanging();
					this._Bullet_Injury_Ind = value;
					this.SendPropertyChanged("Bullet_Injury_Ind");
				}
			}
		}
		
		/// <summary>
		/// Blast and bullet indicators are separate fields, so one record can set both.
		/// </summary>
		[Column(Storage="_Blast_Explosion_Ind", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=23)]
		public System.Nullable<char> Blast_Explosion_Ind
		{
			get
			{
				return this._Blast_Explosion_Ind;
			}
			set
			{
				if ((this._Blast_Explosion_Ind != value))
				{
					this.SendPropertyChanging();
					this._Blast_Explosion_Ind = value;
					this.SendPropertyChanged("Blast_Explosion_Ind");
				}
			}
		}
		
		/// <summary>
		/// Kept as text of up to 50 characters. No numeric parsing or range check happens here, so
		/// a value such as a distance with a unit suffix is stored unchanged.
		/// </summary>
		[Column(Storage="_Distance_from_Explosion_Meter", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=24)]
		public string Distance_from_Explosion_Meter
		{
			get
			{
				return this._Distance_from_Explosion_Meter;
			}
			set
			{
				if ((this._Distance_from_Explosion_Meter != value))
				{
					this.SendPropertyChanging();
					this._Distance_from_Explosion_Meter = value;
					this.SendPropertyChanged("Distance_from_Explosion_Meter");
				}
			}
		}
		
		/// <summary>
		/// Single-character indicator, independent of the bullet and blast indicators above it.
		/// </summary>
		[Column(Storage="_Injured_on_Vehicle_Ind", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=25)]
		public System.Nullable<char> Injured_on_Vehicle_Ind
		{
			get
			{
				return this._Injured_on_Vehicle_Ind;
			}
			set
			{
				if ((this._Injured_on_Vehicle_Ind != value))
				{
					this.SendPropertyChanging();
					this._Injured_on_Vehicle_Ind = value;
					this.SendPropertyChanged("Injured_on_Vehicle_Ind");
				}
			}
		}
		
		/// <summary>
		/// Up to 500 characters describing another injury source. It is saved whether or not
		/// Injured_by_OtherSource_FLAG is true.
		/// </summary>
		[Column(Storage="_Injured_by_OtherSource_Desc", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=26)]
		public string Injured_by_OtherSource_Desc
		{
			get
			{
				return this._Injured_by_OtherSource_Desc;
			}
			set
			{
				if ((this._Injured_by_OtherSource_Desc != value))
				{
					this.SendPropertyChanging();
					this._Injured_by_OtherSource_Desc = value;
					this.SendPropertyChanged("Injured_by_OtherSource_Desc");
				}
			}
		}
		
		/// <summary>
		/// First of 28 injury-region bits, at contract Orders 27 to 54. The regions run through
		/// back of body, front of body, left limbs and right limbs.
		/// </summary>
		[Column(Storage="_Injury_Back_Head", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=27)]
		public System.Nullable<bool> Injury_Back_Head
		{
			get
			{
				return this._Injury_Back_Head;
			}
			set
			{
				// Changing null to false is a change and is stored as 0, while null to null is
				// skipped. A region never answered therefore stays NULL rather than false.
				if ((this._Injury_Back_Head != value))
				{
					this.SendPropertyChanging();
					this._Injury_Back_Head = value;
					this.SendPropertyChanged("Injury_Back_Head");
				}
			}
		}
		
		[Column(Storage="_Injury_Back_Neck", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=28)]
		public System.Nullable<bool> Injury_Back_Neck
		{
			get
			{
				return this._Injury_Back_Neck;
			}
			set
			{
				if ((this._Injury_Back_Neck != value))
				{
					this.SendPropertyChanging();
					this._Injury_Back_Neck = value;
					this.SendPropertyChanged("Injury_Back_Neck");
				}
			}
		}
		
		[Column(Storage="_Injury_Upper_Back", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=29)]
		public System.Nullable<bool> Injury_Upper_Back
		{
			get
			{
				return this._Injury_Upper_Back;
			}
			set
			{
				if ((this._Injury_Upper_Back != value))
				{
					this.SendPropertyChanging();
					this._Injury_Upper_Back = value;
					this.SendPropertyChanged("Injury_Upper_Back");
				}
			}
		}
		
		[Column(Storage="_Injury_Lower_Back", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=30)]
		public System.Nullable<bool> Injury_Lower_Back
		{
			get
			{
				return this._Injury_Lower_Back;
			}
			set
			{
				if ((this._Injury_Lower_Back != value))
				{
					this.SendPropertyChanging();
					this._Injury_Lower_Back = value;
					this.SendPropertyChanged("Injury_Lower_Back");
				}
			}
		}
		
		[Column(Storage="_Injury_Buttocks", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=31)]
		public System.Nullable<bool> Injury_Buttocks
		{
			get
			{
				return this._Injury_Buttocks;
			}
			set
			{
				if ((this._Injury_Buttocks != value))
				{
					this.SendPropertyChanging();
					this._Injury_Buttocks = value;
					this.SendPropertyChanged("Injury_Buttocks");
				}
			}
		}
		
		[Column(Storage="_Injury_Front_Head", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=32)]
		public System.Nullable<bool> Injury_Front_Head
		{
			get
			{
				return this._Injury_Front_Head;
			}
			set
			{
				if ((this._Injury_Front_Head != value))
				{
					this.SendPropertyChanging();
					this._Injury_Front_Head = value;
					this.SendPropertyChanged("Injury_Front_Head");
				}
			}
		}
		
		[Column(Storage="_Injury_Front_Neck", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=33)]
		public System.Nullable<bool> Injury_Front_Neck
		{
			get
			{
				return this._Injury_Front_Neck;
			}
			set
			{
				if ((this._Injury_Front_Neck != value))
				{
					this.SendPropertyChanging();
					this._Injury_Front_Neck = value;
					this.SendPropertyChanged("Injury_Front_Neck");
				}
			}
		}
		
		[Column(Storage="_Injury_Chest", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=34)]
		public System.Nullable<bool> Injury_Chest
		{
			get
			{
				return this._Injury_Chest;
			}
			set
			{
				if ((this._Injury_Chest != value))
				{
					this.SendPropertyChanging();
					this._Injury_Chest = value;
					this.SendPropertyChanged("Injury_Chest");
				}
			}
		}
		
		[Column(Storage="_Injury_Abdomen", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=35)]
		public System.Nullable<bool> Injury_Abdomen
		{
			get
			{
				return this._Injury_Abdomen;
			}
			set
			{
				if ((this._Injury_Abdomen != value))
				{
					this.SendPropertyChanging();
					this._Injury_Abdomen = value;
					this.SendPropertyChanged("Injury_Abdomen");
				}
			}
		}
		
		[Column(Storage="_Injury_Groin_Pelvis", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=36)]
		public System.Nullable<bool> Injury_Groin_Pelvis
		{
			get
			{
				return this._Injury_Groin_Pelvis;
			}
			set
			{
				if ((this._Injury_Groin_Pelvis != value))
				{
					this.SendPropertyChanging();
					this._Injury_Groin_Pelvis = value;
					this.SendPropertyChanged("Injury_Groin_Pelvis");
				}
			}
		}
		
		/// <summary>
		/// The nine left-side regions run shoulder, upper arm, lower arm, hand, upper leg, knee,
		/// lower leg, ankle and foot. The right side repeats them in the same order.
		/// </summary>
		[Column(Storage="_Injury_Left_Shoulder", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=37)]
		public System.Nullable<bool> Injury_Left_Shoulder
		{
			get
			{
				return this._Injury_Left_Shoulder;
			}
			set
			{
				if ((this._Injury_Left_Shoulder != value))
				{
					this.SendPropertyChanging();
					this._Injury_Left_Shoulder = value;
					this.SendPropertyChanged("Injury_Left_Shoulder");
				}
			}
		}
		
		[Column(Storage="_Injury_Left_Upper_Arm", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=38)]
		public System.Nullable<bool> Injury_Left_Upper_Arm
		{
			get
			{
				return this._Injury_Left_Upper_Arm;
			}
			set
			{
				if ((this._Injury_Left_Upper_Arm != value))
				{
					this.SendPropertyChanging();
					this._Injury_Left_Upper_Arm = value;
					this.SendPropertyChanged("Injury_Left_Upper_Arm");
				}
			}
		}
		
		[Column(Storage="_Injury_Left_Lower_Arm", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=39)]
		public System.Nullable<bool> Injury_Left_Lower_Arm
		{
			get
			{
				return this._Injury_Left_Lower_Arm;
			}
			set
			{
				if ((this._Injury_Left_Lower_Arm != value))
				{
					this.SendPropertyChanging();
					this._Injury_Left_Lower_Arm = value;
					this.SendPropertyChanged("Injury_Left_Lower_Arm");
				}
			}
		}
		
		[Column(Storage="_Injury_Left_Hand_Wrist_Fingers", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=40)]
		public System.Nullable<bool> Injury_Left_Hand_Wrist_Fingers
		{
			get
			{
				return this._Injury_Left_Hand_Wrist_Fingers;
			}
			set
			{
				if ((this._Injury_Left_Hand_Wrist_Fingers != value))
				{
					this.SendPropertyChanging();
					this._Injury_Left_Hand_Wrist_Fingers = value;
					this.SendPropertyChanged("Injury_Left_Hand_Wrist_Fingers");
				}
			}
		}
		
		[Column(Storage="_Injury_Left_Upper_Leg_Thigh", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=41)]
		public System.Nullable<bool> Injury_Left_Upper_Leg_Thigh
		{
			get
			{
				return this._Injury_Left_Upper_Leg_Thigh;
			}
			set
			{
				if ((this._Injury_Left_Upper_Leg_Thigh != value))
				{
					this.SendPropertyChanging();
					this._Injury_Left_Upper_Leg_Thigh = value;
					this.SendPropertyChanged("Injury_Left_Upper_Leg_Thigh");
				}
			}
		}
		
		[Column(Storage="_Injury_Left_Knee", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=42)]
		public System.Nullable<bool> Injury_Left_Knee
		{
			get
			{
				return this._Injury_Left_Knee;
			}
			set
			{
				if ((this._Injury_Left_Knee != value))
				{
					this.SendPropertyChanging();
					this._Injury_Left_Knee = value;
					this.SendPropertyChanged("Injury_Left_Knee");
				}
			}
		}
		
		[Column(Storage="_Injury_Left_Lower_Leg", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=43)]
		public System.Nullable<bool> Injury_Left_Lower_Leg
		{
			get
			{
				return this._Injury_Left_Lower_Leg;
			}
			set
			{
				if ((this._Injury_Left_Lower_Leg != value))
				{
					this.SendPropertyChanging();
					this._Injury_Left_Lower_Leg = value;
					this.SendPropertyChanged("Injury_Left_Lower_Leg");
				}
			}
		}
		
		[Column(Storage="_Injury_Left_Ankle", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=44)]
		public System.Nullable<bool> Injury_Left_Ankle
		{
			get
			{
				return this._Injury_Left_Ankle;
			}
			set
			{
				if ((this._Injury_Left_Ankle != value))
				{
					this.SendPropertyChanging();
					this._Injury_Left_Ankle = value;
					this.SendPropertyChanged("Injury_Left_Ankle");
				}
			}
		}
		
		[Column(Storage="_Injury_Left_Foot_Toes", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=45)]
		public System.Nullable<bool> Injury_Left_Foot_Toes
		{
			get
			{
				return this._Injury_Left_Foot_Toes;
			}
			set
			{
				if ((this._Injury_Left_Foot_Toes != value))
				{
					this.SendPropertyChanging();
					this._Injury_Left_Foot_Toes = value;
					this.SendPropertyChanged("Injury_Left_Foot_Toes");
				}
			}
		}
		
		/// <summary>
		/// There is no combined both-sides field. A record with both shoulders affected sets
		/// Injury_Left_Shoulder and Injury_Right_Shoulder separately.
		/// </summary>
		[Column(Storage="_Injury_Right_Shoulder", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=46)]
		public System.Nullable<bool> Injury_Right_Shoulder
		{
			get
			{
				return this._Injury_Right_Shoulder;
			}
			set
			{
				if ((this._Injury_Right_Shoulder != value))
				{
					this.SendPropertyChanging();
					this._Injury_Right_Shoulder = value;
					this.SendPropertyChanged("Injury_Right_Shoulder");
				}
			}
		}
		
		[Column(Storage="_Injury_Right_Upper_Arm", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=47)]
		public System.Nullable<bool> Injury_Right_Upper_Arm
		{
			get
			{
				return this._Injury_Right_Upper_Arm;
			}
			set
			{
				if ((this._Injury_Right_Upper_Arm != value))
				{
					this.SendPropertyChanging();
					this._Injury_Right_Upper_Arm = value;
					this.SendPropertyChanged("Injury_Right_Upper_Arm");
				}
			}
		}
		
		[Column(Storage="_Injury_Right_Lower_Arm", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=48)]
		public System.Nullable<bool> Injury_Right_Lower_Arm
		{
			get
			{
				return this._Injury_Right_Lower_Arm;
			}
			set
			{
				if ((this._Injury_Right_Lower_Arm != value))
				{
					this.SendPropertyChanging();
					this._Injury_Right_Lower_Arm = value;
					this.SendPropertyChanged("Injury_Right_Lower_Arm");
				}
			}
		}
		
		[Column(Storage="_Injury_Right_Hand_Wrist_Fingers", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=49)]
		public System.Nullable<bool> Injury_Right_Hand_Wrist_Fingers
		{
			get
			{
				return this._Injury_Right_Hand_Wrist_Fingers;
			}
			set
			{
				if ((this._Injury_Right_Hand_Wrist_Fingers != value))
				{
					this.SendPropertyChanging();
					this._Injury_Right_Hand_Wrist_Fingers = value;
					this.SendPropertyChanged("Injury_Right_Hand_Wrist_Fingers");
				}
			}
		}
		
		[Column(Storage="_Injury_Right_Upper_Leg_Thigh", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=50)]
		public System.Nullable<bool> Injury_Right_Upper_Leg_Thigh
		{
			get
			{
				return this._Injury_Right_Upper_Leg_Thigh;
			}
			set
			{
				if ((this._Injury_Right_Upper_Leg_Thigh != value))
				{
					this.SendPropertyChanging();
					this._Injury_Right_Upper_Leg_Thigh = value;
					this.SendPropertyChanged("Injury_Right_Upper_Leg_Thigh");
				}
			}
		}
		
		[Column(Storage="_Injury_Right_Knee", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=51)]
		public System.Nullable<bool> Injury_Right_Knee
		{
			get
			{
				return this._Injury_Right_Knee;
			}
			set
			{
				if ((this._Injury_Right_Knee != value))
				{
					this.SendPropertyChanging();
					this._Injury_Right_Knee = value;
					this.SendPropertyChanged("Injury_Right_Knee");
				}
			}
		}
		
		[Column(Storage="_Injury_Right_Lower_Leg", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=52)]
		public System.Nullable<bool> Injury_Right_Lower_Leg
		{
			get
			{
				return this._Injury_Right_Lower_Leg;
			}
			set
			{
				if ((this._Injury_Right_Lower_Leg != value))
				{
					this.SendPropertyChanging();
					this._Injury_Right_Lower_Leg = value;
					this.SendPropertyChanged("Injury_Right_Lower_Leg");
				}
			}
		}
		
		[Column(Storage="_Injury_Right_Ankle", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=53)]
		public System.Nullable<bool> Injury_Right_Ankle
		{
			get
			{
				return this._Injury_Right_Ankle;
			}
			set
			{
				if ((this._Injury_Right_Ankle != value))
				{
					this.SendPropertyChanging();
					this._Injury_Right_Ankle = value;
					this.SendPropertyChanged("Injury_Right_Ankle");
				}
			}
		}
		
		[Column(Storage="_Injury_Right_Foot_Toes", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=54)]
		public System.Nullable<bool> Injury_Right_Foot_Toes
		{
			get
			{
				return this._Injury_Right_Foot_Toes;
			}
			set
			{
				if ((this._Injury_Right_Foot_Toes != value))
				{
					this.SendPropertyChanging();
					this._Injury_Right_Foot_Toes = value;
					this.SendPropertyChanged("Injury_Right_Foot_Toes");
				}
			}
		}
		
		/// <summary>
		/// Stored independently of the region bits and of the two indicators that follow. Nothing
		/// here requires or clears them together.
		/// </summary>
		[Column(Storage="_Shrapnel_Frag_Bullet_Surgery_Ind", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=55)]
		public System.Nullable<char> Shrapnel_Frag_Bullet_Surgery_Ind
		{
			get
			{
				return this._Shrapnel_Frag_Bullet_Surgery_Ind;
			}
			set
			{
				if ((this._Shrapnel_Frag_Bullet_Surgery_Ind != value))
				{
					this.SendPropertyChanging();
					this._Shrapnel_Frag_Bullet_Surgery_Ind = value;
					this.SendPropertyChanged("Shrapnel_Frag_Bullet_Surgery_Ind");
				}
			}
		}
		
		/// <summary>
		/// Saved without reference to Shrapnel_Frag_Bullet_Surgery_Ind. This indicator may be set
		/// while that one is null, and the reverse.
		/// </summary>
		[Column(Storage="_Send_to_Lab_Analysis_Ind", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=56)]
		public System.Nullable<char> Send_to_Lab_Analysis_Ind
		{
			get
			{
				return this._Send_to_Lab_Analysis_Ind;
			}
			set
			{
				if ((this._Send_to_Lab_Analysis_Ind != value))
				{
					this.SendPropertyChanging();
					this._Send_to_Lab_Analysis_Ind = value;
					this.SendPropertyChanged("Send_to_Lab_Analysis_Ind");
				}
			}
		}
		
		/// <summary>
		/// Setting this indicator neither sets nor clears any Remain_in_* region bit that follows.
		/// </summary>
		[Column(Storage="_Fragment_Remains_inPatient_Ind", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=57)]
		public System.Nullable<char> Fragment_Remains_inPatient_Ind
		{
			get
			{
				return this._Fragment_Remains_inPatient_Ind;
			}
			set
			{
				if ((this._Fragment_Remains_inPatient_Ind != value))
				{
					this.SendPropertyChanging();
					this._Fragment_Remains_inPatient_Ind = value;
					this.SendPropertyChanged("Fragment_Remains_inPatient_Ind");
				}
			}
		}
		
		/// <summary>
		/// First of 28 Remain_in_* bits, at contract Orders 58 to 85. They use the same regions and
		/// order as Injury_*, so Remain_in_Chest lines up with Injury_Chest.
		/// </summary>
		[Column(Storage="_Remain_in_Back_Head", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=58)]
		public System.Nullable<bool> Remain_in_Back_Head
		{
			get
			{
				return this._Remain_in_Back_Head;
			}
			set
			{
				if ((this._Remain_in_Back_Head != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Back_Head = value;
					this.SendPropertyChanged("Remain_in_Back_Head");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Back_Neck", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=59)]
		public System.Nullable<bool> Remain_in_Back_Neck
		{
			get
			{
				return this._Remain_in_Back_Neck;
			}
			set
			{
				if ((this._Remain_in_Back_Neck != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Back_Neck = value;
					this.SendPropertyChanged("Remain_in_Back_Neck");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Upper_Back", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=60)]
		public System.Nullable<bool> Remain_in_Upper_Back
		{
			get
			{
				return this._Remain_in_Upper_Back;
			}
			set
			{
				if ((this._Remain_in_Upper_Back != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Upper_Back = value;
					this.SendPropertyChanged("Remain_in_Upper_Back");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Lower_Back", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=61)]
		public System.Nullable<bool> Remain_in_Lower_Back
		{
			get
			{
				return this._Remain_in_Lower_Back;
			}
			set
			{
				if ((this._Remain_in_Lower_Back != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Lower_Back = value;
					this.SendPropertyChanged("Remain_in_Lower_Back");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Buttocks", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=62)]
		public System.Nullable<bool> Remain_in_Buttocks
		{
			get
			{
				return this._Remain_in_Buttocks;
			}
			set
			{
				if ((this._Remain_in_Buttocks != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Buttocks = value;
					this.SendPropertyChanged("Remain_in_Buttocks");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Front_Head", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=63)]
		public System.Nullable<bool> Remain_in_Front_Head
		{
			get
			{
				return this._Remain_in_Front_Head;
			}
			set
			{
				if ((this._Remain_in_Front_Head != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Front_Head = value;
					this.SendPropertyChanged("Remain_in_Front_Head");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Front_Neck", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=64)]
		public System.Nullable<bool> Remain_in_Front_Neck
		{
			get
			{
				return this._Remain_in_Front_Neck;
			}
			set
			{
				if ((this._Remain_in_Front_Neck != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Front_Neck = value;
					this.SendPropertyChanged("Remain_in_Front_Neck");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Chest", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=65)]
		public System.Nullable<bool> Remain_in_Chest
		{
			get
			{
				return this._Remain_in_Chest;
			}
			set
			{
				if ((this._Remain_in_Chest != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Chest = value;
					this.SendPropertyChanged("Remain_in_Chest");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Abdomen", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=66)]
		public System.Nullable<bool> Remain_in_Abdomen
		{
			get
			{
				return this._Remain_in_Abdomen;
			}
			set
			{
				if ((this._Remain_in_Abdomen != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Abdomen = value;
					this.SendPropertyChanged("Remain_in_Abdomen");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Groin_Pelvis", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=67)]
		public System.Nullable<bool> Remain_in_Groin_Pelvis
		{
			get
			{
				return this._Remain_in_Groin_Pelvis;
			}
			set
			{
				if ((this._Remain_in_Groin_Pelvis != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Groin_Pelvis = value;
					this.SendPropertyChanged("Remain_in_Groin_Pelvis");
				}
			}
		}
		
		/// <summary>
		/// Left-side remaining-fragment regions. A Remain_in_Left_* bit can be true while the
		/// matching Injury_Left_* bit is false or NULL.
		/// </summary>
		[Column(Storage="_Remain_in_Left_Shoulder", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=68)]
		public System.Nullable<bool> Remain_in_Left_Shoulder
		{
			get
			{
				return this._Remain_in_Left_Shoulder;
			}
			set
			{
				if ((this._Remain_in_Left_Shoulder != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Left_Shoulder = value;
					this.SendPropertyChanged("Remain_in_Left_Shoulder");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Left_Upper_Arm", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=69)]
		public System.Nullable<bool> Remain_in_Left_Upper_Arm
		{
			get
			{
				return this._Remain_in_Left_Upper_Arm;
			}
			set
			{
				if ((this._Remain_in_Left_Upper_Arm != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Left_Upper_Arm = value;
					this.SendPropertyChanged("Remain_in_Left_Upper_Arm");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Left_Lower_Arm", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=70)]
		public System.Nullable<bool> Remain_in_Left_Lower_Arm
		{
			get
			{
				return this._Remain_in_Left_Lower_Arm;
			}
			set
			{
				if ((this._Remain_in_Left_Lower_Arm != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Left_Lower_Arm = value;
					this.SendPropertyChanged("Remain_in_Left_Lower_Arm");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Left_Hand_Wrist_Fingers", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=71)]
		public System.Nullable<bool> Remain_in_Left_Hand_Wrist_Fingers
		{
			get
			{
				return this._Remain_in_Left_Hand_Wrist_Fingers;
			}
			set
			{
				if ((this._Remain_in_Left_Hand_Wrist_Fingers != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Left_Hand_Wrist_Fingers = value;
					this.SendPropertyChanged("Remain_in_Left_Hand_Wrist_Fingers");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Left_Upper_Leg_Thigh", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=72)]
		public System.Nullable<bool> Remain_in_Left_Upper_Leg_Thigh
		{
			get
			{
				return this._Remain_in_Left_Upper_Leg_Thigh;
			}
			set
			{
				if ((this._Remain_in_Left_Upper_Leg_Thigh != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Left_Upper_Leg_Thigh = value;
					this.SendPropertyChanged("Remain_in_Left_Upper_Leg_Thigh");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Left_Knee", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=73)]
		public System.Nullable<bool> Remain_in_Left_Knee
		{
			get
			{
				return this._Remain_in_Left_Knee;
			}
			set
			{
				if ((this._Remain_in_Left_Knee != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Left_Knee = value;
					this.SendPropertyChanged("Remain_in_Left_Knee");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Left_Lower_Leg", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=74)]
		public System.Nullable<bool> Remain_in_Left_Lower_Leg
		{
			get
			{
				return this._Remain_in_Left_Lower_Leg;
			}
			set
			{
				if ((this._Remain_in_Left_Lower_Leg != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Left_Lower_Leg = value;
					this.SendPropertyChanged("Remain_in_Left_Lower_Leg");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Left_Ankle", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=75)]
		public System.Nullable<bool> Remain_in_Left_Ankle
		{
			get
			{
				return this._Remain_in_Left_Ankle;
			}
			set
			{
				if ((this._Remain_in_Left_Ankle != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Left_Ankle = value;
					this.SendPropertyChanged("Remain_in_Left_Ankle");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Left_Foot_Toes", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=76)]
		public System.Nullable<bool> Remain_in_Left_Foot_Toes
		{
			get
			{
				return this._Remain_in_Left_Foot_Toes;
			}
			set
			{
				if ((this._Remain_in_Left_Foot_Toes != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Left_Foot_Toes = value;
					this.SendPropertyChanged("Remain_in_Left_Foot_Toes");
				}
			}
		}
		
		/// <summary>
		/// Right-side remaining-fragment regions, the last nine of the 28. Orders 77 to 85 follow
		/// the same limb order as the left side.
		/// </summary>
		[Column(Storage="_Remain_in_Right_Shoulder", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=77)]
		public System.Nullable<bool> Remain_in_Right_Shoulder
		{
			get
			{
				return this._Remain_in_Right_Shoulder;
			}
			set
			{
				if ((this._Remain_in_Right_Shoulder != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Right_Shoulder = value;
					this.SendPropertyChanged("Remain_in_Right_Shoulder");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Right_Upper_Arm", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=78)]
		public System.Nullable<bool> Remain_in_Right_Upper_Arm
		{
			get
			{
				return this._Remain_in_Right_Upper_Arm;
			}
			set
			{
				if ((this._Remain_in_Right_Upper_Arm != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Right_Upper_Arm = value;
					this.SendPropertyChanged("Remain_in_Right_Upper_Arm");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Right_Lower_Arm", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=79)]
		public System.Nullable<bool> Remain_in_Right_Lower_Arm
		{
			get
			{
				return this._Remain_in_Right_Lower_Arm;
			}
			set
			{
				if ((this._Remain_in_Right_Lower_Arm != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Right_Lower_Arm = value;
					this.SendPropertyChanged("Remain_in_Right_Lower_Arm");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Right_Hand_Wrist_Fingers", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=80)]
		public System.Nullable<bool> Remain_in_Right_Hand_Wrist_Fingers
		{
			get
			{
				return this._Remain_in_Right_Hand_Wrist_Fingers;
			}
			set
			{
				if ((this._Remain_in_Right_Hand_Wrist_Fingers != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Right_Hand_Wrist_Fingers = value;
					this.SendPropertyChanged("Remain_in_Right_Hand_Wrist_Fingers");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Right_Upper_Leg_Thigh", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=81)]
		public System.Nullable<bool> Remain_in_Right_Upper_Leg_Thigh
		{
			get
			{
				return this._Remain_in_Right_Upper_Leg_Thigh;
			}
			set
			{
				if ((this._Remain_in_Right_Upper_Leg_Thigh != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Right_Upper_Leg_Thigh = value;
					this.SendPropertyChanged("Remain_in_Right_Upper_Leg_Thigh");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Right_Knee", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=82)]
		public System.Nullable<bool> Remain_in_Right_Knee
		{
			get
			{
				return this._Remain_in_Right_Knee;
			}
			set
			{
				if ((this._Remain_in_Right_Knee != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Right_Knee = value;
					this.SendPropertyChanged("Remain_in_Right_Knee");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Right_Lower_Leg", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=83)]
		public System.Nullable<bool> Remain_in_Right_Lower_Leg
		{
			get
			{
				return this._Remain_in_Right_Lower_Leg;
			}
			set
			{
				if ((this._Remain_in_Right_Lower_Leg != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Right_Lower_Leg = value;
					this.SendPropertyChanged("Remain_in_Right_Lower_Leg");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Right_Ankle", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=84)]
		public System.Nullable<bool> Remain_in_Right_Ankle
		{
			get
			{
				return this._Remain_in_Right_Ankle;
			}
			set
			{
				if ((this._Remain_in_Right_Ankle != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Right_Ankle = value;
					this.SendPropertyChanged("Remain_in_Right_Ankle");
				}
			}
		}
		
		[Column(Storage="_Remain_in_Right_Foot_Toes", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=85)]
		public System.Nullable<bool> Remain_in_Right_Foot_Toes
		{
			get
			{
				return this._Remain_in_Right_Foot_Toes;
			}
			set
			{
				if ((this._Remain_in_Right_Foot_Toes != value))
				{
					this.SendPropertyChanging();
					this._Remain_in_Right_Foot_Toes = value;
					this.SendPropertyChanged("Remain_in_Right_Foot_Toes");
				}
			}
		}
		
		/// <summary>
		/// Holds up to 400 characters, more than each 250-character TREATLOCAT_*_Where field. Both
		/// forms of the answer are stored side by side.
		/// </summary>
		[Column(Storage="_Treated_In_the_Where", DbType="VarChar(400)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=86)]
		public string Treated_In_the_Where
		{
			get
			{
				return this._Treated_In_the_Where;
			}
			set
			{
				if ((this._Treated_In_the_Where != value))
				{
					this.SendPropertyChanging();
					this._Treated_In_the_Where = value;
					this.SendPropertyChanged("Treated_In_the_Where");
				}
			}
		}
		
		/// <summary>
		/// Other_Foreign_Material_Ind, Other_Foreign_Material_Desc and
		/// Other_Foreign_Material_DescLoca form a group: an indicator, a 500-character description
		/// and a 500-character location. Each is saved without reference to the others.
		/// </summary>
		[Column(Storage="_Other_Foreign_Material_Ind", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=87)]
		public System.Nullable<char> Other_Foreign_Material_Ind
		{
			get
			{
				return this._Other_Foreign_Material_Ind;
			}
			set
			{
				if ((this._Other_Foreign_Material_Ind != value))
				{
					this.SendPropertyChanging();
					this._Other_Foreign_Material_Ind = value;
					this.SendPropertyChanged("Other_Foreign_Material_Ind");
				}
			}
		}
		
		[Column(Storage="_Other_Foreign_Material_Desc", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=88)]
		public string Other_Foreign_Material_Desc
		{
			get
			{
				return this._Other_Foreign_Material_Desc;
			}
			set
			{
				if ((this._Other_Foreign_Material_Desc != value))
				{
					this.SendPropertyChanging();
					this._Other_Foreign_Material_Desc = value;
					this.SendPropertyChanged("Other_Foreign_Material_Desc");
				}
			}
		}
		
		/// <summary>
		/// The urine indicator and Date_Urine_Collected are independent. A date can be saved with
		/// the indicator null, and the other way round.
		/// </summary>
		[Column(Storage="_Urine_Collection_Ind", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=89)]
		public System.Nullable<char> Urine_Collection_Ind
		{
			get
			{
				return this._Urine_Collection_Ind;
			}
			set
			{
				if ((this._Urine_Collection_Ind != value))
				{
					this.SendPropertyChanging();
					this._Urine_Collection_Ind = value;
					this.SendPropertyChanged("Urine_Collection_Ind");
				}
			}
		}
		
		/// <summary>
		/// Only the date and time reach the DateTime column. The DateTime Kind is not stored, so a
		/// value read back does not keep the Kind it was written with.
		/// </summary>
		[Column(Storage="_Date_Urine_Collected", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=90)]
		public System.Nullable<System.DateTime> Date_Urine_Collected
		{
			get
			{
				return this._Date_Urine_Collected;
			}
			set
			{
				if ((this._Date_Urine_Collected != value))
				{
					this.SendPropertyChanging();
					this._Date_Urine_Collected = value;
					this.SendPropertyChanged("Date_Urine_Collected");
				}
			}
		}
		
		/// <summary>
		/// Shrapnel_In_Body_Ind, Shrapnel_In_Body_Desc and Shrapnel_In_Body_DescLoca form a group:
		/// an indicator, a description and a location. Like the other-material group, their parts
		/// are stored independently.
		/// </summary>
		[Column(Storage="_Shrapnel_In_Body_Ind", DbType="VarChar(1)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=91)]
		public System.Nullable<char> Shrapnel_In_Body_Ind
		{
			get
			{
				return this._Shrapnel_In_Body_Ind;
			}
			set
			{
				if ((this._Shrapnel_In_Body_Ind != value))
				{
					this.SendPropertyChanging();
					this._Shrapnel_In_Body_Ind = value;
					this.SendPropertyChanged("Shrapnel_In_Body_Ind");
				}
			}
		}
		
		[Column(Storage="_Shrapnel_In_Body_Desc", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=92)]
		public string Shrapnel_In_Body_Desc
		{
			get
			{
				return this._Shrapnel_In_Body_Desc;
			}
			set
			{
				if ((this._Shrapnel_In_Body_Desc != value))
				{
					this.SendPropertyChanging();
					this._Shrapnel_In_Body_Desc = value;
					this.SendPropertyChanged("Shrapnel_In_Body_Desc");
				}
			}
		}
		
		/// <summary>
		/// ROW_VERSION is the row's concurrency token. IsDbGenerated keeps it out of INSERT and
		/// UPDATE statements, and AutoSync.Always reads the new value back after each insert and
		/// update. IsVersion makes each UPDATE and DELETE require the stored version to match, so
		/// if another writer changed the row since it was read, SubmitChanges raises a
		/// ChangeConflictException.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=93)]
		public global::System.Data.Linq.Binary ROW_VERSION
		{
			get
			{
				return this._ROW_VERSION;
			}
			// A DataMember, so the version travels with a serialized copy of the row along with
			// the columns.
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
		/// Nothing in this class stamps CREATED or UPDATED; the caller must set both before an
		/// insert. Because the columns are NOT NULL and the type is not nullable, a value is always
		/// sent.
		/// </summary>
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=94)]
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
		/// CREATEDBY and UPDATEDBY are limited to 30 characters and may not be NULL in the table. A
		/// null left here is not caught by this class.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=95)]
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
		
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=96)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=97)]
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
		
		/// <summary>
		/// Non-nullable Bit. Setting false on a new object is no change, because false is already
		/// the default, so no events fire and nothing is marked changed.
		/// </summary>
		[Column(Storage="_TREATLOCAT_FIELD", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=98)]
		public bool TREATLOCAT_FIELD
		{
			get
			{
				return this._TREATLOCAT_FIELD;
			}
			set
			{
				if ((this._TREATLOCAT_FIELD != value))
				{
					this.SendPropertyChanging();
					this._TREATLOCAT_FIELD = value;
					this.SendPropertyChanged("TREATLOCAT_FIELD");
				}
			}
		}
		
		[Column(Storage="_TREATLOCAT_SUPPORTHOSP", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=99)]
		public bool TREATLOCAT_SUPPORTHOSP
		{
			get
			{
				return this._TREATLOCAT_SUPPORTHOSP;
			}
			set
			{
				if ((this._TREATLOCAT_SUPPORTHOSP != value))
				{
					this.SendPropertyChanging();
					this._TREATLOCAT_SUPPORTHOSP = value;
					this.SendPropertyChanged("TREATLOCAT_SUPPORTHOSP");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other four treatment-location flags, TREATLOCAT_GERMANY has no matching
		/// _Where text field.
		/// </summary>
		[Column(Storage="_TREATLOCAT_GERMANY", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=100)]
		public bool TREATLOCAT_GERMANY
		{
			get
			{
				return this._TREATLOCAT_GERMANY;
			}
			set
			{
				if ((this._TREATLOCAT_GERMANY != value))
				{
					this.SendPropertyChanging();
					this._TREATLOCAT_GERMANY = value;
					this.SendPropertyChanged("TREATLOCAT_GERMANY");
				}
			}
		}
		
		[Column(Storage="_TREATLOCAT_FACILITY", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=101)]
		public bool TREATLOCAT_FACILITY
		{
			get
			{
				return this._TREATLOCAT_FACILITY;
			}
			set
			{
				if ((this._TREATLOCAT_FACILITY != value))
				{
					this.SendPropertyChanging();
					this._TREATLOCAT_FACILITY = value;
					this.SendPropertyChanged("TREATLOCAT_FACILITY");
				}
			}
		}
		
		[Column(Storage="_TREATLOCAT_MEDCENTER", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=102)]
		public bool TREATLOCAT_MEDCENTER
		{
			get
			{
				return this._TREATLOCAT_MEDCENTER;
			}
			set
			{
				if ((this._TREATLOCAT_MEDCENTER != value))
				{
					this.SendPropertyChanging();
					this._TREATLOCAT_MEDCENTER = value;
					this.SendPropertyChanged("TREATLOCAT_MEDCENTER");
				}
			}
		}
		
		/// <summary>
		/// Each TREATLOCAT_*_Where string, up to 250 characters, goes with the flag of the same
		/// prefix. The text is saved even when that flag is false.
		/// </summary>
		[Column(Storage="_TREATLOCAT_FIELD_Where", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=103)]
		public string TREATLOCAT_FIELD_Where
		{
			get
			{
				return this._TREATLOCAT_FIELD_Where;
			}
			set
			{
				if ((this._TREATLOCAT_FIELD_Where != value))
				{
					this.SendPropertyChanging();
					this._TREATLOCAT_FIELD_Where = value;
					this.SendPropertyChanged("TREATLOCAT_FIELD_Where");
				}
			}
		}
		
		[Column(Storage="_TREATLOCAT_SUPPORTHOSP_Where", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=104)]
		public string TREATLOCAT_SUPPORTHOSP_Where
		{
			get
			{
				return this._TREATLOCAT_SUPPORTHOSP_Where;
			}
			set
			{
				if ((this._TREATLOCAT_SUPPORTHOSP_Where != value))
				{
					this.SendPropertyChanging();
					this._TREATLOCAT_SUPPORTHOSP_Where = value;
					this.SendPropertyChanged("TREATLOCAT_SUPPORTHOSP_Where");
				}
			}
		}
		
		[Column(Storage="_TREATLOCAT_FACILITY_Where", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=105)]
		public string TREATLOCAT_FACILITY_Where
		{
			get
			{
				return this._TREATLOCAT_FACILITY_Where;
			}
			set
			{
				if ((this._TREATLOCAT_FACILITY_Where != value))
				{
					this.SendPropertyChanging();
					this._TREATLOCAT_FACILITY_Where = value;
					this.SendPropertyChanged("TREATLOCAT_FACILITY_Where");
				}
			}
		}
		
		[Column(Storage="_TREATLOCAT_MEDCENTER_Where", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=106)]
		public string TREATLOCAT_MEDCENTER_Where
		{
			get
			{
				return this._TREATLOCAT_MEDCENTER_Where;
			}
			set
			{
				if ((this._TREATLOCAT_MEDCENTER_Where != value))
				{
					this.SendPropertyChanging();
					this._TREATLOCAT_MEDCENTER_Where = value;
					this.SendPropertyChanged("TREATLOCAT_MEDCENTER_Where");
				}
			}
		}
		
		[Column(Storage="_Other_Foreign_Material_DescLoca", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=107)]
		public string Other_Foreign_Material_DescLoca
		{
			get
			{
				return this._Other_Foreign_Material_DescLoca;
			}
			set
			{
				if ((this._Other_Foreign_Material_DescLoca != value))
				{
					this.SendPropertyChanging();
					this._Other_Foreign_Material_DescLoca = value;
					this.SendPropertyChanged("Other_Foreign_Material_DescLoca");
				}
			}
		}
		
		[Column(Storage="_Shrapnel_In_Body_DescLoca", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=108)]
		public string Shrapnel_In_Body_DescLoca
		{
			get
			{
				return this._Shrapnel_In_Body_DescLoca;
			}
			set
			{
				if ((this._Shrapnel_In_Body_DescLoca != value))
				{
					this.SendPropertyChanging();
					this._Shrapnel_In_Body_DescLoca = value;
					this.SendPropertyChanged("Shrapnel_In_Body_DescLoca");
				}
			}
		}
		
		/// <summary>
		/// First of the eight Injured_by_* flags. A true here leaves the other seven unchanged, and
		/// the free text for another source lives in Injured_by_OtherSource_Desc.
		/// </summary>
		[Column(Storage="_Injured_by_IED_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=109)]
		public System.Nullable<bool> Injured_by_IED_FLAG
		{
			get
			{
				return this._Injured_by_IED_FLAG;
			}
			set
			{
				if ((this._Injured_by_IED_FLAG != value))
				{
					this.SendPropertyChanging();
					this._Injured_by_IED_FLAG = value;
					this.SendPropertyChanged("Injured_by_IED_FLAG");
				}
			}
		}
		
		[Column(Storage="_Injured_by_RPG_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=110)]
		public System.Nullable<bool> Injured_by_RPG_FLAG
		{
			get
			{
				return this._Injured_by_RPG_FLAG;
			}
			set
			{
				if ((this._Injured_by_RPG_FLAG != value))
				{
					this.SendPropertyChanging();
					this._Injured_by_RPG_FLAG = value;
					this.SendPropertyChanged("Injured_by_RPG_FLAG");
				}
			}
		}
		
		[Column(Storage="_Injured_by_LandMine_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=111)]
		public System.Nullable<bool> Injured_by_LandMine_FLAG
		{
			get
			{
				return this._Injured_by_LandMine_FLAG;
			}
			set
			{
				if ((this._Injured_by_LandMine_FLAG != value))
				{
					this.SendPropertyChanging();
					this._Injured_by_LandMine_FLAG = value;
					this.SendPropertyChanged("Injured_by_LandMine_FLAG");
				}
			}
		}
		
		[Column(Storage="_Injured_by_Grenade_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=112)]
		public System.Nullable<bool> Injured_by_Grenade_FLAG
		{
			get
			{
				return this._Injured_by_Grenade_FLAG;
			}
			set
			{
				if ((this._Injured_by_Grenade_FLAG != value))
				{
					this.SendPropertyChanging();
					this._Injured_by_Grenade_FLAG = value;
					this.SendPropertyChanged("Injured_by_Grenade_FLAG");
				}
			}
		}
		
		[Column(Storage="_Injured_by_EnemyFire_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=113)]
		public System.Nullable<bool> Injured_by_EnemyFire_FLAG
		{
			get
			{
				return this._Injured_by_EnemyFire_FLAG;
			}
			set
			{
				if ((this._Injured_by_EnemyFire_FLAG != value))
				{
					this.SendPropertyChanging();
					this._Injured_by_EnemyFire_FLAG = value;
					this.SendPropertyChanged("Injured_by_EnemyFire_FLAG");
				}
			}
		}
		
		[Column(Storage="_Injured_by_FriendlyFire_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=114)]
		public System.Nullable<bool> Injured_by_FriendlyFire_FLAG
		{
			get
			{
				return this._Injured_by_FriendlyFire_FLAG;
			}
			set
			{
				if ((this._Injured_by_FriendlyFire_FLAG != value))
				{
					this.SendPropertyChanging();
					this._Injured_by_FriendlyFire_FLAG = value;
					this.SendPropertyChanged("Injured_by_FriendlyFire_FLAG");
				}
			}
		}
		
		[Column(Storage="_Injured_by_UnknownSource_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=115)]
		public System.Nullable<bool> Injured_by_UnknownSource_FLAG
		{
			get
			{
				return this._Injured_by_UnknownSource_FLAG;
			}
			set
			{
				if ((this._Injured_by_UnknownSource_FLAG != value))
				{
					this.SendPropertyChanging();
					this._Injured_by_UnknownSource_FLAG = value;
					this.SendPropertyChanged("Injured_by_UnknownSource_FLAG");
				}
			}
		}
		
		/// <summary>
		/// Independent of Injured_by_OtherSource_Desc. The description is kept even when this flag
		/// is false or NULL.
		/// </summary>
		[Column(Storage="_Injured_by_OtherSource_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=116)]
		public System.Nullable<bool> Injured_by_OtherSource_FLAG
		{
			get
			{
				return this._Injured_by_OtherSource_FLAG;
			}
			set
			{
				if ((this._Injured_by_OtherSource_FLAG != value))
				{
					this.SendPropertyChanging();
					this._Injured_by_OtherSource_FLAG = value;
					this.SendPropertyChanged("Injured_by_OtherSource_FLAG");
				}
			}
		}
		
		/// <summary>
		/// All three location flags can be true at once; nothing here makes them exclusive.
		/// </summary>
		[Column(Storage="_INJURY_GEOGRAPHICAL_LOCATION_AFGHANISTAN", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=117)]
		public System.Nullable<bool> INJURY_GEOGRAPHICAL_LOCATION_AFGHANISTAN
		{
			get
			{
				return this._INJURY_GEOGRAPHICAL_LOCATION_AFGHANISTAN;
			}
			set
			{
				if ((this._INJURY_GEOGRAPHICAL_LOCATION_AFGHANISTAN != value))
				{
					this.SendPropertyChanging();
					this._INJURY_GEOGRAPHICAL_LOCATION_AFGHANISTAN = value;
					this.SendPropertyChanged("INJURY_GEOGRAPHICAL_LOCATION_AFGHANISTAN");
				}
			}
		}
		
		[Column(Storage="_INJURY_GEOGRAPHICAL_LOCATION_IRAQ", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=118)]
		public System.Nullable<bool> INJURY_GEOGRAPHICAL_LOCATION_IRAQ
		{
			get
			{
				return this._INJURY_GEOGRAPHICAL_LOCATION_IRAQ;
			}
			set
			{
				if ((this._INJURY_GEOGRAPHICAL_LOCATION_IRAQ != value))
				{
					this.SendPropertyChanging();
					this._INJURY_GEOGRAPHICAL_LOCATION_IRAQ = value;
					this.SendPropertyChanged("INJURY_GEOGRAPHICAL_LOCATION_IRAQ");
				}
			}
		}
		
		[Column(Storage="_INJURY_GEOGRAPHICAL_LOCATION_OTHER_LOCATION", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=119)]
		public System.Nullable<bool> INJURY_GEOGRAPHICAL_LOCATION_OTHER_LOCATION
		{
			get
			{
				return this._INJURY_GEOGRAPHICAL_LOCATION_OTHER_LOCATION;
			}
			set
			{
				if ((this._INJURY_GEOGRAPHICAL_LOCATION_OTHER_LOCATION != value))
				{
					this.SendPropertyChanging();
					this._INJURY_GEOGRAPHICAL_LOCATION_OTHER_LOCATION = value;
					this.SendPropertyChanged("INJURY_GEOGRAPHICAL_LOCATION_OTHER_LOCATION");
				}
			}
		}
		
		/// <summary>
		/// First of six branch flags, at contract Orders 120 to 125. Each is nullable, so an
		/// unanswered branch stays NULL.
		/// </summary>
		[Column(Storage="_BRANCH_OF_SERVICE_ARMY", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=120)]
		public System.Nullable<bool> BRANCH_OF_SERVICE_ARMY
		{
			get
			{
				return this._BRANCH_OF_SERVICE_ARMY;
			}
			set
			{
				if ((this._BRANCH_OF_SERVICE_ARMY != value))
				{
					this.SendPropertyChanging();
					this._BRANCH_OF_SERVICE_ARMY = value;
					this.SendPropertyChanged("BRANCH_OF_SERVICE_ARMY");
				}
			}
		}
		
		[Column(Storage="_BRANCH_OF_SERVICE_NAVY", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=121)]
		public System.Nullable<bool> BRANCH_OF_SERVICE_NAVY
		{
			get
			{
				return this._BRANCH_OF_SERVICE_NAVY;
			}
			set
			{
				if ((this._BRANCH_OF_SERVICE_NAVY != value))
				{
					this.SendPropertyChanging();
					this._BRANCH_OF_SERVICE_NAVY = value;
					this.SendPropertyChanged("BRANCH_OF_SERVICE_NAVY");
				}
			}
		}
		
		[Column(Storage="_BRANCH_OF_SERVICE_MARINES", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=122)]
		public System.Nullable<bool> BRANCH_OF_SERVICE_MARINES
		{
			get
			{
				return this._BRANCH_OF_SERVICE_MARINES;
			}
			set
			{
				if ((this._BRANCH_OF_SERVICE_MARINES != value))
				{
					this.SendPropertyChanging();
					this._BRANCH_OF_SERVICE_MARINES = value;
					this.SendPropertyChanged("BRANCH_OF_SERVICE_MARINES");
				}
			}
		}
		
		[Column(Storage="_BRANCH_OF_SERVICE_AIRFORCE", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=123)]
		public System.Nullable<bool> BRANCH_OF_SERVICE_AIRFORCE
		{
			get
			{
				return this._BRANCH_OF_SERVICE_AIRFORCE;
			}
			set
			{
				if ((this._BRANCH_OF_SERVICE_AIRFORCE != value))
				{
					this.SendPropertyChanging();
					this._BRANCH_OF_SERVICE_AIRFORCE = value;
					this.SendPropertyChanged("BRANCH_OF_SERVICE_AIRFORCE");
				}
			}
		}
		
		[Column(Storage="_BRANCH_OF_SERVICE_NATIONALGUARD", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=124)]
		public System.Nullable<bool> BRANCH_OF_SERVICE_NATIONALGUARD
		{
			get
			{
				return this._BRANCH_OF_SERVICE_NATIONALGUARD;
			}
			set
			{
				if ((this._BRANCH_OF_SERVICE_NATIONALGUARD != value))
				{
					this.SendPropertyChanging();
					this._BRANCH_OF_SERVICE_NATIONALGUARD = value;
					this.SendPropertyChanged("BRANCH_OF_SERVICE_NATIONALGUARD");
				}
			}
		}
		
		[Column(Storage="_BRANCH_OF_SERVICE_RESERVE", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=125)]
		public System.Nullable<bool> BRANCH_OF_SERVICE_RESERVE
		{
			get
			{
				return this._BRANCH_OF_SERVICE_RESERVE;
			}
			set
			{
				if ((this._BRANCH_OF_SERVICE_RESERVE != value))
				{
					this.SendPropertyChanging();
					this._BRANCH_OF_SERVICE_RESERVE = value;
					this.SendPropertyChanged("BRANCH_OF_SERVICE_RESERVE");
				}
			}
		}
		
		/// <summary>
		/// First of sixteen PAST_YEAR_* activity flags, at contract Orders 126 to 141.
		/// </summary>
		[Column(Storage="_PAST_YEAR_WELDING_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=126)]
		public System.Nullable<bool> PAST_YEAR_WELDING_FLAG
		{
			get
			{
				return this._PAST_YEAR_WELDING_FLAG;
			}
			set
			{
				if ((this._PAST_YEAR_WELDING_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PAST_YEAR_WELDING_FLAG = value;
					this.SendPropertyChanged("PAST_YEAR_WELDING_FLAG");
				}
			}
		}
		
		[Column(Storage="_PAST_YEAR_SOLDERING_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=127)]
		public System.Nullable<bool> PAST_YEAR_SOLDERING_FLAG
		{
			get
			{
				return this._PAST_YEAR_SOLDERING_FLAG;
			}
			set
			{
				if ((this._PAST_YEAR_SOLDERING_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PAST_YEAR_SOLDERING_FLAG = value;
					this.SendPropertyChanged("PAST_YEAR_SOLDERING_FLAG");
				}
			}
		}
		
		[Column(Storage="_PAST_YEAR_SMELTING_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=128)]
		public System.Nullable<bool> PAST_YEAR_SMELTING_FLAG
		{
			get
			{
				return this._PAST_YEAR_SMELTING_FLAG;
			}
			set
			{
				if ((this._PAST_YEAR_SMELTING_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PAST_YEAR_SMELTING_FLAG = value;
					this.SendPropertyChanged("PAST_YEAR_SMELTING_FLAG");
				}
			}
		}
		
		[Column(Storage="_PAST_YEAR_MINING_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=129)]
		public System.Nullable<bool> PAST_YEAR_MINING_FLAG
		{
			get
			{
				return this._PAST_YEAR_MINING_FLAG;
			}
			set
			{
				if ((this._PAST_YEAR_MINING_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PAST_YEAR_MINING_FLAG = value;
					this.SendPropertyChanged("PAST_YEAR_MINING_FLAG");
				}
			}
		}
		
		[Column(Storage="_PAST_YEAR_DEMOLITION_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=130)]
		public System.Nullable<bool> PAST_YEAR_DEMOLITION_FLAG
		{
			get
			{
				return this._PAST_YEAR_DEMOLITION_FLAG;
			}
			set
			{
				if ((this._PAST_YEAR_DEMOLITION_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PAST_YEAR_DEMOLITION_FLAG = value;
					this.SendPropertyChanged("PAST_YEAR_DEMOLITION_FLAG");
				}
			}
		}
		
		[Column(Storage="_PAST_YEAR_SAND_BLASTING_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=131)]
		public System.Nullable<bool> PAST_YEAR_SAND_BLASTING_FLAG
		{
			get
			{
				return this._PAST_YEAR_SAND_BLASTING_FLAG;
			}
			set
			{
				if ((this._PAST_YEAR_SAND_BLASTING_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PAST_YEAR_SAND_BLASTING_FLAG = value;
					this.SendPropertyChanged("PAST_YEAR_SAND_BLASTING_FLAG");
				}
			}
		}
		
		[Column(Storage="_PAST_YEAR_MACHINING_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=132)]
		public System.Nullable<bool> PAST_YEAR_MACHINING_FLAG
		{
			get
			{
				return this._PAST_YEAR_MACHINING_FLAG;
			}
			set
			{
				if ((this._PAST_YEAR_MACHINING_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PAST_YEAR_MACHINING_FLAG = value;
					this.SendPropertyChanged("PAST_YEAR_MACHINING_FLAG");
				}
			}
		}
		
		[Column(Storage="_PAST_YEAR_OTHER_MANUFACTURING_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=133)]
		public System.Nullable<bool> PAST_YEAR_OTHER_MANUFACTURING_FLAG
		{
			get
			{
				return this._PAST_YEAR_OTHER_MANUFACTURING_FLAG;
			}
			set
			{
				if ((this._PAST_YEAR_OTHER_MANUFACTURING_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PAST_YEAR_OTHER_MANUFACTURING_FLAG = value;
					this.SendPropertyChanged("PAST_YEAR_OTHER_MANUFACTURING_FLAG");
				}
			}
		}
		
		[Column(Storage="_PAST_YEAR_FIRING_RANGE_USE_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=134)]
		public System.Nullable<bool> PAST_YEAR_FIRING_RANGE_USE_FLAG
		{
			get
			{
				return this._PAST_YEAR_FIRING_RANGE_USE_FLAG;
			}
			set
			{
				if ((this._PAST_YEAR_FIRING_RANGE_USE_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PAST_YEAR_FIRING_RANGE_USE_FLAG = value;
					this.SendPropertyChanged("PAST_YEAR_FIRING_RANGE_USE_FLAG");
				}
			}
		}
		
		[Column(Storage="_PAST_YEAR_MAKING_BULLETS_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=135)]
		public System.Nullable<bool> PAST_YEAR_MAKING_BULLETS_FLAG
		{
			get
			{
				return this._PAST_YEAR_MAKING_BULLETS_FLAG;
			}
			set
			{
				if ((this._PAST_YEAR_MAKING_BULLETS_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PAST_YEAR_MAKING_BULLETS_FLAG = value;
					this.SendPropertyChanged("PAST_YEAR_MAKING_BULLETS_FLAG");
				}
			}
		}
		
		[Column(Storage="_PAST_YEAR_LEAD_PAINT_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=136)]
		public System.Nullable<bool> PAST_YEAR_LEAD_PAINT_FLAG
		{
			get
			{
				return this._PAST_YEAR_LEAD_PAINT_FLAG;
			}
			set
			{
				if ((this._PAST_YEAR_LEAD_PAINT_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PAST_YEAR_LEAD_PAINT_FLAG = value;
					this.SendPropertyChanged("PAST_YEAR_LEAD_PAINT_FLAG");
				}
			}
		}
		
		[Column(Storage="_PAST_YEAR_ANTI_FOULANT_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=137)]
		public System.Nullable<bool> PAST_YEAR_ANTI_FOULANT_FLAG
		{
			get
			{
				return this._PAST_YEAR_ANTI_FOULANT_FLAG;
			}
			set
			{
				if ((this._PAST_YEAR_ANTI_FOULANT_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PAST_YEAR_ANTI_FOULANT_FLAG = value;
					this.SendPropertyChanged("PAST_YEAR_ANTI_FOULANT_FLAG");
				}
			}
		}
		
		[Column(Storage="_PAST_YEAR_WOOD_PRESERVATIVES_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=138)]
		public System.Nullable<bool> PAST_YEAR_WOOD_PRESERVATIVES_FLAG
		{
			get
			{
				return this._PAST_YEAR_WOOD_PRESERVATIVES_FLAG;
			}
			set
			{
				if ((this._PAST_YEAR_WOOD_PRESERVATIVES_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PAST_YEAR_WOOD_PRESERVATIVES_FLAG = value;
					this.SendPropertyChanged("PAST_YEAR_WOOD_PRESERVATIVES_FLAG");
				}
			}
		}
		
		[Column(Storage="_PAST_YEAR_FISHING_WEIGHTS_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=139)]
		public System.Nullable<bool> PAST_YEAR_FISHING_WEIGHTS_FLAG
		{
			get
			{
				return this._PAST_YEAR_FISHING_WEIGHTS_FLAG;
			}
			set
			{
				if ((this._PAST_YEAR_FISHING_WEIGHTS_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PAST_YEAR_FISHING_WEIGHTS_FLAG = value;
					this.SendPropertyChanged("PAST_YEAR_FISHING_WEIGHTS_FLAG");
				}
			}
		}
		
		[Column(Storage="_PAST_YEAR_STAINED_GLASS_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=140)]
		public System.Nullable<bool> PAST_YEAR_STAINED_GLASS_FLAG
		{
			get
			{
				return this._PAST_YEAR_STAINED_GLASS_FLAG;
			}
			set
			{
				if ((this._PAST_YEAR_STAINED_GLASS_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PAST_YEAR_STAINED_GLASS_FLAG = value;
					this.SendPropertyChanged("PAST_YEAR_STAINED_GLASS_FLAG");
				}
			}
		}
		
		[Column(Storage="_PAST_YEAR_JEWELRY_OR_ART_METALS_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=141)]
		public System.Nullable<bool> PAST_YEAR_JEWELRY_OR_ART_METALS_FLAG
		{
			get
			{
				return this._PAST_YEAR_JEWELRY_OR_ART_METALS_FLAG;
			}
			set
			{
				if ((this._PAST_YEAR_JEWELRY_OR_ART_METALS_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PAST_YEAR_JEWELRY_OR_ART_METALS_FLAG = value;
					this.SendPropertyChanged("PAST_YEAR_JEWELRY_OR_ART_METALS_FLAG");
				}
			}
		}
		
		/// <summary>
		/// Not tied to the sixteen activity flags above. Setting it true leaves them as they are,
		/// so a row can claim no such work alongside activity flags.
		/// </summary>
		[Column(Storage="_PAST_YEAR_NOT_WORKED_IN_OCCUPATION_HOBBY_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=142)]
		public System.Nullable<bool> PAST_YEAR_NOT_WORKED_IN_OCCUPATION_HOBBY_FLAG
		{
			get
			{
				return this._PAST_YEAR_NOT_WORKED_IN_OCCUPATION_HOBBY_FLAG;
			}
			set
			{
				if ((this._PAST_YEAR_NOT_WORKED_IN_OCCUPATION_HOBBY_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PAST_YEAR_NOT_WORKED_IN_OCCUPATION_HOBBY_FLAG = value;
					this.SendPropertyChanged("PAST_YEAR_NOT_WORKED_IN_OCCUPATION_HOBBY_FLAG");
				}
			}
		}
		
		/// <summary>
		/// Occupation flag; its text is in PAST_YEAR_OCCUPATION_WITH_EXPOSURE_DESC. The text is
		/// saved whatever this flag holds.
		/// </summary>
		[Column(Storage="_PAST_YEAR_IN_OCCUPATION_WITH_EXPOSURE_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=143)]
		public System.Nullable<bool> PAST_YEAR_IN_OCCUPATION_WITH_EXPOSURE_FLAG
		{
			get
			{
				return this._PAST_YEAR_IN_OCCUPATION_WITH_EXPOSURE_FLAG;
			}
			set
			{
				if ((this._PAST_YEAR_IN_OCCUPATION_WITH_EXPOSURE_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PAST_YEAR_IN_OCCUPATION_WITH_EXPOSURE_FLAG = value;
					this.SendPropertyChanged("PAST_YEAR_IN_OCCUPATION_WITH_EXPOSURE_FLAG");
				}
			}
		}
		
		/// <summary>
		/// Up to 500 characters describing the occupation. It is not cleared when the occupation
		/// flag is set false.
		/// </summary>
		[Column(Storage="_PAST_YEAR_OCCUPATION_WITH_EXPOSURE_DESC", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=144)]
		public string PAST_YEAR_OCCUPATION_WITH_EXPOSURE_DESC
		{
			get
			{
				return this._PAST_YEAR_OCCUPATION_WITH_EXPOSURE_DESC;
			}
			set
			{
				if ((this._PAST_YEAR_OCCUPATION_WITH_EXPOSURE_DESC != value))
				{
					this.SendPropertyChanging();
					this._PAST_YEAR_OCCUPATION_WITH_EXPOSURE_DESC = value;
					this.SendPropertyChanged("PAST_YEAR_OCCUPATION_WITH_EXPOSURE_DESC");
				}
			}
		}
		
		/// <summary>
		/// Hobby flag paired with PAST_YEAR_HOBBY_WITH_EXPOSURE_DESC. It is independent of the
		/// occupation pair, so both can be true.
		/// </summary>
		[Column(Storage="_PAST_YEAR_IN_HOBBY_WITH_EXPOSURE_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=145)]
		public System.Nullable<bool> PAST_YEAR_IN_HOBBY_WITH_EXPOSURE_FLAG
		{
			get
			{
				return this._PAST_YEAR_IN_HOBBY_WITH_EXPOSURE_FLAG;
			}
			set
			{
				if ((this._PAST_YEAR_IN_HOBBY_WITH_EXPOSURE_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PAST_YEAR_IN_HOBBY_WITH_EXPOSURE_FLAG = value;
					this.SendPropertyChanged("PAST_YEAR_IN_HOBBY_WITH_EXPOSURE_FLAG");
				}
			}
		}
		
		[Column(Storage="_PAST_YEAR_HOBBY_WITH_EXPOSURE_DESC", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=146)]
		public string PAST_YEAR_HOBBY_WITH_EXPOSURE_DESC
		{
			get
			{
				return this._PAST_YEAR_HOBBY_WITH_EXPOSURE_DESC;
			}
			set
			{
				if ((this._PAST_YEAR_HOBBY_WITH_EXPOSURE_DESC != value))
				{
					this.SendPropertyChanging();
					this._PAST_YEAR_HOBBY_WITH_EXPOSURE_DESC = value;
					this.SendPropertyChanged("PAST_YEAR_HOBBY_WITH_EXPOSURE_DESC");
				}
			}
		}
		
		/// <summary>
		/// First of seven device-type flags, at contract Orders 147 to 153.
		/// </summary>
		[Column(Storage="_DEVICE_IMPLANTED_PACEMAKER_DEFIBRILLATOR_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=147)]
		public System.Nullable<bool> DEVICE_IMPLANTED_PACEMAKER_DEFIBRILLATOR_FLAG
		{
			get
			{
				return this._DEVICE_IMPLANTED_PACEMAKER_DEFIBRILLATOR_FLAG;
			}
			set
			{
				if ((this._DEVICE_IMPLANTED_PACEMAKER_DEFIBRILLATOR_FLAG != value))
				{
					this.SendPropertyChanging();
					this._DEVICE_IMPLANTED_PACEMAKER_DEFIBRILLATOR_FLAG = value;
					this.SendPropertyChanged("DEVICE_IMPLANTED_PACEMAKER_DEFIBRILLATOR_FLAG");
				}
			}
		}
		
		[Column(Storage="_DEVICE_IMPLANTED_STENTS_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=148)]
		public System.Nullable<bool> DEVICE_IMPLANTED_STENTS_FLAG
		{
			get
			{
				return this._DEVICE_IMPLANTED_STENTS_FLAG;
			}
			set
			{
				if ((this._DEVICE_IMPLANTED_STENTS_FLAG != value))
				{
					this.SendPropertyChanging();
					this._DEVICE_IMPLANTED_STENTS_FLAG = value;
					this.SendPropertyChanged("DEVICE_IMPLANTED_STENTS_FLAG");
				}
			}
		}
		
		[Column(Storage="_DEVICE_IMPLANTED_SURGICAL_CLIPS_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=149)]
		public System.Nullable<bool> DEVICE_IMPLANTED_SURGICAL_CLIPS_FLAG
		{
			get
			{
				return this._DEVICE_IMPLANTED_SURGICAL_CLIPS_FLAG;
			}
			set
			{
				if ((this._DEVICE_IMPLANTED_SURGICAL_CLIPS_FLAG != value))
				{
					this.SendPropertyChanging();
					this._DEVICE_IMPLANTED_SURGICAL_CLIPS_FLAG = value;
					this.SendPropertyChanged("DEVICE_IMPLANTED_SURGICAL_CLIPS_FLAG");
				}
			}
		}
		
		[Column(Storage="_DEVICE_IMPLANTED_METAL_PLATES_SCREWS_RODS_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=150)]
		public System.Nullable<bool> DEVICE_IMPLANTED_METAL_PLATES_SCREWS_RODS_FLAG
		{
			get
			{
				return this._DEVICE_IMPLANTED_METAL_PLATES_SCREWS_RODS_FLAG;
			}
			set
			{
				if ((this._DEVICE_IMPLANTED_METAL_PLATES_SCREWS_RODS_FLAG != value))
				{
					this.SendPropertyChanging();
					this._DEVICE_IMPLANTED_METAL_PLATES_SCREWS_RODS_FLAG = value;
					this.SendPropertyChanged("DEVICE_IMPLANTED_METAL_PLATES_SCREWS_RODS_FLAG");
				}
			}
		}
		
		[Column(Storage="_DEVICE_IMPLANTED_DENTAL_IMPLANTS_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=151)]
		public System.Nullable<bool> DEVICE_IMPLANTED_DENTAL_IMPLANTS_FLAG
		{
			get
			{
				return this._DEVICE_IMPLANTED_DENTAL_IMPLANTS_FLAG;
			}
			set
			{
				if ((this._DEVICE_IMPLANTED_DENTAL_IMPLANTS_FLAG != value))
				{
					this.SendPropertyChanging();
					this._DEVICE_IMPLANTED_DENTAL_IMPLANTS_FLAG = value;
					this.SendPropertyChanged("DEVICE_IMPLANTED_DENTAL_IMPLANTS_FLAG");
				}
			}
		}
		
		[Column(Storage="_DEVICE_IMPLANTED_HIP_KNEE_SHOULDER_REPL_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=152)]
		public System.Nullable<bool> DEVICE_IMPLANTED_HIP_KNEE_SHOULDER_REPL_FLAG
		{
			get
			{
				return this._DEVICE_IMPLANTED_HIP_KNEE_SHOULDER_REPL_FLAG;
			}
			set
			{
				if ((this._DEVICE_IMPLANTED_HIP_KNEE_SHOULDER_REPL_FLAG != value))
				{
					this.SendPropertyChanging();
					this._DEVICE_IMPLANTED_HIP_KNEE_SHOULDER_REPL_FLAG = value;
					this.SendPropertyChanged("DEVICE_IMPLANTED_HIP_KNEE_SHOULDER_REPL_FLAG");
				}
			}
		}
		
		[Column(Storage="_DEVICE_IMPLANTED_OTHER_MED_DEVICE_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=153)]
		public System.Nullable<bool> DEVICE_IMPLANTED_OTHER_MED_DEVICE_FLAG
		{
			get
			{
				return this._DEVICE_IMPLANTED_OTHER_MED_DEVICE_FLAG;
			}
			set
			{
				if ((this._DEVICE_IMPLANTED_OTHER_MED_DEVICE_FLAG != value))
				{
					this.SendPropertyChanging();
					this._DEVICE_IMPLANTED_OTHER_MED_DEVICE_FLAG = value;
					this.SendPropertyChanged("DEVICE_IMPLANTED_OTHER_MED_DEVICE_FLAG");
				}
			}
		}
		
		/// <summary>
		/// Up to 500 characters. It is kept even when DEVICE_IMPLANTED_OTHER_MED_DEVICE_FLAG is
		/// false.
		/// </summary>
		[Column(Storage="_DEVICE_IMPLANTED_OTHER_MED_DEVICE_DESC", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=154)]
		public string DEVICE_IMPLANTED_OTHER_MED_DEVICE_DESC
		{
			get
			{
				return this._DEVICE_IMPLANTED_OTHER_MED_DEVICE_DESC;
			}
			set
			{
				if ((this._DEVICE_IMPLANTED_OTHER_MED_DEVICE_DESC != value))
				{
					this.SendPropertyChanging();
					this._DEVICE_IMPLANTED_OTHER_MED_DEVICE_DESC = value;
					this.SendPropertyChanged("DEVICE_IMPLANTED_OTHER_MED_DEVICE_DESC");
				}
			}
		}
		
		/// <summary>
		/// Not checked against the seven type flags or the location slots, so a row can say none
		/// and still list a device.
		/// </summary>
		[Column(Storage="_DEVICE_IMPLANTED_NONE_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=155)]
		public System.Nullable<bool> DEVICE_IMPLANTED_NONE_FLAG
		{
			get
			{
				return this._DEVICE_IMPLANTED_NONE_FLAG;
			}
			set
			{
				if ((this._DEVICE_IMPLANTED_NONE_FLAG != value))
				{
					this.SendPropertyChanging();
					this._DEVICE_IMPLANTED_NONE_FLAG = value;
					this.SendPropertyChanged("DEVICE_IMPLANTED_NONE_FLAG");
				}
			}
		}
		
		/// <summary>
		/// Slot 1 of four location and year pairs. Slots are filled by position, so clearing slot 2
		/// leaves slots 3 and 4 where they are.
		/// </summary>
		[Column(Storage="_DEVICE_IMPLANTED_LOCATION1", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=156)]
		public string DEVICE_IMPLANTED_LOCATION1
		{
			get
			{
				return this._DEVICE_IMPLANTED_LOCATION1;
			}
			set
			{
				if ((this._DEVICE_IMPLANTED_LOCATION1 != value))
				{
					this.SendPropertyChanging();
					this._DEVICE_IMPLANTED_LOCATION1 = value;
					this.SendPropertyChanged("DEVICE_IMPLANTED_LOCATION1");
				}
			}
		}
		
		/// <summary>
		/// The year is kept as text of up to 4 characters. A non-numeric value is not rejected
		/// here, and no date arithmetic uses it.
		/// </summary>
		[Column(Storage="_DEVICE_IMPLANTED_YEAR1", DbType="VarChar(4)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=157)]
		public string DEVICE_IMPLANTED_YEAR1
		{
			get
			{
				return this._DEVICE_IMPLANTED_YEAR1;
			}
			set
			{
				if ((this._DEVICE_IMPLANTED_YEAR1 != value))
				{
					this.SendPropertyChanging();
					this._DEVICE_IMPLANTED_YEAR1 = value;
					this.SendPropertyChanged("DEVICE_IMPLANTED_YEAR1");
				}
			}
		}
		
		[Column(Storage="_DEVICE_IMPLANTED_LOCATION2", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=158)]
		public string DEVICE_IMPLANTED_LOCATION2
		{
			get
			{
				return this._DEVICE_IMPLANTED_LOCATION2;
			}
			set
			{
				if ((this._DEVICE_IMPLANTED_LOCATION2 != value))
				{
					this.SendPropertyChanging();
					this._DEVICE_IMPLANTED_LOCATION2 = value;
					this.SendPropertyChanged("DEVICE_IMPLANTED_LOCATION2");
				}
			}
		}
		
		[Column(Storage="_DEVICE_IMPLANTED_YEAR2", DbType="VarChar(4)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=159)]
		public string DEVICE_IMPLANTED_YEAR2
		{
			get
			{
				return this._DEVICE_IMPLANTED_YEAR2;
			}
			set
			{
				if ((this._DEVICE_IMPLANTED_YEAR2 != value))
				{
					this.SendPropertyChanging();
					this._DEVICE_IMPLANTED_YEAR2 = value;
					this.SendPropertyChanged("DEVICE_IMPLANTED_YEAR2");
				}
			}
		}
		
		[Column(Storage="_DEVICE_IMPLANTED_LOCATION3", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=160)]
		public string DEVICE_IMPLANTED_LOCATION3
		{
			get
			{
				return this._DEVICE_IMPLANTED_LOCATION3;
			}
			set
			{
				if ((this._DEVICE_IMPLANTED_LOCATION3 != value))
				{
					this.SendPropertyChanging();
					this._DEVICE_IMPLANTED_LOCATION3 = value;
					this.SendPropertyChanged("DEVICE_IMPLANTED_LOCATION3");
				}
			}
		}
		
		[Column(Storage="_DEVICE_IMPLANTED_YEAR3", DbType="VarChar(4)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=161)]
		public string DEVICE_IMPLANTED_YEAR3
		{
			get
			{
				return this._DEVICE_IMPLANTED_YEAR3;
			}
			set
			{
				if ((this._DEVICE_IMPLANTED_YEAR3 != value))
				{
					this.SendPropertyChanging();
					this._DEVICE_IMPLANTED_YEAR3 = value;
					this.SendPropertyChanged("DEVICE_IMPLANTED_YEAR3");
				}
			}
		}
		
		/// <summary>
		/// Slot 4, the last location slot. There is no fifth pair in this row.
		/// </summary>
		[Column(Storage="_DEVICE_IMPLANTED_LOCATION4", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=162)]
		public string DEVICE_IMPLANTED_LOCATION4
		{
			get
			{
				return this._DEVICE_IMPLANTED_LOCATION4;
			}
			set
			{
				if ((this._DEVICE_IMPLANTED_LOCATION4 != value))
				{
					this.SendPropertyChanging();
					this._DEVICE_IMPLANTED_LOCATION4 = value;
					this.SendPropertyChanged("DEVICE_IMPLANTED_LOCATION4");
				}
			}
		}
		
		/// <summary>
		/// Same 4-character text year as the other slots, paired with DEVICE_IMPLANTED_LOCATION4 by
		/// position only.
		/// </summary>
		[Column(Storage="_DEVICE_IMPLANTED_YEAR4", DbType="VarChar(4)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=163)]
		public string DEVICE_IMPLANTED_YEAR4
		{
			get
			{
				return this._DEVICE_IMPLANTED_YEAR4;
			}
			set
			{
				if ((this._DEVICE_IMPLANTED_YEAR4 != value))
				{
					this.SendPropertyChanging();
					this._DEVICE_IMPLANTED_YEAR4 = value;
					this.SendPropertyChanged("DEVICE_IMPLANTED_YEAR4");
				}
			}
		}
		
		/// <summary>
		/// First of three HAVE_* flags. Each one is set or cleared on its own, and
		/// HAVE_NONE_ABOVE_FLAG does not follow from them.
		/// </summary>
		[Column(Storage="_HAVE_METAL_TEETH_BRACES_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=164)]
		public System.Nullable<bool> HAVE_METAL_TEETH_BRACES_FLAG
		{
			get
			{
				return this._HAVE_METAL_TEETH_BRACES_FLAG;
			}
			set
			{
				if ((this._HAVE_METAL_TEETH_BRACES_FLAG != value))
				{
					this.SendPropertyChanging();
					this._HAVE_METAL_TEETH_BRACES_FLAG = value;
					this.SendPropertyChanged("HAVE_METAL_TEETH_BRACES_FLAG");
				}
			}
		}
		
		[Column(Storage="_HAVE_PIERCINGS_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=165)]
		public System.Nullable<bool> HAVE_PIERCINGS_FLAG
		{
			get
			{
				return this._HAVE_PIERCINGS_FLAG;
			}
			set
			{
				if ((this._HAVE_PIERCINGS_FLAG != value))
				{
					this.SendPropertyChanging();
					this._HAVE_PIERCINGS_FLAG = value;
					this.SendPropertyChanged("HAVE_PIERCINGS_FLAG");
				}
			}
		}
		
		[Column(Storage="_HAVE_TATOOS_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=166)]
		public System.Nullable<bool> HAVE_TATOOS_FLAG
		{
			get
			{
				return this._HAVE_TATOOS_FLAG;
			}
			set
			{
				if ((this._HAVE_TATOOS_FLAG != value))
				{
					this.SendPropertyChanging();
					this._HAVE_TATOOS_FLAG = value;
					this.SendPropertyChanged("HAVE_TATOOS_FLAG");
				}
			}
		}
		
		/// <summary>
		/// Not derived from the three HAVE_* flags above. It must be set on its own, and it can be
		/// true together with them.
		/// </summary>
		[Column(Storage="_HAVE_NONE_ABOVE_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=167)]
		public System.Nullable<bool> HAVE_NONE_ABOVE_FLAG
		{
			get
			{
				return this._HAVE_NONE_ABOVE_FLAG;
			}
			set
			{
				if ((this._HAVE_NONE_ABOVE_FLAG != value))
				{
					this.SendPropertyChanging();
					this._HAVE_NONE_ABOVE_FLAG = value;
					this.SendPropertyChanged("HAVE_NONE_ABOVE_FLAG");
				}
			}
		}
		
		/// <summary>
		/// First of five ROUTINELY_USE_* flags, at contract Orders 168 to 172. The none flag at
		/// Order 173 is independent of them.
		/// </summary>
		[Column(Storage="_ROUTINELY_USE_ZINC_SUNBLOCK_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=168)]
		public System.Nullable<bool> ROUTINELY_USE_ZINC_SUNBLOCK_FLAG
		{
			get
			{
				return this._ROUTINELY_USE_ZINC_SUNBLOCK_FLAG;
			}
			set
			{
				if ((this._ROUTINELY_USE_ZINC_SUNBLOCK_FLAG != value))
				{
					this.SendPropertyChanging();
					this._ROUTINELY_USE_ZINC_SUNBLOCK_FLAG = value;
					this.SendPropertyChanged("ROUTINELY_USE_ZINC_SUNBLOCK_FLAG");
				}
			}
		}
		
		[Column(Storage="_ROUTINELY_USE_DIETARY_SUPPLEMENTS_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=169)]
		public System.Nullable<bool> ROUTINELY_USE_DIETARY_SUPPLEMENTS_FLAG
		{
			get
			{
				return this._ROUTINELY_USE_DIETARY_SUPPLEMENTS_FLAG;
			}
			set
			{
				if ((this._ROUTINELY_USE_DIETARY_SUPPLEMENTS_FLAG != value))
				{
					this.SendPropertyChanging();
					this._ROUTINELY_USE_DIETARY_SUPPLEMENTS_FLAG = value;
					this.SendPropertyChanged("ROUTINELY_USE_DIETARY_SUPPLEMENTS_FLAG");
				}
			}
		}
		
		[Column(Storage="_ROUTINELY_USE_VITAMINS_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=170)]
		public System.Nullable<bool> ROUTINELY_USE_VITAMINS_FLAG
		{
			get
			{
				return this._ROUTINELY_USE_VITAMINS_FLAG;
			}
			set
			{
				if ((this._ROUTINELY_USE_VITAMINS_FLAG != value))
				{
					this.SendPropertyChanging();
					this._ROUTINELY_USE_VITAMINS_FLAG = value;
					this.SendPropertyChanged("ROUTINELY_USE_VITAMINS_FLAG");
				}
			}
		}
		
		[Column(Storage="_ROUTINELY_USE_AYURVEDIC_MEDS_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=171)]
		public System.Nullable<bool> ROUTINELY_USE_AYURVEDIC_MEDS_FLAG
		{
			get
			{
				return this._ROUTINELY_USE_AYURVEDIC_MEDS_FLAG;
			}
			set
			{
				if ((this._ROUTINELY_USE_AYURVEDIC_MEDS_FLAG != value))
				{
					this.SendPropertyChanging();
					this._ROUTINELY_USE_AYURVEDIC_MEDS_FLAG = value;
					this.SendPropertyChanged("ROUTINELY_USE_AYURVEDIC_MEDS_FLAG");
				}
			}
		}
		
		[Column(Storage="_ROUTINELY_USE_DENTURE_CREAM_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=172)]
		public System.Nullable<bool> ROUTINELY_USE_DENTURE_CREAM_FLAG
		{
			get
			{
				return this._ROUTINELY_USE_DENTURE_CREAM_FLAG;
			}
			set
			{
				if ((this._ROUTINELY_USE_DENTURE_CREAM_FLAG != value))
				{
					this.SendPropertyChanging();
					this._ROUTINELY_USE_DENTURE_CREAM_FLAG = value;
					this.SendPropertyChanged("ROUTINELY_USE_DENTURE_CREAM_FLAG");
				}
			}
		}
		
		/// <summary>
		/// Setting this true does not clear the five routine-use flags above.
		/// </summary>
		[Column(Storage="_ROUTINELY_USE_NONE_ABOVE_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=173)]
		public System.Nullable<bool> ROUTINELY_USE_NONE_ABOVE_FLAG
		{
			get
			{
				return this._ROUTINELY_USE_NONE_ABOVE_FLAG;
			}
			set
			{
				if ((this._ROUTINELY_USE_NONE_ABOVE_FLAG != value))
				{
					this.SendPropertyChanging();
					this._ROUTINELY_USE_NONE_ABOVE_FLAG = value;
					this.SendPropertyChanged("ROUTINELY_USE_NONE_ABOVE_FLAG");
				}
			}
		}
		
		/// <summary>
		/// The two water-source flags are separate bits, so a row can mark a community system and a
		/// private well together.
		/// </summary>
		[Column(Storage="_PRIMARY_WATER_COMMUNITY_SYSTEM_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=174)]
		public System.Nullable<bool> PRIMARY_WATER_COMMUNITY_SYSTEM_FLAG
		{
			get
			{
				return this._PRIMARY_WATER_COMMUNITY_SYSTEM_FLAG;
			}
			set
			{
				if ((this._PRIMARY_WATER_COMMUNITY_SYSTEM_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PRIMARY_WATER_COMMUNITY_SYSTEM_FLAG = value;
					this.SendPropertyChanged("PRIMARY_WATER_COMMUNITY_SYSTEM_FLAG");
				}
			}
		}
		
		[Column(Storage="_PRIMARY_WATER_PRIVATE_WELL_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=175)]
		public System.Nullable<bool> PRIMARY_WATER_PRIVATE_WELL_FLAG
		{
			get
			{
				return this._PRIMARY_WATER_PRIVATE_WELL_FLAG;
			}
			set
			{
				if ((this._PRIMARY_WATER_PRIVATE_WELL_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PRIMARY_WATER_PRIVATE_WELL_FLAG = value;
					this.SendPropertyChanged("PRIMARY_WATER_PRIVATE_WELL_FLAG");
				}
			}
		}
		
		/// <summary>
		/// Separate from CURRENTLY_CHEW_TOBACCO_FLAG. Each nullable bit records its own answer.
		/// </summary>
		[Column(Storage="_CURRENTLY_SMOKE_CIGARETTES_CIGARS_PIPES_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=176)]
		public System.Nullable<bool> CURRENTLY_SMOKE_CIGARETTES_CIGARS_PIPES_FLAG
		{
			get
			{
				return this._CURRENTLY_SMOKE_CIGARETTES_CIGARS_PIPES_FLAG;
			}
			set
			{
				if ((this._CURRENTLY_SMOKE_CIGARETTES_CIGARS_PIPES_FLAG != value))
				{
					this.SendPropertyChanging();
					this._CURRENTLY_SMOKE_CIGARETTES_CIGARS_PIPES_FLAG = value;
					this.SendPropertyChanged("CURRENTLY_SMOKE_CIGARETTES_CIGARS_PIPES_FLAG");
				}
			}
		}
		
		[Column(Storage="_CURRENTLY_CHEW_TOBACCO_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=177)]
		public System.Nullable<bool> CURRENTLY_CHEW_TOBACCO_FLAG
		{
			get
			{
				return this._CURRENTLY_CHEW_TOBACCO_FLAG;
			}
			set
			{
				if ((this._CURRENTLY_CHEW_TOBACCO_FLAG != value))
				{
					this.SendPropertyChanging();
					this._CURRENTLY_CHEW_TOBACCO_FLAG = value;
					this.SendPropertyChanged("CURRENTLY_CHEW_TOBACCO_FLAG");
				}
			}
		}
		
		/// <summary>
		/// FORM_2009_FLAG and FORM_2012_FLAG are the last contract members, at Orders 178 and 179.
		/// A new DataMember after them would take Order 180.
		/// </summary>
		[Column(Storage="_FORM_2009_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=178)]
		public System.Nullable<bool> FORM_2009_FLAG
		{
			get
			{
				return this._FORM_2009_FLAG;
			}
			set
			{
				if ((this._FORM_2009_FLAG != value))
				{
					this.SendPropertyChanging();
					this._FORM_2009_FLAG = value;
					this.SendPropertyChanged("FORM_2009_FLAG");
				}
			}
		}
		
		[Column(Storage="_FORM_2012_FLAG", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=179)]
		public System.Nullable<bool> FORM_2012_FLAG
		{
			get
			{
				return this._FORM_2012_FLAG;
			}
			set
			{
				if ((this._FORM_2012_FLAG != value))
				{
					this.SendPropertyChanging();
					this._FORM_2012_FLAG = value;
					this.SendPropertyChanged("FORM_2012_FLAG");
				}
			}
		}
		
		/// <summary>
		/// Links to the parent WKF_CASE_ACTIVITY by matching this row's WKF_CASE_ACTIVITY_ID with
		/// the parent's, and IsForeignKey marks this side as the one holding the key. The property
		/// has no DataMember, so serialization drops it and only the key goes with the object.
		/// </summary>
		[Association(Name="WKF_CASE_ACTIVITY_QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KIT", Storage="_WKF_CASE_ACTIVITY", ThisKey="WKF_CASE_ACTIVITY_ID", OtherKey="WKF_CASE_ACTIVITY_ID", IsForeignKey=true)]
		public WKF_CASE_ACTIVITY WKF_CASE_ACTIVITY
		{
			get
			{
				// Returns the held entity. It is null on a new object until a parent is assigned;
				// for a row read through a DataContext with deferred loading, the first read may
				// fetch the parent.
				return this._WKF_CASE_ACTIVITY.Entity;
			}
			set
			{
				// Captured before anything changes, so the old parent can be detached afterwards.
				WKF_CASE_ACTIVITY previousValue = this._WKF_CASE_ACTIVITY.Entity;
				// Proceeds when the parent actually changes, or when nothing has been loaded or
				// assigned yet. The second case lets a first assignment of null go through: the
				// key becomes 0 and the reference counts as assigned.
				if (((previousValue != value) 
							|| (this._WKF_CASE_ACTIVITY.HasLoadedOrAssignedValue == false)))
				{
					// Raised once for the whole reassignment, before either side of the relation
					// is touched.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The entity is cleared before the old parent's collection is told. If
						// that removal calls back into this setter with null, the previous value
						// is already null and the reference counts as assigned, so the guard ends
						// the call.
						this._WKF_CASE_ACTIVITY.Entity = null;
						// Takes this row out of the old parent's child collection, so the old
						// parent no longer lists it.
						previousValue.QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KITs.Remove(this);
					}
					this._WKF_CASE_ACTIVITY.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new parent's collection. For example, moving from
						// activity 5 to activity 9 removes it from 5's list and adds it to 9's,
						// with one changing and one changed event raised here.
						value.QUES_BIOLOGICAL_MONITORING_SPECIMEN_COLLECTION_KITs.Add(this);
						// Written to the field directly, not through WKF_CASE_ACTIVITY_ID, whose
						// setter would now throw because an entity is assigned. As a result, no
						// WKF_CASE_ACTIVITY_ID change event is raised.
						this._WKF_CASE_ACTIVITY_ID = value.WKF_CASE_ACTIVITY_ID;
					}
					else
					{
						// Clearing the parent sets the key to 0, the int default, because the key
						// type has no null.
						this._WKF_CASE_ACTIVITY_ID = default(int);
					}
					// The event names WKF_CASE_ACTIVITY, not the key, even though the key changed
					// as well.
					this.SendPropertyChanged("WKF_CASE_ACTIVITY");
				}
			}
		}
		
		/// <summary>
		/// NonSerialized on the backing fields keeps subscribers out of formatter-based
		/// serialization. DataContractSerializer skips both events anyway, because they are not
		/// DataMembers.
		/// </summary>
		[field: NonSerialized]
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called only from setters, after the equality test has found a real change, and always
		/// before the field is written. It is virtual so a subclass can add to it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber, for example an object neither attached to a DataContext nor
			// bound, the call does nothing.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this builds a new argument object for each call, because it
		/// carries the property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Called after the field already holds the new value, so a handler that reads the
				// property sees the updated state.
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets only the association and leaves the column fields alone. Both the constructor and
		/// OnDeserializing call it.
		/// </summary>
		private void Initialize()
		{
			// A default EntityRef has no entity, no loader and no assigned value. The next
			// WKF_CASE_ACTIVITY assignment is therefore always taken, and WKF_CASE_ACTIVITY_ID may
			// still be set directly.
			this._WKF_CASE_ACTIVITY = default(EntityRef<WKF_CASE_ACTIVITY>);
		}

        /// <summary>
        /// Runs before DataContractSerializer fills the members, which matters because that
        /// serializer does not call the constructor. EditorBrowsable hides the method from editor
        /// completion.
        /// </summary>
        [OnDeserializing]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Leaves the parent reference empty and not yet assigned, so a deserialized copy can
            // be given a parent or a new key as if it were new.
            Initialize();
        }
    }

}
