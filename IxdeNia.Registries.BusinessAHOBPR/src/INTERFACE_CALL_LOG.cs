/*
 * Maps one row of the AHOBPR.INTERFACE_CALL_LOG table to an object that LINQ to SQL can read and
 * write and that WCF data contract serialization can carry. A row holds an interface name, the
 * time of a call, its parameter and return text, an optional registrant id and audit fields. Each
 * public property reads and writes its own private field, named as Storage in its Column
 * attribute. DataMember Order fixes members 1 through 9 in that serialized sequence.
 */
namespace IxdeNia.Registries.BusinessAHOBPR
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    
    [Table(Name="AHOBPR.INTERFACE_CALL_LOG")]
    [DataContract]
    public class INTERFACE_CALL_LOG : LINQEntityBase
    {	
        /// <summary>
        /// Because Storage names these fields, LINQ to SQL fills them directly when loading rows
        /// rather than going through the setters.
        /// </summary>
        private System.Nullable<int> _REGISTRANT_ID;
        private string _INTERFACE_NAME;
        private System.DateTime _TIME_OF_CALL;
        private string _PARAMETERS;
        private string _RETURN_VALUES;
        private string _CREATEDBY;
        private string _UPDATEDBY;
        private System.DateTime _CREATED;
        private System.DateTime _UPDATED;

        /// <summary>
        /// Nullable because the column allows NULL, so a call not tied to a registrant keeps null
        /// here.
        /// </summary>
        [Column(Storage="_REGISTRANT_ID", DbType="Int")]
        [DataMember(Order=1)]   
        public System.Nullable<int> REGISTRANT_ID
        {
            get
            {
                return this._REGISTRANT_ID;
            }
            set
            {
                // Assigns only when the value differs, and no change notification is raised either
                // way.
                if ((this._REGISTRANT_ID != value))
                {
                    this._REGISTRANT_ID = value;
                }
            }
        }

        /// <summary>
        /// The setter checks neither null nor the 50-character limit, so those rules are enforced
        /// only by the database on submit.
        /// </summary>
        [Column(Storage="_INTERFACE_NAME", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order=2)]   
        public string INTERFACE_NAME
        {
            get
            {
                return this._INTERFACE_NAME;
            }
            set
            {
                if ((this._INTERFACE_NAME != value))
                {
                    this._INTERFACE_NAME = value;
                }
            }
        }
        
        /// <summary>
        /// DateTime2 covers the full range of System.DateTime, so an unassigned value of
        /// DateTime.MinValue can be stored without a range error.
        /// </summary>
        [Column(Storage="_TIME_OF_CALL", DbType="DateTime2 NOT NULL")]
        [DataMember(Order=3)]   
        public System.DateTime TIME_OF_CALL
        {
            get
            {
                return this._TIME_OF_CALL;
            }
            set
            {
                if ((this._TIME_OF_CALL != value))
                {
                    this._TIME_OF_CALL = value;
                }
            }
        }
        
        /// <summary>
        /// PARAMETERS and RETURN_VALUES are optional free text limited to 1000 characters by the
        /// column.
        /// </summary>
        [Column(Storage="_PARAMETERS", DbType="VarChar(1000)")]
        [DataMember(Order=4)]   
        public string PARAMETERS
        {
            get
            {
                return this._PARAMETERS;
            }
            set
            {
                if ((this._PARAMETERS != value))
                {
                    this._PARAMETERS = value;
                }
            }
        }
        
        [Column(Storage="_RETURN_VALUES", DbType="VarChar(1000)")]
        [DataMember(Order=5)]   
        public string RETURN_VALUES
        {
            get
            {
                return this._RETURN_VALUES;
            }
            set
            {
                if ((this._RETURN_VALUES != value))
                {
                    this._RETURN_VALUES = value;
                }
            }
        }
        
        /// <summary>
        /// CREATEDBY and UPDATEDBY are NOT NULL columns, so both must be set before an insert
        /// succeeds.
        /// </summary>
        [Column(Storage="_CREATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        [DataMember(Order=6)]   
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
                    this._CREATEDBY = value;
                }
            }
        }
        
        [Column(Storage="_UPDATEDBY", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
        [DataMember(Order=7)]   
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
                    this._UPDATEDBY = value;
                }
            }
        }
        
        /// <summary>
        /// CREATED and UPDATED are structs that default to DateTime.MinValue when never assigned.
        /// </summary>
        [Column(Storage="_CREATED", DbType="DateTime2 NOT NULL")]
        [DataMember(Order=8)]   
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
                    this._CREATED = value;
                }
            }
        }
        
        [Column(Storage="_UPDATED", DbType="DateTime2 NOT NULL")]
        [DataMember(Order=9)]   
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
                    this._UPDATED = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
