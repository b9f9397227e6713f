/*
 * Returns a patient's ICD diagnosis records as flat view rows, sorted by a caller-supplied field
 * name. SelectByPatientID opens a data context into the shared _db field. It builds a deferred
 * query from LinqAll through the patient filter and projects each record together with its
 * institution's station number and name. It then applies a string-based sort and materializes the
 * list. The private query helpers read _db, so they only work while a public method has a context
 * open.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;

using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{
    #region RelatedDiagnosticsManager
    [Serializable]
    [DataObject]
    public class RelatedDiagnosticsManager : BaseBO
    {
        #region constructor

        public RelatedDiagnosticsManager()
        {
            // Used when the caller gives no sort. It must name a RelatedDiagnosticsView property,
            // because the sort is applied after the projection.
            this._defaultSortField = "ICDCode";
        }

        #endregion

        #region query

        /// <summary>
        /// Allow to query all 
        /// </summary>
        private IQueryable<EFR_ICD9_DIAG> LinqAll()
        {
            // Only composes a query against the context already held in _db; nothing is sent to
            // the database until the caller enumerates the result.
            var query = from e in (this._db as RegistriesLinqDataContext).EFR_ICD9_DIAGs
                        select e;
            return query;
        }
        
        /// <summary>
        /// Allow to query on PatientID
        /// </summary>
        /// <param name="PatientID"></param>
        /// <returns></returns>
        private IQueryable<EFR_ICD9_DIAG> SelectByPatientIDLinqFilter(int PatientID)
        {
            var query = from e in this.LinqAll()
                        where
                            e.PATIENT_ID == PatientID
                        select e;
            return query;
        }

        #endregion

        /// <summary>
        /// Allow to return RelatedDiagnosticsView for business layer
        /// </summary>
        public class RelatedDiagnosticsView
        {
            #region Strong types for view

            public int ID { get; set; }

            public string ICDCode { get;  set; }

            public int ICDCodeSet { get;  set; }

            public string ICDCodeName { get; set; }

            public DateTime? EncounterDate { get; set; }

            public string SiteCode { get; set; }

            public string FacilityName { get; set; }

            #endregion
        }

        public IEnumerable<RelatedDiagnosticsView> SelectByPatientID(int PatientID,string sort)
        {
            if (string.IsNullOrEmpty(sort))
            {
                sort = this._defaultSortField;
            }

            using (this._db = BaseBO.GetDataContext() as RegistriesDataAccess)
            {
                var query = from e in this.SelectByPatientIDLinqFilter(PatientID)
                            select new RelatedDiagnosticsView()
                            {
                                ID = e.ICD9DIS_ID ,
                                ICDCode = e.ICD9_CODE  ,
                                ICDCodeSet = (int)e.ICD_CODESET ,
                                ICDCodeName = e.ICD9_CODE_NAME  ,
                                EncounterDate = e.ENCOUNTER_DATETIME   ,
                                SiteCode = e.STD_INSTITUTION.STATIONNUMBER ,
                                FacilityName = e.STD_INSTITUTION.NAME 
                            };
                // System.Linq.Dynamic.Core parses the sort string, so "EncounterDate desc" orders
                // rows newest first. ToList runs the query inside the using block; returning the
                // deferred query would enumerate it after the context is disposed.
                return query.OrderBy(sort).ToList();
            }
        }
    }
    #endregion
}
