/*
 * Maps one row of table EFR.QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORM to a LINQ to SQL entity
 * that is also a data contract for serialization. Every column setter follows one sequence: it
 * returns early when the value is unchanged, then calls a partial Changing hook, raises
 * PropertyChanging, stores the field, raises PropertyChanged with the property name and calls the
 * Changed hook. The row belongs to a parent WKF_CASE_ACTIVITY through WKF_CASE_ACTIVITY_ID. The
 * association property keeps the key field, the EntityRef and the parent's child collection in
 * step, and the scalar key setter refuses changes once a parent is loaded or assigned. Initialize
 * runs from the constructor and again before deserialization, because the data contract serializer
 * builds objects without running constructors.
 */
#pragma warning disable 1591

namespace IxdeNia.Registries.Business
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[Table(Name="EFR.QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORM")]
	[DataContract]
	public partial class QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORM : LINQEntityBase, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so a handler learns that the entity is about to change but not which property;
		/// sharing it avoids an allocation per assignment.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key; it stays 0 on a new instance until LINQ to SQL reads
		/// the database value back after insert.
		/// </summary>
		private int _ID;
		
		private int _WKF_CASE_ACTIVITY_ID;
		
		private System.Nullable<System.DateTime> _Date_Lab_Received_Specimen;
		
		private string _Fragment_1_Location;
		
		private string _Fragment_2_Location;
		
		private string _Fragment_3_Location;
		
		private System.Nullable<System.DateTime> _Date_Fragment_Removal;
		
		private string _Duty_Location_Injury_Occurred;
		
		private string _Other_Location_Injury_Occurred;
		
		private string _Name_Referring_CALTEFEN;
		
		private string _Referring_CALTEFEN_Street_Address1;
		
		private string _Referring_CALTEFEN_Street_Address2;
		
		private string _Referring_CALTEFEN_Street_Address3;
		
		private string _Referring_CALTEFEN_City;
		
		private string _Referring_CALTEFEN_State;
		
		private string _Referring_CALTEFEN_PostalCode;
		
		private string _Referring_CALTEFEN_ZipPlus4;
		
		private string _Referring_CALTEFEN_Country;
		
		private string _Referring_Provider_Name;
		
		private string _Provider_Pager_Number;
		
		private string _Provider_Telephone_Number;
		
		private string _Provider_Fax_Number;
		
		private string _Referring_Facility_Contact_Name;
		
		private string _Referring_Facility_Contact_Phone;
		
		private string _Referring_CALTEFEN_MailCode;
		
		/// <summary>
		/// Holds the database rowversion value that LINQ to SQL uses for optimistic concurrency; it
		/// is refreshed from the database rather than set by callers.
		/// </summary>
		private System.Data.Linq.Binary _ROW_VERSION;
		
		private System.DateTime _CREATED;
		
		private string _CREATEDBY;
		
		private System.DateTime _UPDATED;
		
		private string _UPDATEDBY;
		
		/// <summary>
		/// Holds the parent activity reference; its default value has no entity and reports
		/// HasLoadedOrAssignedValue as false, which the key setter and association setter both
		/// test.
		/// </summary>
		private EntityRef<WKF_CASE_ACTIVITY> _WKF_CASE_ACTIVITY;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks that another part of this class may implement; any hook left unimplemented
		/// is removed together with its calls, including evaluation of the arguments. Each Changing
		/// hook receives the new value before it is stored, and each Changed hook runs after
		/// PropertyChanged is raised. LINQ to SQL calls OnLoaded after it materializes a row.
		/// </summary>
		partial void OnLoaded();
		/// <summary>
		/// LINQ to SQL calls this during SubmitChanges with the pending insert, update or delete
		/// action, so an implementation can reject the row by throwing.
		/// </summary>
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnWKF_CASE_ACTIVITY_IDChanging(int value);
		partial void OnWKF_CASE_ACTIVITY_IDChanged();
		partial void OnDate_Lab_Received_SpecimenChanging(System.Nullable<System.DateTime> value);
		partial void OnDate_Lab_Received_SpecimenChanged();
		partial void OnFragment_1_LocationChanging(string value);
		partial void OnFragment_1_LocationChanged();
		partial void OnFragment_2_LocationChanging(string value);
		partial void OnFragment_2_LocationChanged();
		partial void OnFragment_3_LocationChanging(string value);
		partial void OnFragment_3_LocationChanged();
		partial void OnDate_Fragment_RemovalChanging(System.Nullable<System.DateTime> value);
		partial void OnDate_Fragment_RemovalChanged();
		partial void OnDuty_Location_Injury_OccurredChanging(string value);
		partial void OnDuty_Location_Injury_OccurredChanged();
		partial void OnOther_Location_Injury_OccurredChanging(string value);
		partial void OnOther_Location_Injury_OccurredChanged();
		partial void OnName_Referring_CALTEFENChanging(string value);
		partial void OnName_Referring_CALTEFENChanged();
		partial void OnReferring_CALTEFEN_Street_Address1Changing(string value);
		partial void OnReferring_CALTEFEN_Street_Address1Changed();
		partial void OnReferring_CALTEFEN_Street_Address2Changing(string value);
		partial void OnReferring_CALTEFEN_Street_Address2Changed();
		partial void OnReferring_CALTEFEN_Street_Address3Changing(string value);
		partial void OnReferring_CALTEFEN_Street_Address3Changed();
		partial void OnReferring_CALTEFEN_CityChanging(string value);
		partial void OnReferring_CALTEFEN_CityChanged();
		partial void OnReferring_CALTEFEN_StateChanging(string value);
		partial void OnReferring_CALTEFEN_StateChanged();
		partial void OnReferring_CALTEFEN_PostalCodeChanging(string value);
		partial void OnReferring_CALTEFEN_PostalCodeChanged();
		partial void OnReferring_CALTEFEN_ZipPlus4Changing(string value);
		partial void OnReferring_CALTEFEN_ZipPlus4Changed();
		partial void OnReferring_CALTEFEN_CountryChanging(string value);
		partial void OnReferring_CALTEFEN_CountryChanged();
		partial void OnReferring_Provider_NameChanging(string value);
		partial void OnReferring_Provider_NameChanged();
		partial void OnProvider_Pager_NumberChanging(string value);
		partial void OnProvider_Pager_NumberChanged();
		partial void OnProvider_Telephone_NumberChanging(string value);
		partial void OnProvider_Telephone_NumberChanged();
		partial void OnProvider_Fax_NumberChanging(string value);
		partial void OnProvider_Fax_NumberChanged();
		partial void OnReferring_Facility_Contact_NameChanging(string value);
		partial void OnReferring_Facility_Contact_NameChanged();
		partial void OnReferring_Facility_Contact_PhoneChanging(string value);
		partial void OnReferring_Facility_Contact_PhoneChanged();
		partial void OnReferring_CALTEFEN_MailCodeChanging(string value);
		partial void OnReferring_CALTEFEN_MailCodeChanged();
		partial void OnROW_VERSIONChanging(System.Data.Linq.Binary value);
		partial void OnROW_VERSIONChanged();
		partial void OnCREATEDChanging(System.DateTime value);
		partial void OnCREATEDChanged();
		partial void OnCREATEDBYChanging(string value);
		partial void OnCREATEDBYChanged();
		partial void OnUPDATEDChanging(System.DateTime value);
		partial void OnUPDATEDChanged();
		partial void OnUPDATEDBYChanging(string value);
		partial void OnUPDATEDBYChanged();
		#endregion
		
		/// <summary>
		/// Delegates all setup to Initialize so that construction and deserialization leave the
		/// entity in the same state.
		/// </summary>
		public QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORM()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// IsDbGenerated keeps ID out of INSERT statements, and AutoSync.OnInsert copies the
		/// generated identity into _ID after the insert. UpdateCheck.Never, used on every column
		/// here, keeps values out of the concurrency WHERE clause, so ROW_VERSION alone detects
		/// conflicts.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the current value does nothing, so no events fire and the entity is
				// not marked as changed.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					// This must come before the store: LINQ to SQL change tracking listens for
					// PropertyChanging to capture the original values, and raising it after the
					// assignment would lose the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key to the parent activity; it can be set directly only while the association
		/// holds no parent.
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
					// Once a parent has been loaded or assigned, changing the key alone would let
					// it disagree with the referenced entity, so it throws; the parent must be
					// changed through the WKF_CASE_ACTIVITY property, which updates the key
					// itself.
					if (this._WKF_CASE_ACTIVITY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWKF_CASE_ACTIVITY_IDChanging(value);
					this.SendPropertyChanging();
					this._WKF_CASE_ACTIVITY_ID = value;
					this.SendPropertyChanged("WKF_CASE_ACTIVITY_ID");
					this.OnWKF_CASE_ACTIVITY_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable column; the lifted != treats two nulls as equal and null against any date as a
		/// change.
		/// </summary>
		[Column(Storage="_Date_Lab_Received_Specimen", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=3)]
		public System.Nullable<System.DateTime> Date_Lab_Received_Specimen
		{
			get
			{
				return this._Date_Lab_Received_Specimen;
			}
			set
			{
				// For example, null to null skips the events, while null to a date raises them.
				if ((this._Date_Lab_Received_Specimen != value))
				{
					this.OnDate_Lab_Received_SpecimenChanging(value);
					this.SendPropertyChanging();
					this._Date_Lab_Received_Specimen = value;
					this.SendPropertyChanged("Date_Lab_Received_Specimen");
					this.OnDate_Lab_Received_SpecimenChanged();
				}
			}
		}
		
		/// <summary>
		/// The VarChar(400) limit is in the column mapping only; this setter stores strings of any
		/// length.
		/// </summary>
		[Column(Storage="_Fragment_1_Location", DbType="VarChar(400)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=4)]
		public string Fragment_1_Location
		{
			get
			{
				return this._Fragment_1_Location;
			}
			set
			{
				// String != compares contents, so an equal string in a different instance is not a
				// change, while null versus an empty string is.
				if ((this._Fragment_1_Location != value))
				{
					this.OnFragment_1_LocationChanging(value);
					this.SendPropertyChanging();
					this._Fragment_1_Location = value;
					this.SendPropertyChanged("Fragment_1_Location");
					this.OnFragment_1_LocationChanged();
				}
			}
		}
		
		[Column(Storage="_Fragment_2_Location", DbType="VarChar(400)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=5)]
		public string Fragment_2_Location
		{
			get
			{
				return this._Fragment_2_Location;
			}
			set
			{
				if ((this._Fragment_2_Location != value))
				{
					this.OnFragment_2_LocationChanging(value);
					this.SendPropertyChanging();
					this._Fragment_2_Location = value;
					this.SendPropertyChanged("Fragment_2_Location");
					this.OnFragment_2_LocationChanged();
				}
			}
		}
		
		[Column(Storage="_Fragment_3_Location", DbType="VarChar(400)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=6)]
		public string Fragment_3_Location
		{
			get
			{
				return this._Fragment_3_Location;
			}
			set
			{
				if ((this._Fragment_3_Location != value))
				{
					this.OnFragment_3_LocationChanging(value);
					this.SendPropertyChanging();
					this._Fragment_3_Location = value;
					this.SendPropertyChanged("Fragment_3_Location");
					this.OnFragment_3_LocationChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable like Date_Lab_Received_Specimen, so a null date is stored as NULL.
		/// </summary>
		[Column(Storage="_Date_Fragment_Removal", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=7)]
		public System.Nullable<System.DateTime> Date_Fragment_Removal
		{
			get
			{
				return this._Date_Fragment_Removal;
			}
			set
			{
				if ((this._Date_Fragment_Removal != value))
				{
					this.OnDate_Fragment_RemovalChanging(value);
					this.SendPropertyChanging();
					this._Date_Fragment_Removal = value;
					this.SendPropertyChanged("Date_Fragment_Removal");
					this.OnDate_Fragment_RemovalChanged();
				}
			}
		}
		
		/// <summary>
		/// The duty and other injury location columns are VarChar(100), and neither setter enforces
		/// that length.
		/// </summary>
		[Column(Storage="_Duty_Location_Injury_Occurred", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=8)]
		public string Duty_Location_Injury_Occurred
		{
			get
			{
				return this._Duty_Location_Injury_Occurred;
			}
			set
			{
				if ((this._Duty_Location_Injury_Occurred != value))
				{
					this.OnDuty_Location_Injury_OccurredChanging(value);
					this.SendPropertyChanging();
					this._Duty_Location_Injury_Occurred = value;
					this.SendPropertyChanged("Duty_Location_Injury_Occurred");
					this.OnDuty_Location_Injury_OccurredChanged();
				}
			}
		}
		
		[Column(Storage="_Other_Location_Injury_Occurred", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=9)]
		public string Other_Location_Injury_Occurred
		{
			get
			{
				return this._Other_Location_Injury_Occurred;
			}
			set
			{
				if ((this._Other_Location_Injury_Occurred != value))
				{
					this.OnOther_Location_Injury_OccurredChanging(value);
					this.SendPropertyChanging();
					this._Other_Location_Injury_Occurred = value;
					this.SendPropertyChanged("Other_Location_Injury_Occurred");
					this.OnOther_Location_Injury_OccurredChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(200) column; the referring address, city, state and country columns that follow
		/// are VarChar(100).
		/// </summary>
		[Column(Storage="_Name_Referring_CALTEFEN", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=10)]
		public string Name_Referring_CALTEFEN
		{
			get
			{
				return this._Name_Referring_CALTEFEN;
			}
			set
			{
				if ((this._Name_Referring_CALTEFEN != value))
				{
					this.OnName_Referring_CALTEFENChanging(value);
					this.SendPropertyChanging();
					this._Name_Referring_CALTEFEN = value;
					this.SendPropertyChanged("Name_Referring_CALTEFEN");
					this.OnName_Referring_CALTEFENChanged();
				}
			}
		}
		
		[Column(Storage="_Referring_CALTEFEN_Street_Address1", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=11)]
		public string Referring_CALTEFEN_Street_Address1
		{
			get
			{
				return this._Referring_CALTEFEN_Street_Address1;
			}
			set
			{
				if ((this._Referring_CALTEFEN_Street_Address1 != value))
				{
					this.OnReferring_CALTEFEN_Street_Address1Changing(value);
					this.SendPropertyChanging();
					this._Referring_CALTEFEN_Street_Address1 = value;
					this.SendPropertyChanged("Referring_CALTEFEN_Street_Address1");
					this.OnReferring_CALTEFEN_Street_Address1Changed();
				}
			}
		}
		
		[Column(Storage="_Referring_CALTEFEN_Street_Address2", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=12)]
		public string Referring_CALTEFEN_Street_Address2
		{
			get
			{
				return this._Referring_CALTEFEN_Street_Address2;
			}
			set
			{
				if ((this._Referring_CALTEFEN_Street_Address2 != value))
				{
					this.OnReferring_CALTEFEN_Street_Address2Changing(value);
					this.SendPropertyChanging();
					this._Referring_CALTEFEN_Street_Address2 = value;
					this.SendPropertyChanged("Referring_CALTEFEN_Street_Address2");
					this.OnReferring_CALTEFEN_Street_Address2Changed();
				}
			}
		}
		
		[Column(Storage="_Referring_CALTEFEN_Street_Address3", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=13)]
		public string Referring_CALTEFEN_Street_Address3
		{
			get
			{
				return this._Referring_CALTEFEN_Street_Address3;
			}
			set
			{
				if ((this._Referring_CALTEFEN_Street_Address3 != value))
				{
					this.OnReferring_CALTEFEN_Street_Address3Changing(value);
					this.SendPropertyChanging();
					this._Referring_CALTEFEN_Street_Address3 = value;
					this.SendPropertyChanged("Referring_CALTEFEN_Street_Address3");
					this.OnReferring_CALTEFEN_Street_Address3Changed();
				}
			}
		}
		
		[Column(Storage="_Referring_CALTEFEN_City", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=14)]
		public string Referring_CALTEFEN_City
		{
			get
			{
				return this._Referring_CALTEFEN_City;
			}
			set
			{
				if ((this._Referring_CALTEFEN_City != value))
				{
					this.OnReferring_CALTEFEN_CityChanging(value);
					this.SendPropertyChanging();
					this._Referring_CALTEFEN_City = value;
					this.SendPropertyChanged("Referring_CALTEFEN_City");
					this.OnReferring_CALTEFEN_CityChanged();
				}
			}
		}
		
		[Column(Storage="_Referring_CALTEFEN_State", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=15)]
		public string Referring_CALTEFEN_State
		{
			get
			{
				return this._Referring_CALTEFEN_State;
			}
			set
			{
				if ((this._Referring_CALTEFEN_State != value))
				{
					this.OnReferring_CALTEFEN_StateChanging(value);
					this.SendPropertyChanging();
					this._Referring_CALTEFEN_State = value;
					this.SendPropertyChanged("Referring_CALTEFEN_State");
					this.OnReferring_CALTEFEN_StateChanged();
				}
			}
		}
		
		/// <summary>
		/// PostalCode and ZipPlus4 are kept in separate VarChar(10) columns, and no format or
		/// length is checked here.
		/// </summary>
		[Column(Storage="_Referring_CALTEFEN_PostalCode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=16)]
		public string Referring_CALTEFEN_PostalCode
		{
			get
			{
				return this._Referring_CALTEFEN_PostalCode;
			}
			set
			{
				if ((this._Referring_CALTEFEN_PostalCode != value))
				{
					this.OnReferring_CALTEFEN_PostalCodeChanging(value);
					this.SendPropertyChanging();
					this._Referring_CALTEFEN_PostalCode = value;
					this.SendPropertyChanged("Referring_CALTEFEN_PostalCode");
					this.OnReferring_CALTEFEN_PostalCodeChanged();
				}
			}
		}
		
		[Column(Storage="_Referring_CALTEFEN_ZipPlus4", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=17)]
		public string Referring_CALTEFEN_ZipPlus4
		{
			get
			{
				return this._Referring_CALTEFEN_ZipPlus4;
			}
			set
			{
				if ((this._Referring_CALTEFEN_ZipPlus4 != value))
				{
					this.OnReferring_CALTEFEN_ZipPlus4Changing(value);
					this.SendPropertyChanging();
					this._Referring_CALTEFEN_ZipPlus4 = value;
					this.SendPropertyChanged("Referring_CALTEFEN_ZipPlus4");
					this.OnReferring_CALTEFEN_ZipPlus4Changed();
				}
			}
		}
		
		[Column(Storage="_Referring_CALTEFEN_Country", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=18)]
		public string Referring_CALTEFEN_Country
		{
			get
			{
				return this._Referring_CALTEFEN_Country;
			}
			set
			{
				if ((this._Referring_CALTEFEN_Country != value))
				{
					this.OnReferring_CALTEFEN_CountryChanging(value);
					this.SendPropertyChanging();
					this._Referring_CALTEFEN_Country = value;
					this.SendPropertyChanged("Referring_CALTEFEN_Country");
					this.OnReferring_CALTEFEN_CountryChanged();
				}
			}
		}
		
		[Column(Storage="_Referring_Provider_Name", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=19)]
		public string Referring_Provider_Name
		{
			get
			{
				return this._Referring_Provider_Name;
			}
			set
			{
				if ((this._Referring_Provider_Name != value))
				{
					this.OnReferring_Provider_NameChanging(value);
					this.SendPropertyChanging();
					this._Referring_Provider_Name = value;
					this.SendPropertyChanged("Referring_Provider_Name");
					this.OnReferring_Provider_NameChanged();
				}
			}
		}
		
		/// <summary>
		/// The pager, telephone and fax columns are each VarChar(50) and stored as free text.
		/// </summary>
		[Column(Storage="_Provider_Pager_Number", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=20)]
		public string Provider_Pager_Number
		{
			get
			{
				return this._Provider_Pager_Number;
			}
			set
			{
				if ((this._Provider_Pager_Number != value))
				{
					this.OnProvider_Pager_NumberChanging(value);
					this.SendPropertyChanging();
					this._Provider_Pager_Number = value;
					this.SendPropertyChanged("Provider_Pager_Number");
					this.OnProvider_Pager_NumberChanged();
				}
			}
		}
		
		[Column(Storage="_Provider_Telephone_Number", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=21)]
		public string Provider_Telephone_Number
		{
			get
			{
				return this._Provider_Telephone_Number;
			}
			set
			{
				if ((this._Provider_Telephone_Number != value))
				{
					this.OnProvider_Telephone_NumberChanging(value);
					this.SendPropertyChanging();
					this._Provider_Telephone_Number = value;
					this.SendPropertyChanged("Provider_Telephone_Number");
					this.OnProvider_Telephone_NumberChanged();
				}
			}
		}
		
		[Column(Storage="_Provider_Fax_Number", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=22)]
		public string Provider_Fax_Number
		{
			get
			{
				return this._Provider_Fax_Number;
			}
			set
			{
				if ((this._Provider_Fax_Number != value))
				{
					this.OnProvider_Fax_NumberChanging(value);
					this.SendPropertyChanging();
					this._Provider_Fax_Number = value;
					this.SendPropertyChanged("Provider_Fax_Number");
					this.OnProvider_Fax_NumberChanged();
				}
			}
		}
		
		[Column(Storage="_Referring_Facility_Contact_Name", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=23)]
		public string Referring_Facility_Contact_Name
		{
			get
			{
				return this._Referring_Facility_Contact_Name;
			}
			set
			{
				if ((this._Referring_Facility_Contact_Name != value))
				{
					this.OnReferring_Facility_Contact_NameChanging(value);
					this.SendPropertyChanging();
					this._Referring_Facility_Contact_Name = value;
					this.SendPropertyChanged("Referring_Facility_Contact_Name");
					this.OnReferring_Facility_Contact_NameChanged();
				}
			}
		}
		
		[Column(Storage="_Referring_Facility_Contact_Phone", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=24)]
		public string Referring_Facility_Contact_Phone
		{
			get
			{
				return this._Referring_Facility_Contact_Phone;
			}
			set
			{
				if ((this._Referring_Facility_Contact_Phone != value))
				{
					this.OnReferring_Facility_Contact_PhoneChanging(value);
					this.SendPropertyChanging();
					this._Referring_Facility_Contact_Phone = value;
					this.SendPropertyChanged("Referring_Facility_Contact_Phone");
					this.OnReferring_Facility_Contact_PhoneChanged();
				}
			}
		}
		
		/// <summary>
		/// MailCode is also VarChar(10) and stored without checks.
		/// </summary>
		[Column(Storage="_Referring_CALTEFEN_MailCode", DbType="VarChar(10)", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=25)]
		public string Referring_CALTEFEN_MailCode
		{
			get
			{
				return this._Referring_CALTEFEN_MailCode;
			}
			set
			{
				if ((this._Referring_CALTEFEN_MailCode != value))
				{
					this.OnReferring_CALTEFEN_MailCodeChanging(value);
					this.SendPropertyChanging();
					this._Referring_CALTEFEN_MailCode = value;
					this.SendPropertyChanged("Referring_CALTEFEN_MailCode");
					this.OnReferring_CALTEFEN_MailCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// IsVersion makes LINQ to SQL put this value in the WHERE clause of UPDATE and DELETE
		/// statements; if another writer has changed the row, SubmitChanges raises a change
		/// conflict. AutoSync.Always reloads it after every insert and update.
		/// </summary>
		[Column(Storage="_ROW_VERSION", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=26)]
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
					this.OnROW_VERSIONChanging(value);
					this.SendPropertyChanging();
					this._ROW_VERSION = value;
					this.SendPropertyChanged("ROW_VERSION");
					this.OnROW_VERSIONChanged();
				}
			}
		}

		
		/// <summary>
		/// Non-nullable and never set by this class; a new instance holds DateTime.MinValue until a
		/// caller assigns a value.
		/// </summary>
		[Column(Storage="_CREATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=27)]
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
		/// CanBeNull=false and NOT NULL, yet this setter accepts null; null and the 30-character
		/// limit are only enforced by the mapping and the database.
		/// </summary>
		[Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=28)]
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
		
		/// <summary>
		/// Like CREATED, this class does not fill it; callers must set it before a save.
		/// </summary>
		[Column(Storage="_UPDATED", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=29)]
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
		
		[Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[DataMember(Order=30)]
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
		/// IsForeignKey marks this side as the holder of the key; ThisKey and OtherKey pair the
		/// WKF_CASE_ACTIVITY_ID of both tables. No DataMember attribute is present, so the parent
		/// is not serialized with this entity.
		/// </summary>
		[Association(Name="WKF_CASE_ACTIVITY_QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORM", Storage="_WKF_CASE_ACTIVITY", ThisKey="WKF_CASE_ACTIVITY_ID", OtherKey="WKF_CASE_ACTIVITY_ID", IsForeignKey=true)]
		public WKF_CASE_ACTIVITY WKF_CASE_ACTIVITY
		{
			get
			{
				return this._WKF_CASE_ACTIVITY.Entity;
			}
			set
			{
				WKF_CASE_ACTIVITY previousValue = this._WKF_CASE_ACTIVITY.Entity;
				// The update also runs when nothing has been loaded or assigned yet, so assigning
				// null to an untouched reference still records an assignment and resets the key.
				if (((previousValue != value) 
							|| (this._WKF_CASE_ACTIVITY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so a re-entrant call of this
						// setter with null finds previousValue equal to value and
						// HasLoadedOrAssignedValue true, and does nothing.
						this._WKF_CASE_ACTIVITY.Entity = null;
						previousValue.QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORMs.Remove(this);
					}
					this._WKF_CASE_ACTIVITY.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new parent's child collection, so both sides of the
						// relation agree without a second assignment by the caller.
						value.QUES_FRAGMENT_SPECIMEN_COLLECTION_KIT_FORMs.Add(this);
						// Writes the field directly because the scalar setter would throw now that
						// the reference holds a value; for a parent whose key is 42, the field
						// becomes 42 and no PropertyChanged for WKF_CASE_ACTIVITY_ID is raised.
						this._WKF_CASE_ACTIVITY_ID = value.WKF_CASE_ACTIVITY_ID;
					}
					else
					{
						// Detaching sets the key to 0, the default for int.
						this._WKF_CASE_ACTIVITY_ID = default(int);
					}
					// Only the association name is reported, even though the key field may also
					// have changed.
					this.SendPropertyChanged("WKF_CASE_ACTIVITY");
				}
			}
		}
		
		/// <summary>
		/// NonSerialized on the backing field keeps subscriber delegates out of binary
		/// serialization; the event is not a DataMember, so data contract serialization skips it as
		/// well.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change or suppress the notification; it always passes the
		/// shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this allocates new arguments on every call so that
		/// listeners receive the changed property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets the parent reference to an empty, unassigned EntityRef, then runs the OnCreated
		/// hook; the order lets the hook see a clean association.
		/// </summary>
		private void Initialize()
		{
			this._WKF_CASE_ACTIVITY = default(EntityRef<WKF_CASE_ACTIVITY>);
			OnCreated();
		}
		
		/// <summary>
		/// OnDeserializing runs before any data members are filled in, which restores the state the
		/// constructor would have set. After deserialization, WKF_CASE_ACTIVITY_ID holds the
		/// serialized key, while the parent reference stays empty until it is loaded or assigned.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
#pragma warning restore 1591
