/*
 * Reads and updates fragment records for a patient through a LINQ to SQL data context. Each public
 * method assigns a fresh context from GetDataContext to the shared _db field, sets load options,
 * runs a query and materialises the result before the using block disposes that context. The
 * private LinqFilter helpers build their queries on _db, so they are only valid inside such a
 * block. Receive logs are tied to a patient by SSN, compared after spaces and hyphens are
 * stripped. The Count methods return totals that earlier select calls cached in fields, so the
 * select must run first on the same instance.
 */
using System;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using IxdeNia.Registries.BusinessManager.Utilities;

namespace IxdeNia.Registries.BusinessManager.EFR
{
    public partial class DoDFragmentManager : BaseBO
    {
       /// <summary>
       /// Cached by SelectFragmentsByPatientId and read back by SelectFragmentsByPatientIdCount.
       /// </summary>
       private int _selectFragmentsByPatientIdCount = 0;
       /// <summary>
       /// Cached by SelectDoDFragmentDetails as the total row count across all pages.
       /// </summary>
       private int _selectDoDFragmentDetailsCount = 0;
       /// <summary>
       /// Cached by SelectDoDFragmentsRawDataByPatientId and read back by its Count method.
       /// </summary>
       private int _selectDoDFragmentsRawDataByPatientIdCount = 0;
                
       /// <summary>
       /// Returns the first receive log the SSN filter yields, or null when none matches; no load
       /// options are set here.
       /// </summary>
       public Business.DoD_FRAGMENT_DATA_RECEIVELOG SelectBySSN(string ssn)
       {
           Business.DoD_FRAGMENT_DATA_RECEIVELOG item;
           using (_db = GetDataContext())
           {
               item = SelectBySSNLinqFilter(ssn).FirstOrDefault();
               return item;
           }
       }

       /// <summary>
       /// Both sides drop spaces and hyphens before comparing, so "12-34 5" matches "12345". The
       /// query is deferred and bound to the current _db, so it must be enumerated before that
       /// context is disposed.
       /// </summary>
       private IQueryable<Business.DoD_FRAGMENT_DATA_RECEIVELOG> SelectBySSNLinqFilter(string ssn)
       {
           IQueryable<Business.DoD_FRAGMENT_DATA_RECEIVELOG> query = _db.DoD_FRAGMENT_DATA_RECEIVELOGs.Where(e =>
                                                                                               e.PATIENTSNUM.Replace(" ", "").Replace("-", "")
                                                                                               .Equals(ssn.Replace(" ", "").Replace("-", "")));

           return query;
       }
       /// <summary>
       /// LINQ to SQL only accepts LoadOptions before the context runs its first query, which is
       /// why each caller sets them right after creating the context. Labs come with their
       /// fragments and each fragment with its details.
       /// </summary>
       private void SetLoadWith(Business.RegistriesDataAccess db)
       {
           DataLoadOptions loadOptions = new DataLoadOptions();
           loadOptions.LoadWith<Business.DOD_FRAGMENT_LAB>(e => e.DOD_FRAGMENTs);
           loadOptions.LoadWith<Business.DOD_FRAGMENT>(e => e.DOD_FRAGMENT_DETAILs);
           db.LoadOptions = loadOptions;
           // With deferred loading off, any association not listed above stays unloaded instead of
           // being fetched on access.
           db.DeferredLoadingEnabled = false;
       }

       /// <summary>
       /// Loads fragment details and each detail's analysis type in the same query as their parent.
       /// </summary>
       private void SetLoadWithAnalytes(Business.RegistriesDataAccess db)
       {
           DataLoadOptions loadOptions = new DataLoadOptions();
           loadOptions.LoadWith<Business.DOD_FRAGMENT>(e => e.DOD_FRAGMENT_DETAILs);
           loadOptions.LoadWith<Business.DOD_FRAGMENT_DETAIL>(e => e.STD_FRAGMENT_ANALYSIS_TYPE);
           db.LoadOptions = loadOptions;
           db.DeferredLoadingEnabled = false;
       }

       /// <summary>
       /// Loads a fragment together with its details.
       /// </summary>
       private void SetLoadWithFragment(Business.RegistriesDataAccess db)
       {
           DataLoadOptions loadOptions = new DataLoadOptions();
           loadOptions.LoadWith<Business.DOD_FRAGMENT>(e => e.DOD_FRAGMENT_DETAILs);
           db.LoadOptions = loadOptions;
           db.DeferredLoadingEnabled = false;
       }

       /// <summary>
       /// Loads a detail together with its analysis type.
       /// </summary>
       private void SetLoadWithFragmentDetail(Business.RegistriesDataAccess db)
       {
           DataLoadOptions loadOptions = new DataLoadOptions();
           loadOptions.LoadWith<Business.DOD_FRAGMENT_DETAIL>(e => e.STD_FRAGMENT_ANALYSIS_TYPE);
           db.LoadOptions = loadOptions;
           db.DeferredLoadingEnabled = false;
       }

