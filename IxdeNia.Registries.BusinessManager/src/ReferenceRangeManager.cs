/*
 * Reads and updates analyte test reference ranges through a LINQ to SQL data context. Each public
 * method assigns a new context from GetDataContext to the inherited _db field inside a using
 * block. The private query helpers read that field, so they only work inside such a block. The
 * select methods flatten each row into the nested view type, and the update method rewrites one
 * row's range text and unit before submitting.
 */
using System;
using System.Data.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{
	[Serializable]
	[DataObject(true)]
	public class ReferenceRangeManager : BaseBO
	{
        /// <summary>
        /// Casts the current thread principal when the manager is constructed, so construction
        /// throws an InvalidCastException if the principal is of another type.
        /// </summary>
        UserAccountManager _user = (UserAccountManager)System.Threading.Thread.CurrentPrincipal;

		#region Constructor(s)
		public ReferenceRangeManager()
        {
		}
		#endregion

        #region Selects
        #region Linq

        #region All
        /// <summary>
        /// Builds a deferred query over the whole table; it runs only when enumerated, against
        /// whichever context _db holds at that moment.
        /// </summary>
        private IQueryable<STD_ANALYTE_TEST_REFERENCE_RANGE> LinqAll()
        {
            var stdranges = _db.STD_ANALYTE_TEST_REFERENCE_RANGEs;

            var franges =
                    from e in stdranges
                    select e;

            return franges;
        }
        #endregion

        #region SelectByIDLinqFilter
        private IQueryable<STD_ANALYTE_TEST_REFERENCE_RANGE> SelectByIDLinqFilter(Int32 ID)
        {
            return from e in LinqAll()
                   where e.ID == ID
                   select e;
        }
        #endregion

        #endregion

        /// <summary>
        /// A flat projection that joins the range row with the names of its test, analyte type and
        /// unit, so callers need no live context.
        /// </summary>
        public class ReferenceRangeView
        {
            public int ID { get; set; }
            public string TestName { get; set; }
            public string AnalyteName { get; set; }
            public string TEFSCReferenceRange { get; set; }
            public int UnitID { get; set; }
            public string UnitName { get; set; }
        }


        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public IEnumerable<ReferenceRangeView> SelectReferenceRanges()
        {
            using (_db = GetDataContext())
            {
                var refs =
                    from e in LinqAll()
                    select new ReferenceRangeView()
                    {
                        ID = e.ID,
                        AnalyteName = e.STD_ANALYTETYPE.NAME,
                        TEFSCReferenceRange = e.REFERENCE_RANGE,
                        TestName = e.STD_TEST_NAME.NAME,
                        UnitID = e.STD_UNITS_ID,
                        UnitName = e.STD_UNIT.NAME
                    };

                // ToList runs the query before the using block disposes the context; returning the
                // deferred query would fail when the caller enumerated it.
                return refs.ToList();
            }
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public ReferenceRangeView SelectReferenceRangeByID(int ID)
        {
            using (_db = GetDataContext())
            {
                var refs =
                    from e in SelectByIDLinqFilter(ID)
                    select new ReferenceRangeView() 
                    { 
                        ID = e.ID,
                        AnalyteName = e.STD_ANALYTETYPE.NAME,
                        TEFSCReferenceRange = e.REFERENCE_RANGE,
                        TestName = e.STD_TEST_NAME.NAME,
                        UnitID = e.STD_UNITS_ID,
                        UnitName = e.STD_UNIT.NAME
                    };
                // Returns null when no row has the given ID.
                return refs.FirstOrDefault();    
            }
        }
        #endregion

        #region Updates
        [DataObjectMethod(DataObjectMethodType.Update, false)]
        public void UpdateReferenceRange(ReferenceRangeView RefRange)   
        {
            STD_ANALYTE_TEST_REFERENCE_RANGE ReferenceRange = new STD_ANALYTE_TEST_REFERENCE_RANGE();
            using (_db = GetDataContext()) 
            {
                // If no row matches RefRange.ID, ReferenceRange is null and the next assignment
                // throws a NullReferenceException.
                ReferenceRange =
                    (from loRange in LinqAll()
                     where loRange.ID == RefRange.ID
                     select loRange).FirstOrDefault();

                ReferenceRange.REFERENCE_RANGE = RefRange.TEFSCReferenceRange;  
                
                STD_UNIT UnitRelation = new STD_UNIT();

                UnitRelation = (from loUnits in _db.STD_UNITs
                     where loUnits.ID == RefRange.UnitID
                     select loUnits).FirstOrDefault();               
                
                // Setting the association on the tracked entity also updates its unit foreign key.
                ReferenceRange.STD_UNIT = UnitRelation;

                // Sends the tracked changes to the database: the new range text and the new unit.
                _db.SubmitChanges();
            }
        }
        #endregion
    }
}
