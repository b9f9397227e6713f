#region NameSpaces and Directives

using System;
using IxdeNia.Registries.Validation;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using IxdeNia.Registries.Business;
using System.Data.Linq.Mapping;

#endregion

namespace IxdeNia.Registries.BusinessManager.DVEIR
{
    /// <summary>
    /// This class handles the business portion of the data management.
    /// </summary>
    [Serializable]
    [System.ComponentModel.DataObjectAttribute()]
    public class DVEIREyeExamManager : BaseBO
    {
        #region Business Management Region

        /// <summary>
        /// The current thread principal must be a UserAccountManager, or constructing this manager
        /// throws an InvalidCastException.
        /// </summary>
        private UserAccountManager _user = (UserAccountManager)System.Threading.Thread.CurrentPrincipal;
        private DVEIRCommonManager _commonManagerDveir = new DVEIRCommonManager();

        /// <summary>
        /// ER_EXAM_ID is the sort used by the list methods whenever the caller passes a null or
        /// empty sort.
        /// </summary>
        public DVEIREyeExamManager()
        {
            _defaultSortField = "ER_EXAM_ID";
        }

        private IQueryable<ER_EXAM> LinqAll()
        {
            IQueryable<ER_EXAM> all = from e in _db.ER_EXAMs select e;
            return all;

        }

        /// <summary>
        /// Sets load options used when an Exam Item is selected
        /// </summary>
        /// <param name="db"></param>
        private void SetLoadWith(RegistriesDataAccess db)
        {
            System.Data.Linq.DataLoadOptions loadWithOptions = new System.Data.Linq.DataLoadOptions();
            loadWithOptions.LoadWith<ER_EXAM>(e => e.ER_ACUITY_EXAM_DTLs);
            loadWithOptions.LoadWith<ER_ACUITY_EXAM_DTL>(e => e.STD_ER_ACUITY_TYPE);
            loadWithOptions.LoadWith<ER_EXAM>(e => e.ER_ANTERIOR_EXAM_DTLs);
            loadWithOptions.LoadWith<ER_EXAM>(e => e.ER_BROW_EXAM_DTLs);
            loadWithOptions.LoadWith<ER_EXAM>(e => e.ER_CORNEA_EXAM_DTLs);
            loadWithOptions.LoadWith<ER_EXAM>(e => e.ER_DISC_EXAM_DTLs);
            loadWithOptions.LoadWith<ER_EXAM>(e => e.ER_GLOBE_EXAM_DTLs);
            loadWithOptions.LoadWith<ER_EXAM>(e => e.ER_IMAGING_DTLs);
            loadWithOptions.LoadWith<ER_IMAGING_DTL>(e => e.STD_ER_IMG_MTHD);
            loadWithOptions.LoadWith<ER_EXAM>(e => e.ER_IRIS_EXAM_DTLs);
            loadWithOptions.LoadWith<ER_EXAM>(e => e.ER_ANGLE_RECESSION_EXAM_DTLs);
            loadWithOptions.LoadWith<ER_EXAM>(e => e.ER_LENS_EXAM_DTLs);
            loadWithOptions.LoadWith<ER_EXAM>(e => e.ER_LID_EXAM_DTLs);
            loadWithOptions.LoadWith<ER_EXAM>(e => e.ER_MISC_EXAM_DTLs);
            loadWithOptions.LoadWith<ER_EXAM>(e => e.ER_MOTILITY_EXAM_DTLs);
            loadWithOptions.LoadWith<ER_EXAM>(e => e.ER_ORBIT_EXAM_DTLs);
            loadWithOptions.LoadWith<ER_EXAM>(e => e.ER_PUPIL_EXAM_DTLs);
            loadWithOptions.LoadWith<ER_EXAM>(e => e.ER_RAPD_EXAM_DTLs);
            loadWithOptions.LoadWith<ER_EXAM>(e => e.ER_RETINA_EXAM_DTLs);
            loadWithOptions.LoadWith<ER_EXAM>(e => e.ER_SCLERA_EXAM_DTLs);
            loadWithOptions.LoadWith<ER_EXAM>(e => e.ER_VITREOUS_EXAM_DTLs);
            db.LoadOptions = loadWithOptions;
            // With deferred loading off, any association not named above stays empty after the
            // context is disposed instead of querying lazily.
            db.DeferredLoadingEnabled = false;
        }