       /// <summary>
       /// Loads each receive log together with its raw data row.
       /// </summary>
       private void SetLoadWithDoDRawData(Business.RegistriesDataAccess db)
       {
           DataLoadOptions loadOptions = new DataLoadOptions();
           loadOptions.LoadWith<Business.DoD_FRAGMENT_DATA_RECEIVELOG>(e => e.DOD_FRAGMENT_RAW_DATA);           
           db.LoadOptions = loadOptions;
           db.DeferredLoadingEnabled = false;
       }

       /// <summary>
       /// Returns the latest ORIGINALINPUTDATE among the patient's receive logs, or null when the
       /// SSN has none.
       /// </summary>
       public DateTime? GetLastExtractDate(string ssn)
       {
            DateTime? item;
            int cnt;

            using (_db = GetDataContext())
            {
                item = null;
                // The count guards the Max call. Max over an empty sequence would fail instead of
                // giving null.
                cnt = _db.DoD_FRAGMENT_DATA_RECEIVELOGs.Where(e =>
                                                                                               e.PATIENTSNUM.Replace(" ", "").Replace("-", "")
                                                                                               .Equals(ssn.Replace(" ", "").Replace("-", "")))
                                                                                               .Count();
                // A count of zero leaves item null, so the caller sees null rather than an error.
                if(cnt > 0)
                {
                    item = (from d in _db.DoD_FRAGMENT_DATA_RECEIVELOGs
                            where d.PATIENTSNUM.Replace(" ", "").Replace("-", "").Equals(ssn.Replace(" ", "").Replace("-", ""))

                            select d.ORIGINALINPUTDATE).Max();
                }

                return item;
            }
        }  
       
       /// <summary>
       /// The patient is looked up first to get its Snum, which then drives the SSN filter; the
       /// result is null when patientId is not positive or no patient is found.
       /// </summary>
       public IEnumerable<Business.DoD_FRAGMENT_DATA_RECEIVELOG> SelectDoDFragmentsRawDataByPatientId(int patientId, string sort, int maxRows, int startRow)
       {
           IEnumerable<Business.DoD_FRAGMENT_DATA_RECEIVELOG> items = null;

           if (patientId > 0)
           {
               PatientManager mgr = new PatientManager();
               Business.PATIENT pat = mgr.SelectByPatientID(patientId);

               if(pat != null)
               {
                   if (string.IsNullOrEmpty(sort))
                   {
                       // With no sort given, rows are listed by raw data id, highest first.
                       sort = "DOD_FRAGMENT_RAW_DATA_ID desc";
                   }
               
                   using (_db = GetDataContext())
                   {
                       SetLoadWithDoDRawData(_db);
                       // OrderBy with a string is Dynamic LINQ, which parses the text at run time,
                       // so an unknown property name fails at this call rather than at compile
                       // time.
                       items = SelectBySSNLinqFilter(pat.Snum).OrderBy(sort).ToList();
                       // The cached count is only updated when the query runs; on the null paths
                       // it keeps its earlier value.
                       _selectDoDFragmentsRawDataByPatientIdCount = items.Count();
                   }
               }
           }

           return items;
       }

       /// <summary>
       /// The argument is not used; the value comes from the last
       /// SelectDoDFragmentsRawDataByPatientId call on this instance.
       /// </summary>
       public int SelectDoDFragmentsRawDataByPatientIdCount(int patientId)
       {
           int count = _selectDoDFragmentsRawDataByPatientIdCount;
           return count;
       }


       /// <summary>
       /// Returns null when no raw data row has this id.
       /// </summary>
       public Business.DOD_FRAGMENT_RAW_DATA SelectByRawDataId(int rawDataId)
       {
           Business.DOD_FRAGMENT_RAW_DATA item;
           using (_db = GetDataContext())
           {
               item = _db.DOD_FRAGMENT_RAW_DATAs.Where(e => e.DOD_FRAGMENT_RAW_DATA_ID == rawDataId).FirstOrDefault();
               return item;
           }
       }

       /// <summary>
       /// Returns the patient's labs sorted by name, or null for a non-positive id, and caches
       /// their number for SelectFragmentsByPatientIdCount.
       /// </summary>
       public IEnumerable<Business.DOD_FRAGMENT_LAB> SelectFragmentsByPatientId(int patientId)
       {
           IEnumerable<Business.DOD_FRAGMENT_LAB> items = null;

           if (patientId > 0)
           {
               using (_db = GetDataContext())
               {                   
                    items = SelectFragmentsByPatientIdLinqFilter(patientId).OrderBy("LAB_NAME").ToList();
                    _selectFragmentsByPatientIdCount = items.Count();                                   
               }
           }

           return items;
       }


