/*
 * Reads VTA patient data: a single patient row, and paged, sorted lists of a patient's ICD9 codes
 * and SOAP keywords, each with a count method for paging. Each public method opens a new context
 * from GetDataContext into the shared _db field inside a using block. The private query builders
 * read that field, so they work only while such a block is open. Their queries stay deferred until
 * ToList, Count or FirstOrDefault runs them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Linq.Expressions;

using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessManager.Utilities;

namespace IxdeNia.Registries.BusinessManager
{
    public class VTADoDDataManager : BaseBO
    {

        /// <summary>
        /// The ICD9 list alone falls back to this sort; the SOAP list uses its own fixed default.
        /// </summary>
        public VTADoDDataManager()
        {
            _defaultSortField = "ICD9_CODE desc";
        }


        /// <summary>
        /// Matches on Patient_ID and returns null when no row has that value.
        /// </summary>
        public VTA_PATIENT GetPatientVTAInfoByReferralId(int id)
        {
            VTA_PATIENT refs;
            using (_db = GetDataContext())
            {
                refs = _db.VTA_PATIENTs.Where(e => e.Patient_ID == id).FirstOrDefault();
            }
            return refs;
        }

        #region ICD9
        /// <summary>
        /// Builds an unexecuted query over all ICD9 rows from _db, so the caller must already have
        /// assigned a live context.
        /// </summary>
        private IQueryable<VTA_PATIENT_ICD9> LinqICD9All()
        {
            var results = from e in _db.VTA_PATIENT_ICD9s
                          select e;
            return results;
        }

        /// <summary>
        /// Apply filter before we have to create all the ObjectReferences
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private IQueryable<VTA_PATIENT_ICD9> SelectByStatusLinqFilter(int id)
        {
            var query = LinqICD9All();

            // The filter goes through the parent VTA_PATIENT and stays part of the database query.
            query = query
                .Where(t => t.VTA_PATIENT.Patient_ID == id);

            return query;
        }

        /// <summary>
        /// Plain holder for a code and its description, with no reference to the data context.
        /// </summary>
        public class ICD9Detail
        {
            private string _ICD9_Code;
            public string Code
            {
                get { return _ICD9_Code; }
                set { _ICD9_Code = value; }
            }

            private string _Description_Text;
            public string Description
            {
                get { return _Description_Text; }
                set { _Description_Text = value; }
            }
        }

        /// <summary>
        /// Return a list of ICD9 codes for a patient
        /// </summary>
        /// <param name="id"></param>
        /// <param name="sort"></param>
        /// <param name="maxRows"></param>
        /// <param name="startRow"></param>
        /// <returns></returns>
        public List<ICD9Detail> SelectICD9CodesByPatient(int id, string sort, int maxRows, int startRow)
        {
            // System.Linq.Dynamic.Core parses the sort string as a property plus an optional
            // direction, like "ICD9_CODE desc".
            if (string.IsNullOrEmpty(sort)) { sort = _defaultSortField; }
            using (_db = GetDataContext())
            {
                // Skip before Take selects a page: startRow 20 with maxRows 10 returns the 21st to
                // 30th rows, and ToList runs the query while the context is open.
                var results = SelectByStatusLinqFilter(id)
                    .Select(t => t)
                    .OrderBy(sort)
                    .Skip(startRow)
                    .Take(maxRows)
                    .ToList();

                //get results into *poco* list
                var y = results.Select(e => new ICD9Detail()
                {
                    Code = e.ICD9_CODE,
                    Description = _db.STD_ICD9s.Where(s => s.CODE == e.ICD9_CODE).FirstOrDefault() != null ? _db.STD_ICD9s.Where(s => s.CODE == e.ICD9_CODE).FirstOrDefault().DESCRIPTION_TEXT : string.Empty

                }).ToList();
                // The projection looked up each description in STD_ICD9s inside the open context
                // and used string.Empty when no code matched.
                return y;
            }
        }

        /// <summary>
        /// Counts the same filtered rows without paging, which gives the total for the page list.
        /// </summary>
        public int SelectICD9CodesByPatientCount(int id)
        {
            using (_db = GetDataContext())
            {
                int x = SelectByStatusLinqFilter(id).Count();
                return x;
            }
        }

        #endregion


        #region SOAP Notes
        /// <summary>
        /// Unexecuted query over all SOAP keyword rows, and it also reads _db.
        /// </summary>
        private IQueryable<VTA_PATIENT_SOAP_KEYWORD> LinqSoapNotesAll()
        {
            var results = from e in _db.VTA_PATIENT_SOAP_KEYWORDs
                          select e;
            return results;
        }

        /// <summary>
        /// Apply filter before we have to create all the ObjectReferences
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private IQueryable<VTA_PATIENT_SOAP_KEYWORD> SelectByStatusNotesLinqFilter(int id)
        {
            var query = LinqSoapNotesAll();

            query = query
                .Where(t => t.VTA_PATIENT.Patient_ID == id);

            return query;
        }

        /// <summary>
        /// Return a list of SOAP note keywords for a patient
        /// </summary>
        /// <param name="id"></param>
        /// <param name="sort"></param>
        /// <param name="maxRows"></param>
        /// <param name="startRow"></param>
        /// <returns></returns>
        public List<VTA_PATIENT_SOAP_KEYWORD> SelectSoapNoteByPatient(int id, string sort, int maxRows, int startRow)
        {
            // A null or empty sort falls back to ascending keyword order.
            if (string.IsNullOrEmpty(sort)) { sort = "SOAP_KEYWORD asc"; }
            using (_db = GetDataContext())
            {
                // Returns the entity rows themselves, which ToList loads before the context is
                // disposed.
                var results = SelectByStatusNotesLinqFilter(id)
                    .Select(t => t)
                    .OrderBy(sort)
                    .Skip(startRow)
                    .Take(maxRows)
                    .ToList();

                return results;
            }
        }

        /// <summary>
        /// Total of the patient's SOAP keyword rows without paging, using the same filter as the
        /// list.
        /// </summary>
        public int SelectSoapNoteByPatientCount(int id)
        {
            using (_db = GetDataContext())
            {
                int x = SelectByStatusNotesLinqFilter(id).Count();
                return x;
            }
        }

        #endregion

    }
}