        private void SetLoadWithForListViews(RegistriesDataAccess db)
        {
            System.Data.Linq.DataLoadOptions loadWithOptions = new System.Data.Linq.DataLoadOptions();
            // Empty load options with deferred loading off keep list rows to the exam columns
            // only; child collections on these rows stay unloaded.
            db.LoadOptions = loadWithOptions;
            db.DeferredLoadingEnabled = false;
        }


        /// <summary>
        /// Method used to dynamically add a child entity to a parent entity
        /// </summary>
        /// <typeparam name="P"></typeparam>
        /// <typeparam name="C"></typeparam>
        /// <param name="parent"></param>
        /// <param name="child"></param>
        public void AddChild<P, C>(P parent, C child) where P : LINQEntityBase where C : LINQEntityBase
        {
            using (_db = GetDataContext())
            {
                MetaTable metaTable = _db.Mapping.GetTable(typeof(P));
                MetaAssociation childList = metaTable.RowType.Associations.Where(a => a.IsMany == true && a.OtherType.Type == typeof(C)).FirstOrDefault();
                // When P has no one-to-many association to C, nothing is added and no error is
                // raised.
                if (childList != null)
                {
                    // The association is read through the mapping's accessor, so this works for
                    // any parent and child pair mapped as a one-to-many; the cast assumes the
                    // member is an EntitySet of C.
                    System.Data.Linq.EntitySet<C> childDetail = (System.Data.Linq.EntitySet<C>)childList.ThisMember.MemberAccessor.GetBoxedValue(parent);
                    childDetail.Add(child);
                }
            }
        }
        #endregion

        #region ER_EXAM Data Management Methods

        /// <summary>
        /// This method checks for the existance of a specific item in the data context.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool ItemExists(int id)
        {
            using (_db = GetDataContext())
            {
                var count = (from e in _db.ER_EXAMs
                             where e.ER_EXAM_ID == id
                             select e).Count();

                if (count > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }


        /// <summary>
        /// This method selects an entire collection of Eye Exam items for a query.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<ER_EXAM> Select(string sort, int startRow, int maxRows)
        {
            if (string.IsNullOrEmpty(sort))
            {
                sort = _defaultSortField;
            }

            List<ER_EXAM> returnAllEyeExam;

            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);
                // The sort string is parsed by Dynamic LINQ, so it must name a property of
                // ER_EXAM, optionally followed by a direction; an unknown name throws at run time.
                returnAllEyeExam = (from e in SelectLinqFilter().OrderBy(sort)
                       .Skip(startRow).Take(maxRows)
                                    select e).ToList();
                return returnAllEyeExam;
            }
        }