       /// <summary>
       /// Returns the lab's fragments in id order, or null for a non-positive id; no count is
       /// cached.
       /// </summary>
       public IEnumerable<Business.DOD_FRAGMENT> SelectFragmentsByLabId(int labId)
       {
           IEnumerable<Business.DOD_FRAGMENT> items = null;

           if (labId > 0)
           {
               using (_db = GetDataContext())
               {
                   items = SelectFragmentsByLabIdLinqFilter(labId).OrderBy("DOD_FRAGMENT_ID").ToList();                   
               }
           }

           return items;
       }

       /// <summary>
       /// Returns the fragment's details in id order with their analysis types loaded, or null for
       /// a non-positive id.
       /// </summary>
       public IEnumerable<Business.DOD_FRAGMENT_DETAIL> SelectFragmentAnalytesByFragmentId(int fragmentId)
       {
           IEnumerable<Business.DOD_FRAGMENT_DETAIL> items = null;

           if (fragmentId > 0)
           {
               using (_db = GetDataContext())
               {
                   SetLoadWithAnalytes(_db);
                   items = SelectFragmentAnalytesByFragmentIdLinqFilter(fragmentId).OrderBy("DOD_FRAGMENT_DETAIL_ID").ToList();
               }
           }

           return items;
       }

       
       /// <summary>
       /// Deferred query on _db; it must be run inside the caller's using block.
       /// </summary>
       private IQueryable<Business.DOD_FRAGMENT_LAB> SelectFragmentsByPatientIdLinqFilter(int patientId)
       {
           IQueryable<Business.DOD_FRAGMENT_LAB> query = _db.DOD_FRAGMENT_LABs.Where(t =>
               t.PATIENT_ID == patientId);
           return query;
       }

       /// <summary>
       /// Deferred query on _db; it must be run inside the caller's using block.
       /// </summary>
       private IQueryable<Business.DOD_FRAGMENT> SelectFragmentsByLabIdLinqFilter(int labId)
       {
           IQueryable<Business.DOD_FRAGMENT> query = _db.DOD_FRAGMENTs.Where(t =>
               t.DOD_FRAGMENT_LAB_ID == labId);
           return query;
       }

       /// <summary>
       /// Deferred query on _db; it must be run inside the caller's using block.
       /// </summary>
       private IQueryable<Business.DOD_FRAGMENT_DETAIL> SelectFragmentAnalytesByFragmentIdLinqFilter(int fragmentId)
       {
           IQueryable<Business.DOD_FRAGMENT_DETAIL> query = _db.DOD_FRAGMENT_DETAILs.Where(t =>
               t.DOD_FRAGMENT_ID == fragmentId);
           return query;
       }
       /// <summary>
       /// The argument is not used; the value comes from the last SelectFragmentsByPatientId call
       /// on this instance.
       /// </summary>
       public int SelectFragmentsByPatientIdCount(int patientId)
       {
           int count = _selectFragmentsByPatientIdCount;
           return count;
       }

       /// <summary>
       /// Returns one sorted page of a fragment's details. Unlike the other selects, it has no
       /// positive-id check, so any id is queried.
       /// </summary>
       public IEnumerable<Business.DOD_FRAGMENT_DETAIL> SelectDoDFragmentDetails(
                                                                                                   int dodFragmentId,
                                                                                                   string sort,
                                                                                                   int maxRows, int startRow)
       {
           IEnumerable<Business.DOD_FRAGMENT_DETAIL> items = null;

           using (_db = GetDataContext())
           {
               if (string.IsNullOrEmpty(sort))
               {
                   sort = "DOD_FRAGMENT_DETAIL_ID desc";
               }
               // A maxRows of zero is treated as a page of up to 9999 rows.
               if (maxRows == 0) { maxRows = 9999; }

               // Skip then Take follows the sort, so startRow 20 with maxRows 10 gives the 21st to
               // 30th rows in sort order.
               items = SelectDoDFragmentDetailsLinqFilter(dodFragmentId).
                                                                           OrderBy(sort).
                                                                           Skip(startRow).Take(maxRows).
                                                                           ToList();
               // The stored count is the total number of matching rows, not the size of this page.
               _selectDoDFragmentDetailsCount = SelectDoDFragmentDetailsLinqFilter(dodFragmentId).Count();
           }

           return items;
       }

       private IQueryable<Business.DOD_FRAGMENT_DETAIL> SelectDoDFragmentDetailsLinqFilter(int dodFragmentId)
       {
           IQueryable<Business.DOD_FRAGMENT_DETAIL> query = _db.DOD_FRAGMENT_DETAILs.Where(t =>
               t.DOD_FRAGMENT_ID == dodFragmentId);

           return query;
       }

