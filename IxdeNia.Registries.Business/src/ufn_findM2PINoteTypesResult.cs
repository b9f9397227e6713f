/*
 * Holds one result row whose fields LINQ to SQL fills through Column storage names: a survey id,
 * the survey date and three counts. The DataMember orders fix the XML element order, and unlike
 * the table entity classes, the setters raise no change events.
 */
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace IxdeNia.Registries.Business
{
    /// <summary>
    /// ufn_findM2PINoteTypesResult
    /// </summary>
    [DataContract]
    public class ufn_findM2PINoteTypesResult
    {
        #region Private properties
        private int _SurveysID;
        /// <summary>
        /// Mapped to a SQL Date column, so a value read from the database has a midnight time; a
        /// time of day set in code stays in the object.
        /// </summary>
        private System.DateTime _SurveyDate;
        /// <summary>
        /// The three counts are non-nullable ints that default to 0, so a NULL in the source column
        /// has no representation here.
        /// </summary>
        private int _InterimCount;
        private int _DischargeCount;
        private int _FollowUpCount;
                #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public ufn_findM2PINoteTypesResult()
        {
        }
        #endregion

        #region Public properties

        /// <summary>
        /// SurveysID
        /// </summary>
        [Column(Storage="_SurveysID", DbType="Int NOT NULL")]
        [DataMember(Order=1)]
        public int SurveysID
        {
            // No Table attribute and no primary key: a DataContext does not track instances, so
            // edits made here are not submitted anywhere.
            get
            {
                                return this._SurveysID;
            }
            set
            {
                // The equality test only skips a redundant write, since this class has no events
                // to raise.
                if ((this._SurveysID != value))
                {
                                        this._SurveysID = value;
                }
            }
        }

        /// <summary>
        /// SurveyDate
        /// </summary>
        [Column(Storage="_SurveyDate", DbType="Date NOT NULL")]
        [DataMember(Order=2)]
        public System.DateTime SurveyDate
        {
            get
            {
                                return this._SurveyDate;
            }
            set
            {
                // DateTime != compares ticks and ignores Kind, so the same ticks with a different
                // Kind count as unchanged.
                if ((this._SurveyDate != value))
                {
                                        this._SurveyDate = value;
                }
            }
        }
                
        /// <summary>
        /// InterimCount
        /// </summary>
        [Column(Storage="_InterimCount", DbType="Int NOT NULL")]
        [DataMember(Order=3)]
        public int InterimCount
        {
            get
            {
                                return this._InterimCount;
            }
            set
            {
                if ((this._InterimCount != value))
                {
                                        this._InterimCount = value;
                }
            }
        }
                
        /// <summary>
        /// DischargeCount
        /// </summary>
        [Column(Storage="_DischargeCount", DbType="Int NOT NULL")]
        [DataMember(Order=4)]
        public int DischargeCount
        {
            get
            {
                                return this._DischargeCount;
            }
            set
            {
                if ((this._DischargeCount != value))
                {
                                        this._DischargeCount = value;
                }
            }
        }
                
        /// <summary>
        /// FollowUpCount
        /// </summary>
        [Column(Storage="_FollowUpCount", DbType="Int NOT NULL")]
        [DataMember(Order=5)]
        public int FollowUpCount
        {
            get
            {
                                return this._FollowUpCount;
            }
            set
            {
                // Counts are not validated; a negative value is stored as given.
                if ((this._FollowUpCount != value))
                {
                                        this._FollowUpCount = value;
                }
            }
        }
        #endregion
	}
}