        /// <summary>
        /// This method selects a count of Eye Exam items available for this Business Object.
        /// </summary>
        /// <param name="sort"></param>
        /// <param name="startRow"></param>
        /// <param name="maxRows"></param>
        /// <returns></returns>
        public int SelectCount(string sort, int startRow, int maxRows)
        {
            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);
                return SelectLinqFilter().Count();
            }
        }

        private IQueryable<ER_EXAM> SelectLinqFilter()
        {
            IQueryable<ER_EXAM> all = LinqAll();

            return all;
        }


        /// <summary>
        /// This method selects a single ER_EXAM entry by the supplied ID field.
        /// 
        /// NEW ITEMS should model this method.
        /// </summary>
        /// <returns></returns>
        public ER_EXAM SelectByID(int id)
        {
            bool loadItem = true;

            // The exam held in DVEIRGlobal is returned as-is when the ID matches, without a
            // database round trip, so edits made to it by another path are not refreshed here.
            if (DVEIRGlobal.CurrentEyeExam != null)
            {
                if (DVEIRGlobal.CurrentEyeExam.ER_EXAM_ID == id)
                {
                    loadItem = false;
                }
            }

            if (loadItem)
            {
                using (_db = GetDataContext())
                {
                    // Every child collection is loaded eagerly because deferred loading is off and
                    // the context is disposed before the caller uses the exam.
                    SetLoadWith(_db);
                    // NEW ITEMS may need to add new LoadWith statements in SetLoadWith method.
                    DVEIRGlobal.CurrentEyeExam = (from t in SelectByIDLinqFilter(id)
                                    select t).SingleOrDefault();


                    if (DVEIRGlobal.CurrentEyeExam != null)
                    {
                        // Marking the loaded exam as the change-tracking root lets Update later
                        // synchronise the whole graph, children included, into a new data context.
                        DVEIRGlobal.CurrentEyeExam.SetAsChangeTrackingRoot(true);
                        int returnValue = DVEIRGlobal.CurrentEyeExam.EnforceBusinessRules(false,_db);
                    }
                }
            }

           return DVEIRGlobal.CurrentEyeExam;
        }

        private IQueryable<ER_EXAM> SelectByIDLinqFilter(int id)
        {
            IQueryable<ER_EXAM> all;

            all = LinqAll();

            all = all.Where(t => t.ER_EXAM_ID == id);

            return all;
        }



        /// <summary>
        /// This method selects an entire collection of Eye Exam items for a query.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<ER_EXAM> SelectByPatientID(int id, string sort, int startRow, int maxRows)
        {
            if (string.IsNullOrEmpty(sort))
            {
                sort = _defaultSortField;
            }

            List<ER_EXAM> returnAllEyeExam;

            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);
                returnAllEyeExam = (from e in SelectByPatientIDLinqFilter(id).OrderBy(sort)
                       .Skip(startRow).Take(maxRows)
                                    select e).ToList();
                return returnAllEyeExam;
            }
        }

        /// <summary>
        /// This method selects a count of Eye Exam items available for this Business Object.
        /// </summary>
        /// <param name="sort"></param>
        /// <param name="startRow"></param>
        /// <param name="maxRows"></param>
        /// <returns></returns>
        public int SelectByPatientIDCount(int id, string sort, int startRow, int maxRows)
        {
            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db);
                return SelectByPatientIDLinqFilter(id).Count();
            }
        }

        private IQueryable<ER_EXAM> SelectByPatientIDLinqFilter(int id)
        {
            IQueryable<ER_EXAM> all;

            all = LinqAll();

            all = all.Where(t => t.PATIENT_ID == id);

            return all;
        }

        /// <summary>
        /// This method updates the database with the changes to the ER_EXAM contained within
        /// the specified DataContext.
        /// </summary>
        /// <returns>The item id on success and -1 on failure</returns>
        public int Update(ER_EXAM eyeExam)
        {
            int savedItemId = 0;
            BOSaveSuccessEventArgs args = new BOSaveSuccessEventArgs();

            using (_db = GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;

                int returnValue = eyeExam.EnforceBusinessRules(true, _db);

                // Any broken rule skips the save entirely; the caller gets 0, not -1, and no event
                // is raised.
                if (eyeExam.BrokenRules.Count == 0)
                {
                    eyeExam.SynchroniseWithDataContext(_db);
                    var changeSet = _db.GetChangeSet();
                    // When the synchronised exam has no pending inserts, updates or deletes,
                    // nothing is submitted, no save event is raised and 0 is returned.
                    if (changeSet.Deletes.Count > 0 || changeSet.Inserts.Count > 0 || changeSet.Updates.Count > 0)
                    {
                        // The shared DVEIR state is reset before the submit, so it is cleared even
                        // when the save later fails.
                        _commonManagerDveir.ResetGlobalVariables();
                        try
                        {
                            
                            // ContinueOnConflict attempts every change before reporting conflicts,
                            // so all conflicting rows reach the ChangeConflicts collection used by
                            // the handler below.
                            _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                            // Override the key to the newly created entry ID
                            args.SavedItemId = savedItemId = eyeExam.ER_EXAM_ID;
                            args.SaveStatusArg = SaveStatus.SaveSuccess;
                            RaiseSaveEvent(this, args);
                        }
                        catch( System.Data.Linq.ChangeConflictException )
                        {
                            // KeepChanges keeps this context's values over the database values
                            // when rows were changed by someone else in the meantime. The resolved
                            // changes are submitted once more; a second failure is reported as a
                            // SaveFail with -1.
                            try
                            {
                                _db.ChangeConflicts.ResolveAll(System.Data.Linq.RefreshMode.KeepChanges);
                                _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                                args.SavedItemId = savedItemId = eyeExam.ER_EXAM_ID;
                                args.SaveStatusArg = SaveStatus.SaveSuccess;
                            }
                            catch
                            {
                                args.SavedItemId = savedItemId = -1;
                                args.SaveStatusArg = SaveStatus.SaveFail;
                            }
                            RaiseSaveEvent(this, args);
                        }
                        catch
                        {
                            // Any other failure maps to -1 and a SaveFail event instead of
                            // propagating the exception.
                            savedItemId = -1;
                            args.SavedItemId = -1;
                            args.SaveStatusArg = SaveStatus.SaveFail;
                            RaiseSaveEvent(this, args);
                        }
                    }
                }
            }
            return savedItemId;
        }

       

        /// <summary>
        /// This method adds the specified child to the specified parent.
        /// </summary>
        /// <param name="examId"></param>
        /// <param name="newImagingItem"></param>
        /// <returns></returns>
        public ER_IMAGING_DTL AddImagingItemToExam(int examId, ER_IMAGING_DTL newImagingItem)
        {
            // Shared DVEIR state is cleared up front, even when the exam is not found.
            _commonManagerDveir.ResetGlobalVariables();
            int savedItemId = 0;
            ER_IMAGING_DTL returnImagingDetail = null;
            BOSaveSuccessEventArgs args = new BOSaveSuccessEventArgs();

            using (_db = GetDataContext())
            {
                // Boilerplate options for ensureing the Type is loaded with load Other option
                System.Data.Linq.DataLoadOptions loadWithOptions = new System.Data.Linq.DataLoadOptions();
                loadWithOptions.LoadWith<ER_EXAM>(e => e.ER_IMAGING_DTLs);
                loadWithOptions.LoadWith<ER_IMAGING_DTL>(e => e.STD_ER_IMG_MTHD);
                _db.LoadOptions = loadWithOptions;
                _db.DeferredLoadingEnabled = false;

                ER_EXAM _internalCopyEyeExam = (from e in SelectByIDLinqFilter(examId) select e).SingleOrDefault();

                // An unknown exam ID saves nothing and returns null.
                if (_internalCopyEyeExam != null)
                {
                    // Add the new entry to the ER_EXAM object
                    _internalCopyEyeExam.ER_IMAGING_DTLs.Add(newImagingItem);

                    try
                    {
                        _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                        args.SavedItemId = savedItemId = _internalCopyEyeExam.ER_EXAM_ID;
                        args.SaveStatusArg = SaveStatus.SaveSuccess;
                        RaiseSaveEvent(this, args);
                    }
                    catch (System.Data.Linq.ChangeConflictException)
                    {
                        try
                        {
                            _db.ChangeConflicts.ResolveAll(System.Data.Linq.RefreshMode.KeepChanges);
                            _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                            args.SavedItemId = savedItemId = _internalCopyEyeExam.ER_EXAM_ID;
                            args.SaveStatusArg = SaveStatus.SaveSuccess;
                        }
                        catch
                        {
                            args.SavedItemId = savedItemId = -1;
                            args.SaveStatusArg = SaveStatus.SaveFail;
                        }
                        RaiseSaveEvent(this, args);
                    }
                    catch
                    {
                        // Any failure other than a change conflict yields -1, so no detail is
                        // returned.
                        args.SavedItemId = savedItemId = -1;
                        args.SaveStatusArg = SaveStatus.SaveFail;
                        RaiseSaveEvent(this, args);
                        
                    }
                }

                // A double query is a little wasteful, but it will allow the record to be passed back for the UI to have a reference key
                if (savedItemId > 0)
                {
                    returnImagingDetail = (
                        from e in _db.ER_IMAGING_DTLs
                                                     where e.ER_EXAM_ID == examId
                                                     where e.STD_ER_IMG_MTHD_ID == newImagingItem.STD_ER_IMG_MTHD_ID
                                                     where e.ER_IMAGING_DTL_ID == newImagingItem.ER_IMAGING_DTL_ID
                                                     select e).FirstOrDefault();

                    // The method record is attached so the caller can show it after this context
                    // is disposed, since deferred loading is off.
                    returnImagingDetail.STD_ER_IMG_MTHD = (from e in _db.STD_ER_IMG_MTHDs where e.ID == returnImagingDetail.STD_ER_IMG_MTHD_ID select e).FirstOrDefault();
                }
            }

            return returnImagingDetail;          
        }


        /// <summary>
        /// This method deletes the specified child from the data base.
        /// </summary>
        /// <param name="ImagingDtlId">The ID of the ER_IMAGING_DTL to remove</param>
        /// <returns>0 for success -1 for failure</returns>
        public int DeleteImagingItemFromExam(int ImagingDtlId)
        {
            int returnValue = -1;

            _commonManagerDveir.ResetGlobalVariables();

            using (_db = GetDataContext())
            {
                var innerThisItem = (from e in _db.ER_IMAGING_DTLs
                                where e.ER_IMAGING_DTL_ID == ImagingDtlId
                                select e).FirstOrDefault();
                // A missing ID still submits an empty change set and reports 0, so deletion of an
                // absent row counts as success.
                if (innerThisItem != null)
                {
                    _db.ER_IMAGING_DTLs.DeleteOnSubmit( innerThisItem );
                }

                try
                {
                    _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                    returnValue = 0;
                }
                catch (System.Data.Linq.ChangeConflictException)
                {
                    // A conflict during the delete is resolved keeping local changes and the
                    // delete is submitted once more.
                    _db.ChangeConflicts.ResolveAll(System.Data.Linq.RefreshMode.KeepChanges);
                    try
                    {
                        _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                        returnValue = 0;
                    }
                    catch
                    {
                        returnValue = -1;
                    }
                }
                catch
                {
                    returnValue = -1;
                }
            }

            return returnValue;
        }



        /// <summary>
        /// This method deletes the specified child from the data base.
        /// </summary>
        /// <param name="rapdDtlId">The ID of the ER_RAPD_EXAM_DTL to remove</param>
        /// <returns>0 for success -1 for failure</returns>
        public int DeleteRapdItemFromExam(int rapdDtlId)
        {
            int returnValue = -1;

            _commonManagerDveir.ResetGlobalVariables();

            using (_db = GetDataContext())
            {
                var innerThisItem = (from e in _db.ER_RAPD_EXAM_DTLs
                                     where e.ER__RAPD_EXAM_DTL_ID == rapdDtlId
                                     select e).FirstOrDefault();
                // A missing ID still reports 0, the same as a successful delete.
                if (innerThisItem != null)
                {
                    _db.ER_RAPD_EXAM_DTLs.DeleteOnSubmit(innerThisItem);
                }

                try
                {
                    _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                    returnValue = 0;
                }
                catch (System.Data.Linq.ChangeConflictException)
                {
                    _db.ChangeConflicts.ResolveAll(System.Data.Linq.RefreshMode.KeepChanges);
                    try
                    {
                        _db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                        returnValue = 0;
                    }
                    catch
                    {
                        returnValue = -1;
                    }
                }
                catch
                {
                    returnValue = -1;
                }
            }

            return returnValue;
        }


        /// <summary>
        /// A method to run business rules on the passed in eyeExsam.
        /// </summary>
        public int EnforceBusinessRules(ref ER_EXAM eyeExam)
        {
            int returnValue = 0;
            
            using (_db = GetDataContext())
            {
                // The rule result is discarded and 0 is always returned; broken rules end up on
                // the exam's BrokenRules collection for the caller to inspect.
                eyeExam.EnforceBusinessRules(false, _db);
            }

            return returnValue;
        }

        #endregion

  }
}
