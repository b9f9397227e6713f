/*
 * Maps each row of the AHOBPR.VIEW_FACILITY_LOOKUP database view to a LINQ to SQL entity that can
 * also be serialized as a data contract. Each column is stored in a private field that the Column
 * attribute's Storage setting names, so LINQ to SQL fills the fields directly when it reads rows.
 * The DataMember Order values 1 to 8 fix the sequence of the members in serialized output. No
 * state is shared between instances, and no call order is needed.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Runtime.Serialization;
using IxdeNia.Registries.Validation;

namespace IxdeNia.Registries.BusinessAHOBPR
{
    #region Database Entity
    /// <summary>
    /// The Table name points at a view. LINQ to SQL can query this class, but none of its columns
    /// is marked as a primary key.
    /// </summary>
    [Table(Name="AHOBPR.VIEW_FACILITY_LOOKUP")]
    [DataContract]
    public class VIEW_FACILITY_LOOKUP : LINQEntityBase
    {
        /// <summary>
        /// The empty constructor leaves the string and nullable fields null and ID at 0 until they
        /// are set or loaded.
        /// </summary>
        public VIEW_FACILITY_LOOKUP()
        {
        }

        private string _LOOKUP_TYPE;
        [Column(Storage="_LOOKUP_TYPE", DbType="VarChar(12) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 1)]
        public string LOOKUP_TYPE
        {
            get
            {
                return this._LOOKUP_TYPE;
            }
            set
            {
                // Assignment happens only when the value differs. Nothing else runs in the setter,
                // so the result is the same as assigning directly.
                if ((this._LOOKUP_TYPE != value))
                {
                    this._LOOKUP_TYPE = value;
                }
            }
        }
        
        /// <summary>
        /// ID is a plain int, unlike PARENT_ID, SORT_ORDER and BASE_ID, so it holds 0 rather than
        /// null when it has not been set.
        /// </summary>
        private int _ID;        
        [Column(Storage = "_ID", DbType = "Int")]
        [DataMember(Order = 2)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        private string _CODE;
        [Column(Storage="_CODE", DbType="VarChar(10)")]
        [DataMember(Order = 3)]
        public string CODE
        {
            get
            {
                return this._CODE;
            }
            set
            {
                if ((this._CODE != value))
                {
                    this._CODE = value;
                }
            }
        }
        
        private string _NAME;        
        [Column(Storage="_NAME", DbType="VarChar(275)")]
        [DataMember(Order = 4)]
        public string NAME {
            get
            {
                return this._NAME;
            }
            set
            {
                if ((this._NAME != value))
                {
                    this._NAME = value;
                }
            }
        }
        
        /// <summary>
        /// The nullable int comparison treats two nulls as equal, so setting null over null changes
        /// nothing.
        /// </summary>
        private Nullable<int> _PARENT_ID;        
        [Column(Storage="_PARENT_ID", DbType="Int")]
        [DataMember(Order = 5)]
        public Nullable<int> PARENT_ID {
            get
            {
                return this._PARENT_ID;
            }
            set
            {
                if ((this._PARENT_ID != value))
                {
                    this._PARENT_ID = value;
                }
            }
        }
        
        private Nullable<int> _SORT_ORDER;        
        [Column(Storage = "_SORT_ORDER", DbType = "Int")]
        [DataMember(Order = 6)]
        public Nullable<int> SORT_ORDER
        {
            get
            {
                return this._SORT_ORDER;
            }
            set
            {
                if ((this._SORT_ORDER != value))
                {
                    this._SORT_ORDER = value;
                }
            }
        }
        
        /// <summary>
        /// The column is declared as VarChar(7), and the property takes whatever string it is
        /// given.
        /// </summary>
        private string _VisnID;        
        [Column(Storage="_VisnID", DbType="VarChar(7)")]
        [DataMember(Order = 7)]
        public string VisnID {
            get
            {
                return this._VisnID;
            }
            set
            {
                if ((this._VisnID != value))
                {
                    this._VisnID = value;
                }
            }
        }
        
        /// <summary>
        /// BASE_ID is a nullable int that is stored, compared and serialized in the same way as
        /// PARENT_ID.
        /// </summary>
        private Nullable<int> _BASE_ID;        
        [Column(Storage="_BASE_ID", DbType="Int")]
        [DataMember(Order = 8)]
        public Nullable<int> BASE_ID {
            get
            {
                return this._BASE_ID;
            }
            set
            {
                if ((this._BASE_ID != value))
                {
                    this._BASE_ID = value;
                }
            }
        }
    }
    #endregion
}
