/*
 * Reads a patient's related lab test rows through a data context that each public method opens and
 * disposes. SelectRelatedLabTests orders the rows by test name and then specimen type, and
 * collapses them to one summary for each distinct pair. SelectRelatedLabTestsDetail returns every
 * row for one such pair, newest completion first, with both institution references loaded eagerly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using IxdeNia.Registries.Business;
using System.Data.Linq;


namespace IxdeNia.Registries.BusinessManager.EFR
{
    public class RelatedLabTestManager : BaseBO
    {
        // patients tested same labs at different time, each lab type for each patient will only return one record        
        public List<PatientRelatedLabTests> SelectRelatedLabTests(int PatientID)
        {
            List<RELATED_LAB_TEST> labList;
            List<PatientRelatedLabTests> patientLabList;

            string currentLabName;
            string currentSpecimenType;
            using (_db = GetDataContext())
            {
                // The private filter methods read _db, so they must run inside this using block.
                // ToList executes the query before the context is disposed.
                labList = SelectRelatedLabTestsLinqFilter(PatientID).ToList();
                patientLabList = new List<PatientRelatedLabTests>();
                currentLabName = string.Empty;
                currentSpecimenType = string.Empty;
                foreach (var lab in labList)
                {
                    // Rows arrive sorted by name and then specimen type, so equal pairs sit next
                    // to each other. Comparing each row with the previous pair is therefore enough
                    // to drop repeats. For example, rows (A,Blood), (A,Blood), (A,Urine) give two
                    // entries.
                    if (lab.LAB_TEST_NAME != currentLabName || lab.SPECIMEN_TYPE != currentSpecimenType)
                    {
                        currentLabName = lab.LAB_TEST_NAME;
                        currentSpecimenType = lab.SPECIMEN_TYPE;
                        PatientRelatedLabTests pLT = new PatientRelatedLabTests();
                        pLT.PatientID = PatientID;
                        pLT.LabName = currentLabName;
                        pLT.SpecimentType = currentSpecimenType;
                        patientLabList.Add(pLT);
                    }
                }

                return patientLabList;
            }
        }

        private IQueryable<RELATED_LAB_TEST> SelectRelatedLabTestsLinqFilter(int patientId)
        {
            var query = _db.RELATED_LAB_TESTs.Where(e => e.PATIENT_ID == patientId).OrderBy(e => e.LAB_TEST_NAME).ThenBy(e => e.SPECIMEN_TYPE);
            return query;
        }


        public List<RELATED_LAB_TEST> SelectRelatedLabTestsDetail(int patientId, string labName, string specimenType)
        {
            using (_db = GetDataContext())
            {
                // Load options have to be assigned before the context runs its first query, which
                // is why they are set before the filter executes.
                SetLoadWith(_db);
                return SelectRelatedLabTestsDetailLinqFilter(patientId, labName, specimenType).ToList();
            }
        }

        private IQueryable<RELATED_LAB_TEST> SelectRelatedLabTestsDetailLinqFilter(int patientId, string labName, string specimenType)
        {
            // When one pair has several rows, the row with the latest LAB_COMPLETE_DATE comes
            // first.
            var query = _db.RELATED_LAB_TESTs.Where(e => e.PATIENT_ID == patientId && e.LAB_TEST_NAME.Equals(labName) && e.SPECIMEN_TYPE.Equals(specimenType)).OrderByDescending(e => e.LAB_COMPLETE_DATE);
            return query;
        }

        private void SetLoadWith(RegistriesDataAccess db)
        {
            var loadOption = new DataLoadOptions();
            loadOption.LoadWith<RELATED_LAB_TEST>(e => e.STD_INSTITUTION_REQUESTING);
            loadOption.LoadWith<RELATED_LAB_TEST>(e => e.STD_INSTITUTION_RESULTING);

            db.LoadOptions =  loadOption;

            // With deferred loading off, only the two associations named in LoadWith are filled.
            // Other associations are not fetched lazily once the rows leave the context.
            db.DeferredLoadingEnabled = false;
        }
    }
}