       /// <summary>
       /// dodFragmentId is ignored; this returns the total row count from the last
       /// SelectDoDFragmentDetails call.
       /// </summary>
       public int SelectDoDFragmentDetailsCount(int dodFragmentId)
       {
           int count = _selectDoDFragmentDetailsCount;
           return count;
       }
       /// <summary>
       /// Returns the fragment with its details loaded, or null when the id matches nothing.
       /// </summary>
       public Business.DOD_FRAGMENT GetDoDFragmentById(int dodFragmentId)
       {
           Business.DOD_FRAGMENT item;
           using (_db = GetDataContext())
           {
               SetLoadWithFragment(_db);
               item = _db.DOD_FRAGMENTs.Where(f => f.DOD_FRAGMENT_ID == dodFragmentId).FirstOrDefault();
           }

           return item;
       }

       /// <summary>
       /// Returns the detail with its analysis type loaded, or null when the id matches nothing.
       /// </summary>
       public Business.DOD_FRAGMENT_DETAIL GetFragmentAnalyteById(int analyteId)
       {
           Business.DOD_FRAGMENT_DETAIL item;
           using (_db = GetDataContext())
           {
               SetLoadWithFragmentDetail(_db);
               item = _db.DOD_FRAGMENT_DETAILs.Where(f => f.DOD_FRAGMENT_DETAIL_ID == analyteId).FirstOrDefault();
           }

           return item;
       }

       /// <summary>
       /// Returns the lab with its fragments and their details loaded, or null when the id matches
       /// nothing.
       /// </summary>
       public Business.DOD_FRAGMENT_LAB GetDoDFragmentLabById(int labId)
       {
           Business.DOD_FRAGMENT_LAB item;
           using (_db = GetDataContext())           
           {
               SetLoadWith(_db);
               item = _db.DOD_FRAGMENT_LABs.Where(f => f.DOD_FRAGMENT_LAB_ID == labId).FirstOrDefault();
           }

           return item;
       }

       /// <summary>
       /// Saves the lab through a new context and returns the same instance that was passed in.
       /// </summary>
       public Business.DOD_FRAGMENT_LAB Update(Business.DOD_FRAGMENT_LAB lab)
       {

           using (_db = GetDataContext())
           {

               // Deferred loading is turned off before the entity is synchronised with the new
               // context.
               _db.DeferredLoadingEnabled = false;

               lab.SynchroniseWithDataContext(_db);

               try
               {
                   // ContinueOnConflict tries every pending change and gathers all conflicts
                   // before it throws, so ResolveAll below sees each one.
                   _db.SubmitChanges(ConflictMode.ContinueOnConflict);
               }
               catch (ChangeConflictException)
               {
                   // Conflicts are resolved in favour of the local values, and the changes are
                   // then submitted again.
                   _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                   // This retry is outside the try block, so a conflict on the second submit
                   // reaches the caller.
                   _db.SubmitChanges(ConflictMode.ContinueOnConflict);
               }
           }

           return lab;
       }

       /// <summary>
       /// Saved the same way as the lab overload: conflicts are gathered, then resolved keeping
       /// local values and resubmitted.
       /// </summary>
       public Business.DOD_FRAGMENT Update(Business.DOD_FRAGMENT fragment)
       {
           using (_db = GetDataContext())
           {
               _db.DeferredLoadingEnabled = false;

               // The fragment is synchronised with the new context, with deferred loading already
               // off, before submitting.
               fragment.SynchroniseWithDataContext(_db);
               try
               {
                   _db.SubmitChanges(ConflictMode.ContinueOnConflict);
               }
               catch (ChangeConflictException)
               {
                   _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                   // A conflict on this second submit is not caught and reaches the caller.
                   _db.SubmitChanges(ConflictMode.ContinueOnConflict);
               }
           }

           return fragment;
       }

       /// <summary>
       /// Saved the same way as the lab overload: conflicts are gathered, then resolved keeping
       /// local values and resubmitted.
       /// </summary>
       public Business.DOD_FRAGMENT_DETAIL Update(Business.DOD_FRAGMENT_DETAIL fragmentAnalyte)
       {

           using (_db = GetDataContext())
           {
               _db.DeferredLoadingEnabled = false;

               // The detail is synchronised with the new context, with deferred loading already
               // off, before submitting.
               fragmentAnalyte.SynchroniseWithDataContext(_db);
               try
               {
                   _db.SubmitChanges(ConflictMode.ContinueOnConflict);
               }
               catch (ChangeConflictException)
               {
                   _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                   // A conflict on this second submit is not caught and reaches the caller.
                   _db.SubmitChanges(ConflictMode.ContinueOnConflict);
               }
           }

           return fragmentAnalyte;
       }
    }
}
