/*
 * Maps one row of the VITAS.IM_RECORD_ACTION_TAKEN_H table to an object for LINQ to SQL and for
 * data-contract serialization. The row opens with five Audit_ columns: the generated key, the
 * audit time, the audit type and two user names. Twenty-nine columns follow, from ID to
 * ROW_VERSION, and each of them can hold null. Every property setter skips an unchanged value;
 * otherwise it raises PropertyChanging, stores the field, then raises PropertyChanged, which is
 * how a DataContext tracking the object learns of edits. The constructor and the OnDeserializing
 * hook both run Initialize, because deserialization builds the object without calling the
 * constructor.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
	/// <summary>
	/// The table name carries the VITAS schema, so the generated SQL targets that schema. With
	/// DataContract, only members marked DataMember are serialized: the private fields travel only
	/// through their properties, and the events do not travel at all.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="VITAS.IM_RECORD_ACTION_TAKEN_H")]
	[DataContract()]public class IM_RECORD_ACTION_TAKEN_H : LINQEntityBase, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Backing field for the identity key. It stays 0 on a new object until LINQ to SQL reads
		/// the database-assigned value back after the insert.
		/// </summary>
		private int _Audit_IM_RECORD_ACTION_TAKEN_H_ID;
		
		/// <summary>
		/// Non-nullable, so a new object holds DateTime.MinValue here. That value lies below the
		/// SQL Server DateTime range, so it must be set before the row is inserted.
		/// </summary>
		private System.DateTime _Audit_Date;
		
		private string _Audit_Type;
		
		private string _Audit_ApplicationUser;
		
		private string _Audit_SQLUser;
		
		/// <summary>
		/// Nullable and not the primary key of this mapping, so the mapping itself lets several
		/// rows carry the same ID value.
		/// </summary>
		private System.Nullable<int> _ID;
		
		private System.Nullable<int> _IM_IMPLANT_ITEM_ID;
		
		private System.Nullable<int> _STD_IM_ACTION_TYPE_ID;
		
		/// <summary>
		/// Bit columns map to bool?, so each flag has three states: true, false, and null when the
		/// column is NULL.
		/// </summary>
		private System.Nullable<bool> _INITIAL_NOTIFICATION_LETTER_SEND_FLAG;
		
		private System.Nullable<System.DateTime> _DATE_LETTER_SENT;
		
		private System.Nullable<bool> _PATIENT_CONTACTED_FLAG;
		
		private System.Nullable<System.DateTime> _DATE_CONTACTED;
		
		private System.Nullable<int> _RECOMMEND_ACTION_TAKEN_IND;
		
		private System.Nullable<System.DateTime> _DATE_ACTION_TAKEN;
		
		private System.Nullable<int> _RECOMMEDED_ACTION_NOT_TAKEN_IND;
		
		private System.Nullable<int> _STD_IM_NO_ACTION_TAKEN_ID;
		
		private string _NO_ACTION_TAKEN_REASON_OTHER;
		
		private System.Nullable<bool> _FURTHER_CLINICAL_ACTION_FLAG;
		
		private string _SEND_TO_EMAIL;
		
		private string _COMMENT_TEXT;
		
		private System.Nullable<System.DateTime> _DATE_IMPLANT_EXPLANTED;
		
		private System.Nullable<int> _STD_IM_EXPLANTED_REASON_ID;
		
		private string _EXPLANTED_REASON_NOTES;
		
		private System.Nullable<System.DateTime> _DATE_ABANDONED;
		
		private System.Nullable<int> _STD_IM_ABANDONED_REASON_ID;
		
		private string _ABANDONED_REASON_NOTES;
		
		private System.Nullable<System.DateTime> _DATE_OTHER;
		
		private string _ACTION_OTHER;
		
		private string _OTHER_NOTES;
		
		private string _CREATEDBY;
		
		private System.Nullable<System.DateTime> _CREATED;
		
		private string _UPDATEDBY;
		
		private System.Nullable<System.DateTime> _UPDATED;
		
		private System.Nullable<System.DateTime> _ROW_VERSION;

    /// <summary>
    /// LINQ to SQL needs a public parameterless constructor to materialize rows from query results.
    /// </summary>
    public IM_RECORD_ACTION_TAKEN_H()
		{
			// Setup shared with the deserialization path; see OnDeserializing.
			this.Initialize();
		}
		
		/// <summary>
		/// IsDbGenerated keeps this value out of the INSERT statement. AutoSync.OnInsert makes LINQ
		/// to SQL copy the generated identity back into the property once SubmitChanges inserts the
		/// row. As the only IsPrimaryKey column, it is the key the DataContext uses to track object
		/// identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Audit_IM_RECORD_ACTION_TAKEN_H_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
    [DataMember(Order=1)]public int Audit_IM_RECORD_ACTION_TAKEN_H_ID
		{
			get
			{
				return this._Audit_IM_RECORD_ACTION_TAKEN_H_ID;
			}
			set
			{
				// Skips notification when the value is unchanged, so assigning the same key again
				// neither marks the entity modified nor raises events.
				if ((this._Audit_IM_RECORD_ACTION_TAKEN_H_ID != value))
				{
					// Raised before the field changes, so a DataContext tracking this object can
					// record the original state first. If it were raised after the assignment, the
					// tracker could miss the old value.
					this.SendPropertyChanging();
					this._Audit_IM_RECORD_ACTION_TAKEN_H_ID = value;
					// Passes the property name, unlike the changing notification, so listeners can
					// tell which member changed.
					this.SendPropertyChanged("Audit_IM_RECORD_ACTION_TAKEN_H_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Audit_Date", DbType="DateTime NOT NULL")]
    [DataMember(Order=2)]public System.DateTime Audit_Date
		{
			get
			{
				return this._Audit_Date;
			}
			set
			{
				if ((this._Audit_Date != value))
				{
					this.SendPropertyChanging();
					this._Audit_Date = value;
					this.SendPropertyChanged("Audit_Date");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column is non-nullable, matching the NOT NULL in
		/// DbType. Nothing in the setter stops a null assignment, so a null only fails when the row
		/// is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Audit_Type", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
    [DataMember(Order=3)]public string Audit_Type
		{
			get
			{
				return this._Audit_Type;
			}
			set
			{
				if ((this._Audit_Type != value))
				{
					this.SendPropertyChanging();
					this._Audit_Type = value;
					this.SendPropertyChanged("Audit_Type");
				}
			}
		}
		
		/// <summary>
		/// The VarChar sizes in these attributes are not checked on assignment. For example, a
		/// 200-character value passes this setter untouched, and the 128 limit applies only once
		/// the value reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Audit_ApplicationUser", DbType="VarChar(128)")]
    [DataMember(Order=4)]public string Audit_ApplicationUser
		{
			get
			{
				return this._Audit_ApplicationUser;
			}
			set
			{
				if ((this._Audit_ApplicationUser != value))
				{
					this.SendPropertyChanging();
					this._Audit_ApplicationUser = value;
					this.SendPropertyChanged("Audit_ApplicationUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Audit_SQLUser", DbType="VarChar(100)")]
    [DataMember(Order=5)]public string Audit_SQLUser
		{
			get
			{
				return this._Audit_SQLUser;
			}
			set
			{
				if ((this._Audit_SQLUser != value))
				{
					this.SendPropertyChanging();
					this._Audit_SQLUser = value;
					this.SendPropertyChanged("Audit_SQLUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int")]
    [DataMember(Order=6)]public System.Nullable<int> ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The comparison is lifted over int?. Null against null counts as equal and raises
				// nothing, while null against 5, or 5 against null, counts as a change and raises
				// both events.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Plain nullable int with no association attribute, so no navigation to another entity is
		/// mapped from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IM_IMPLANT_ITEM_ID", DbType="Int")]
    [DataMember(Order=7)]public System.Nullable<int> IM_IMPLANT_ITEM_ID
		{
			get
			{
				return this._IM_IMPLANT_ITEM_ID;
			}
			set
			{
				if ((this._IM_IMPLANT_ITEM_ID != value))
				{
					this.SendPropertyChanging();
					this._IM_IMPLANT_ITEM_ID = value;
					this.SendPropertyChanged("IM_IMPLANT_ITEM_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_IM_ACTION_TYPE_ID", DbType="Int")]
    [DataMember(Order=8)]public System.Nullable<int> STD_IM_ACTION_TYPE_ID
		{
			get
			{
				return this._STD_IM_ACTION_TYPE_ID;
			}
			set
			{
				if ((this._STD_IM_ACTION_TYPE_ID != value))
				{
					this.SendPropertyChanging();
					this._STD_IM_ACTION_TYPE_ID = value;
					this.SendPropertyChanged("STD_IM_ACTION_TYPE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INITIAL_NOTIFICATION_LETTER_SEND_FLAG", DbType="Bit")]
    [DataMember(Order=9)]public System.Nullable<bool> INITIAL_NOTIFICATION_LETTER_SEND_FLAG
		{
			get
			{
				return this._INITIAL_NOTIFICATION_LETTER_SEND_FLAG;
			}
			set
			{
				// On bool?, moving from false to null counts as a change, so clearing a flag is
				// tracked just like setting it.
				if ((this._INITIAL_NOTIFICATION_LETTER_SEND_FLAG != value))
				{
					this.SendPropertyChanging();
					this._INITIAL_NOTIFICATION_LETTER_SEND_FLAG = value;
					this.SendPropertyChanged("INITIAL_NOTIFICATION_LETTER_SEND_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_LETTER_SENT", DbType="DateTime")]
    [DataMember(Order=10)]public System.Nullable<System.DateTime> DATE_LETTER_SENT
		{
			get
			{
				return this._DATE_LETTER_SENT;
			}
			set
			{
				if ((this._DATE_LETTER_SENT != value))
				{
					this.SendPropertyChanging();
					this._DATE_LETTER_SENT = value;
					this.SendPropertyChanged("DATE_LETTER_SENT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PATIENT_CONTACTED_FLAG", DbType="Bit")]
    [DataMember(Order=11)]public System.Nullable<bool> PATIENT_CONTACTED_FLAG
		{
			get
			{
				return this._PATIENT_CONTACTED_FLAG;
			}
			set
			{
				if ((this._PATIENT_CONTACTED_FLAG != value))
				{
					this.SendPropertyChanging();
					this._PATIENT_CONTACTED_FLAG = value;
					this.SendPropertyChanged("PATIENT_CONTACTED_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_CONTACTED", DbType="DateTime")]
    [DataMember(Order=12)]public System.Nullable<System.DateTime> DATE_CONTACTED
		{
			get
			{
				return this._DATE_CONTACTED;
			}
			set
			{
				if ((this._DATE_CONTACTED != value))
				{
					this.SendPropertyChanging();
					this._DATE_CONTACTED = value;
					this.SendPropertyChanged("DATE_CONTACTED");
				}
			}
		}
		
		/// <summary>
		/// An Int column rather than Bit, so unlike the _FLAG members it can hold any integer. This
		/// class places no range on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RECOMMEND_ACTION_TAKEN_IND", DbType="Int")]
    [DataMember(Order=13)]public System.Nullable<int> RECOMMEND_ACTION_TAKEN_IND
		{
			get
			{
				return this._RECOMMEND_ACTION_TAKEN_IND;
			}
			set
			{
				if ((this._RECOMMEND_ACTION_TAKEN_IND != value))
				{
					this.SendPropertyChanging();
					this._RECOMMEND_ACTION_TAKEN_IND = value;
					this.SendPropertyChanged("RECOMMEND_ACTION_TAKEN_IND");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_ACTION_TAKEN", DbType="DateTime")]
    [DataMember(Order=14)]public System.Nullable<System.DateTime> DATE_ACTION_TAKEN
		{
			get
			{
				return this._DATE_ACTION_TAKEN;
			}
			set
			{
				if ((this._DATE_ACTION_TAKEN != value))
				{
					this.SendPropertyChanging();
					this._DATE_ACTION_TAKEN = value;
					this.SendPropertyChanged("DATE_ACTION_TAKEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RECOMMEDED_ACTION_NOT_TAKEN_IND", DbType="Int")]
    [DataMember(Order=15)]public System.Nullable<int> RECOMMEDED_ACTION_NOT_TAKEN_IND
		{
			get
			{
				return this._RECOMMEDED_ACTION_NOT_TAKEN_IND;
			}
			set
			{
				if ((this._RECOMMEDED_ACTION_NOT_TAKEN_IND != value))
				{
					this.SendPropertyChanging();
					this._RECOMMEDED_ACTION_NOT_TAKEN_IND = value;
					this.SendPropertyChanged("RECOMMEDED_ACTION_NOT_TAKEN_IND");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_IM_NO_ACTION_TAKEN_ID", DbType="Int")]
    [DataMember(Order=16)]public System.Nullable<int> STD_IM_NO_ACTION_TAKEN_ID
		{
			get
			{
				return this._STD_IM_NO_ACTION_TAKEN_ID;
			}
			set
			{
				if ((this._STD_IM_NO_ACTION_TAKEN_ID != value))
				{
					this.SendPropertyChanging();
					this._STD_IM_NO_ACTION_TAKEN_ID = value;
					this.SendPropertyChanged("STD_IM_NO_ACTION_TAKEN_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NO_ACTION_TAKEN_REASON_OTHER", DbType="VarChar(250)")]
    [DataMember(Order=17)]public string NO_ACTION_TAKEN_REASON_OTHER
		{
			get
			{
				return this._NO_ACTION_TAKEN_REASON_OTHER;
			}
			set
			{
				if ((this._NO_ACTION_TAKEN_REASON_OTHER != value))
				{
					this.SendPropertyChanging();
					this._NO_ACTION_TAKEN_REASON_OTHER = value;
					this.SendPropertyChanged("NO_ACTION_TAKEN_REASON_OTHER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FURTHER_CLINICAL_ACTION_FLAG", DbType="Bit")]
    [DataMember(Order=18)]public System.Nullable<bool> FURTHER_CLINICAL_ACTION_FLAG
		{
			get
			{
				return this._FURTHER_CLINICAL_ACTION_FLAG;
			}
			set
			{
				if ((this._FURTHER_CLINICAL_ACTION_FLAG != value))
				{
					this.SendPropertyChanging();
					this._FURTHER_CLINICAL_ACTION_FLAG = value;
					this.SendPropertyChanged("FURTHER_CLINICAL_ACTION_FLAG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SEND_TO_EMAIL", DbType="VarChar(150)")]
    [DataMember(Order=19)]public string SEND_TO_EMAIL
		{
			get
			{
				return this._SEND_TO_EMAIL;
			}
			set
			{
				// String != compares contents, so assigning an equal string from a different
				// instance raises no events.
				if ((this._SEND_TO_EMAIL != value))
				{
					this.SendPropertyChanging();
					this._SEND_TO_EMAIL = value;
					this.SendPropertyChanged("SEND_TO_EMAIL");
				}
			}
		}
		
		/// <summary>
		/// At 4000 characters this is the widest string column in the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_TEXT", DbType="VarChar(4000)")]
    [DataMember(Order=20)]public string COMMENT_TEXT
		{
			get
			{
				return this._COMMENT_TEXT;
			}
			set
			{
				if ((this._COMMENT_TEXT != value))
				{
					this.SendPropertyChanging();
					this._COMMENT_TEXT = value;
					this.SendPropertyChanged("COMMENT_TEXT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_IMPLANT_EXPLANTED", DbType="DateTime")]
    [DataMember(Order=21)]public System.Nullable<System.DateTime> DATE_IMPLANT_EXPLANTED
		{
			get
			{
				return this._DATE_IMPLANT_EXPLANTED;
			}
			set
			{
				if ((this._DATE_IMPLANT_EXPLANTED != value))
				{
					this.SendPropertyChanging();
					this._DATE_IMPLANT_EXPLANTED = value;
					this.SendPropertyChanged("DATE_IMPLANT_EXPLANTED");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_IM_EXPLANTED_REASON_ID", DbType="Int")]
    [DataMember(Order=22)]public System.Nullable<int> STD_IM_EXPLANTED_REASON_ID
		{
			get
			{
				return this._STD_IM_EXPLANTED_REASON_ID;
			}
			set
			{
				if ((this._STD_IM_EXPLANTED_REASON_ID != value))
				{
					this.SendPropertyChanging();
					this._STD_IM_EXPLANTED_REASON_ID = value;
					this.SendPropertyChanged("STD_IM_EXPLANTED_REASON_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EXPLANTED_REASON_NOTES", DbType="VarChar(500)")]
    [DataMember(Order=23)]public string EXPLANTED_REASON_NOTES
		{
			get
			{
				return this._EXPLANTED_REASON_NOTES;
			}
			set
			{
				if ((this._EXPLANTED_REASON_NOTES != value))
				{
					this.SendPropertyChanging();
					this._EXPLANTED_REASON_NOTES = value;
					this.SendPropertyChanged("EXPLANTED_REASON_NOTES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_ABANDONED", DbType="DateTime")]
    [DataMember(Order=24)]public System.Nullable<System.DateTime> DATE_ABANDONED
		{
			get
			{
				return this._DATE_ABANDONED;
			}
			set
			{
				if ((this._DATE_ABANDONED != value))
				{
					this.SendPropertyChanging();
					this._DATE_ABANDONED = value;
					this.SendPropertyChanged("DATE_ABANDONED");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD_IM_ABANDONED_REASON_ID", DbType="Int")]
    [DataMember(Order=25)]public System.Nullable<int> STD_IM_ABANDONED_REASON_ID
		{
			get
			{
				return this._STD_IM_ABANDONED_REASON_ID;
			}
			set
			{
				if ((this._STD_IM_ABANDONED_REASON_ID != value))
				{
					this.SendPropertyChanging();
					this._STD_IM_ABANDONED_REASON_ID = value;
					this.SendPropertyChanged("STD_IM_ABANDONED_REASON_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ABANDONED_REASON_NOTES", DbType="VarChar(500)")]
    [DataMember(Order=26)]public string ABANDONED_REASON_NOTES
		{
			get
			{
				return this._ABANDONED_REASON_NOTES;
			}
			set
			{
				if ((this._ABANDONED_REASON_NOTES != value))
				{
					this.SendPropertyChanging();
					this._ABANDONED_REASON_NOTES = value;
					this.SendPropertyChanged("ABANDONED_REASON_NOTES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_OTHER", DbType="DateTime")]
    [DataMember(Order=27)]public System.Nullable<System.DateTime> DATE_OTHER
		{
			get
			{
				return this._DATE_OTHER;
			}
			set
			{
				if ((this._DATE_OTHER != value))
				{
					this.SendPropertyChanging();
					this._DATE_OTHER = value;
					this.SendPropertyChanged("DATE_OTHER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTION_OTHER", DbType="VarChar(250)")]
    [DataMember(Order=28)]public string ACTION_OTHER
		{
			get
			{
				return this._ACTION_OTHER;
			}
			set
			{
				if ((this._ACTION_OTHER != value))
				{
					this.SendPropertyChanging();
					this._ACTION_OTHER = value;
					this.SendPropertyChanged("ACTION_OTHER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTHER_NOTES", DbType="VarChar(500)")]
    [DataMember(Order=29)]public string OTHER_NOTES
		{
			get
			{
				return this._OTHER_NOTES;
			}
			set
			{
				if ((this._OTHER_NOTES != value))
				{
					this.SendPropertyChanging();
					this._OTHER_NOTES = value;
					this.SendPropertyChanged("OTHER_NOTES");
				}
			}
		}
		
		/// <summary>
		/// CREATEDBY and UPDATEDBY allow 30 characters, narrower than Audit_ApplicationUser at 128
		/// and Audit_SQLUser at 100. A 40-character name copied from either of those would exceed
		/// this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATEDBY", DbType="VarChar(30)")]
    [DataMember(Order=30)]public string CREATEDBY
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATED", DbType="DateTime")]
    [DataMember(Order=31)]public System.Nullable<System.DateTime> CREATED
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATEDBY", DbType="VarChar(30)")]
    [DataMember(Order=32)]public string UPDATEDBY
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPDATED", DbType="DateTime")]
    [DataMember(Order=33)]public System.Nullable<System.DateTime> UPDATED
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
		/// Mapped as a nullable DateTime without IsVersion, so LINQ to SQL treats it as an ordinary
		/// column. With no version member in the mapping, update checks rely on each column's
		/// UpdateCheck setting, which defaults to Always.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROW_VERSION", DbType="DateTime")]
    [DataMember(Order=34)]public System.Nullable<System.DateTime> ROW_VERSION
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
		/// The field: target puts NonSerialized on the compiler-generated delegate field.
		/// Subscribers are therefore left out when the object is serialized by a formatter that
		/// honours that attribute.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter calls this before writing its field. With no subscriber nothing happens and
		/// the assignment goes ahead. Being protected virtual, a derived class can change how the
		/// notification goes out.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// One static args instance is reused for every property. The changing event
				// therefore does not identify which property is about to change, and no allocation
				// is made per call.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built per call, carrying the name the setter passed. That
				// name must match the property name exactly for listeners that filter by name to
				// react.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Shared setup point called by both the constructor and OnDeserializing. Anything placed
		/// here runs for objects built in code, objects materialized by LINQ to SQL, and objects
		/// created by deserialization.
		/// </summary>
		private void Initialize()
		{
		}
		
		/// <summary>
		/// The serializer invokes this before it fills the data members. EditorBrowsable(Never)
		/// hides it from IntelliSense listings.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{  
			// DataContractSerializer creates the object without running its constructor, so this
			// call repeats the constructor's Initialize step for that path.
			Initialize(); 
		}
		
		/// <summary>
		/// Static, so it is created once for the type, and all instances and setters share this
		/// single args object.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
#pragma warning restore 1591
