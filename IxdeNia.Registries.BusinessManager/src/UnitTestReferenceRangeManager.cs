/*
 * Looks up reference data by id: a reference range for a test and analyte pair, with its unit
 * loaded alongside it, plus the display names of units, analysis methods, fragment analysis types
 * and analyte types. Each method stores a fresh data context in the shared _db field, runs one
 * FirstOrDefault query, and disposes the context before returning.
 */
using System;
using System.Linq;
using IxdeNia.Registries.Business;
using System.Data.Common;
using System.Data.Linq;

namespace IxdeNia.Registries.BusinessManager
{
    public class UnitTestReferenceRangeManager : BaseBO
    {
        /// <summary>
        /// Loads STD_UNIT together with each reference range and turns off deferred loading. LINQ
        /// to SQL rejects load options set after a context has run a query, so callers apply this
        /// first.
        /// </summary>
        private void SetLoadWith(RegistriesDataAccess db)
        {
            DataLoadOptions opts = new DataLoadOptions();
            opts.LoadWith<STD_ANALYTE_TEST_REFERENCE_RANGE>(e => e.STD_UNIT);
            db.LoadOptions = opts;
            db.DeferredLoadingEnabled = false;
        }

        public STD_ANALYTE_TEST_REFERENCE_RANGE GetTestReferenceRange(int testId, int analyteId)
        {
            _db = GetDataContext();
            this.SetLoadWith(_db);

            // Without an ordering, if several rows match the pair, which one comes back is not
            // defined.
            STD_ANALYTE_TEST_REFERENCE_RANGE rt = _db.STD_ANALYTE_TEST_REFERENCE_RANGEs.Where(trr => trr.STD_TEST_NAME_ID == testId
                && trr.STD_ANALYTE_TYPE_ID == analyteId).FirstOrDefault();
            // Because the unit was loaded with the range, its STD_UNIT stays readable after
            // disposal.
            _db.Dispose();
            return rt;
        }

        public String GetTestUnitNameById(int unitId)
        {
            _db = GetDataContext();
            this.SetLoadWith(_db);

            STD_UNIT unit = _db.STD_UNITs.Where(su => su.ID == unitId).FirstOrDefault();
            _db.Dispose();
            return unit.NAME;
        }

        public String GetAnalysisMethodById(int methodId)
        {
            // No load options are set here, since only the scalar NAME is read.
            _db = GetDataContext();

            STD_ANALYSISMETHOD sa = _db.STD_ANALYSISMETHODs.Where(am => am.ID == methodId).FirstOrDefault();

            _db.Dispose();
            return sa.NAME;
        }

        public String GetFragmentAnalysisTypeById(int typeId)
        {
            _db = GetDataContext();
            STD_FRAGMENT_ANALYSIS_TYPE st = _db.STD_FRAGMENT_ANALYSIS_TYPEs.Where(at => at.ID == typeId).FirstOrDefault();

            _db.Dispose();
            return st.NAME;
        }

        public String GetAnalyteTypeById(int typeId)
        {
            _db = GetDataContext();
            STD_ANALYTETYPE sa = _db.STD_ANALYTETYPEs.Where(at => at.ID == typeId).FirstOrDefault();

            _db.Dispose();
            return sa.NAME;
        }
    }
}
