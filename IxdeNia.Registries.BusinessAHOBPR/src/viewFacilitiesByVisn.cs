/*
 * Maps rows of the dbo.viewFacilitiesByVisn view for LINQ to SQL queries and data-contract
 * serialization. Each row pairs a facility's station numbers, institution id, name and satellite
 * flag with a VisnID and VisNum. The class has no primary key and no change events, so its rows
 * are read-only to LINQ to SQL and the setters only store values. VisnID has the same VarChar(7)
 * type as VIEW_AVAILABLE_VISN.VisnID, so the two views can be matched on that column.
 */
namespace IxdeNia.Registries.BusinessAHOBPR
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;

    [Table(Name="dbo.viewFacilitiesByVisn")]
    [DataContract] 
    public class viewFacilitiesByVisn : LINQEntityBase
    {
        private string _VisnID;

        private string _VisNum;

        private string _station_number;

        private string _base_station_number;

        private int _institution_id;

        private string _Name;

        private char _is_satellite;
        public viewFacilitiesByVisn()
        {
        }

        [Column(Storage="_VisnID", DbType="VarChar(7)")]
        [DataMember(Order=1)]
        public string VisnID
        {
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

        [Column(Storage="_VisNum", DbType="VarChar(5)")]
        [DataMember(Order=2)]
        public string VisNum
        {
            get
            {
                return this._VisNum;
            }
            set
            {
                if ((this._VisNum != value))
                {
                    this._VisNum = value;
                }
            }
        }

        [Column(Storage="_station_number", DbType="VarChar(10)")]
        [DataMember(Order=3)]
        public string station_number
        {
            get
            {
                return this._station_number;
            }
            set
            {
                if ((this._station_number != value))
                {
                    this._station_number = value;
                }
            }
        }

        /// <summary>
        /// base_station_number holds at most three characters while station_number allows ten. They
        /// are separate columns, and nothing here derives one from the other.
        /// </summary>
        [Column(Storage="_base_station_number", DbType="VarChar(3)")]
        [DataMember(Order=4)]
        public string base_station_number
        {
            get
            {
                return this._base_station_number;
            }
            set
            {
                if ((this._base_station_number != value))
                {
                    this._base_station_number = value;
                }
            }
        }

        /// <summary>
        /// institution_id is the only column here mapped to a non-nullable value type besides
        /// is_satellite. The string columns, declared without NOT NULL, may come back null.
        /// </summary>
        [Column(Storage="_institution_id", DbType="Int NOT NULL")]
        [DataMember(Order=5)]
        public int institution_id
        {
            get
            {
                return this._institution_id;
            }
            set
            {
                if ((this._institution_id != value))
                {
                    this._institution_id = value;
                }
            }
        }

        [Column(Storage="_Name", DbType="VarChar(275)")]
        [DataMember(Order=6)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this._Name = value;
                }
            }
        }

        /// <summary>
        /// The one-character VarChar column is read into a char. A char cannot hold null, so this
        /// mapping depends on the NOT NULL column always supplying a character.
        /// </summary>
        [Column(Storage="_is_satellite", DbType="VarChar(1) NOT NULL")]
        [DataMember(Order=7)]
        public char is_satellite
        {
            get
            {
                return this._is_satellite;
            }
            set
            {
                // As in the other setters, an equal value is not reassigned; with no events to
                // raise, the check has no other effect.
                if ((this._is_satellite != value))
                {
                    this._is_satellite = value;
                }
            }
        }
    }
}
