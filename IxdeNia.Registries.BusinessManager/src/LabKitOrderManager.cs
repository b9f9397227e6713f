/*
 * Reads and writes lab-kit workflow activities through LINQ to SQL. It serves paged queues of
 * ordered, returned and canceled kits with matching counts, a list of completed orders, and saves
 * that can add follow-up activities. Each public method opens its own data context into the shared
 * _db field inside a using block, so between calls _db holds a disposed context and no call
 * depends on another's context. The queue queries all start from one filtered query built by
 * GetLinqInProcessKitOrders, then narrow it by activity status, project into
 * LabInProcessKitDetails, sort by a dynamic sort string and page with Skip and Take.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Linq.Expressions;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessManager.Utilities;

namespace IxdeNia.Registries.BusinessManager
{
   public partial class LabKitOrderManager: BaseBO
    {
        
            /// <summary>
            /// Filled by GetCompletedLabKitOrders and handed back by GetCompletedLabKitOrdersGraph.
            /// That method therefore has to run first, or the graph call returns null.
            /// </summary>
            private IEnumerable<WKF_CASE_ACTIVITY> CompletedKitOrders;
            private int KitOrdersCount;
            private int NewKitOrdersCount;
            /// <summary>
            /// Sort string parsed by System.Linq.Dynamic.Core against LabInProcessKitDetails
            /// property names. The queue methods use it whenever the caller passes a null or empty
            /// sort.
            /// </summary>
            private string QueueDefaultSort;
           private RegistriesCommonManager _commonManager = new RegistriesCommonManager();

            public LabKitOrderManager()
            {
                // _defaultSortField belongs to BaseBO; the queue methods in this class read
                // QueueDefaultSort instead.
                this._defaultSortField = "Facility";
                this.QueueDefaultSort = "WkfCaseId desc";
            }

            public int GetKitsCount(string lastName, string facilityId)
            {
                return this.KitOrdersCount;
            }

            public int GetPatientsForNewKitOrders(string lastName, string facilityId)
            {
                return this.KitOrdersCount;
            }


            /// <summary>
            /// Queues every activity for insert and writes them in one SubmitChanges on a fresh
            /// context. Any failure propagates to the caller.
            /// </summary>
            public void InsertActivities(List<WKF_CASE_ACTIVITY> activities)
            {
                using (this._db = BaseBO.GetDataContext())
                {
                    this._db.WKF_CASE_ACTIVITies.InsertAllOnSubmit(activities);
                    _db.SubmitChanges();
                }
            }

            /// <summary>
            /// Attaches detached activities to a fresh context as modified and writes them without
            /// reloading them first.
            /// </summary>
            public void UpdateActivities(List<WKF_CASE_ACTIVITY> activities)
            {
                using (this._db = BaseBO.GetDataContext())
                {
                    this._db.WKF_CASE_ACTIVITies.AttachAll(activities, true);
                    try
                    {
                        // ContinueOnConflict tries every row before it throws, so a single
                        // ChangeConflictException carries all the rows that conflicted.
                        this._db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                    }
                    catch (System.Data.Linq.ChangeConflictException)
                    {
                       // KeepChanges refreshes each conflicting row from the database but keeps
                       // the caller's values, so the retry writes them over the stored row. If the
                       // retry conflicts again, the exception propagates.
                       this._db.ChangeConflicts.ResolveAll(System.Data.Linq.RefreshMode.KeepChanges);
                       this._db.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
                    }

                }
            }
 
            /// <summary>
            /// Adds Questionnaire and LabOrder activities when the first shipping detail shows a
            /// survey received or a received date, then saves the whole case. Because &amp;&amp;
            /// short-circuits, checkDups runs only after the flag or date test passes and no
            /// activity of that type exists, and it can run once for each branch.
            /// </summary>
            public void UpdateKitActivity(WKF_CASE wCase, Func<bool> checkDups)
            {
             
                // Only the first activity and its first shipping detail are checked. The activity
                // list must be non-empty; an empty shipping-detail list skips both checks.
                if (wCase.WKF_CASE_ACTIVITies[0].SHIPPING_DETAILs.Count > 0)
                    if (wCase.WKF_CASE_ACTIVITies[0].SHIPPING_DETAILs[0].SURVEY_RECEIVED_FLAG &&
                        !ActivityExists(wCase.WKF_CASE_ID, WorkFlowActivityTypes.Questionnaire) && checkDups())
                        InitiateActivity(wCase, WorkFlowActivityTypes.Questionnaire);
                // The two checks happen before the using block below on purpose: ActivityExists
                // assigns and disposes _db. Run inside that block, it would replace the context
                // that the case is about to be saved through.
                if (wCase.WKF_CASE_ACTIVITies[0].SHIPPING_DETAILs.Count > 0)
                    if (wCase.WKF_CASE_ACTIVITies[0].SHIPPING_DETAILs[0].RECEIVED_DATE != null &&
                        !ActivityExists(wCase.WKF_CASE_ID, WorkFlowActivityTypes.LabOrder) && checkDups())
                        InitiateActivity(wCase, WorkFlowActivityTypes.LabOrder);

                using (this._db = BaseBO.GetDataContext())
                {
                    this._db.DeferredLoadingEnabled = false;
                    // The case graph, including any activity added above, is synchronised with
                    // this new context before the submit. Deferred loading is turned off first, so
                    // no association loads lazily while that happens.
                    wCase.SynchroniseWithDataContext(this._db, true);
                    try
                    {
                        this._db.SubmitChanges();
                        // The save event fires only after SubmitChanges succeeds. It carries the
                        // case id so that listeners can reload the case.
                        BOSaveSuccessEventArgs savedEventArgs = new BOSaveSuccessEventArgs();
                        savedEventArgs.SavedItemId = wCase.WKF_CASE_ID;
                        this.RaiseSaveEvent(this, savedEventArgs);
                    }
                    catch (System.Data.Linq.ChangeConflictException)
                    {
                        // When a conflict occurs, KeepChanges keeps this case's values and the
                        // submit is retried once. The event is then raised the same way as on the
                        // first path; a second failure skips it and propagates.
                        this._db.ChangeConflicts.ResolveAll(System.Data.Linq.RefreshMode.KeepChanges);
                        this._db.SubmitChanges();
                        BOSaveSuccessEventArgs savedEventArgs = new BOSaveSuccessEventArgs();
                        savedEventArgs.SavedItemId = wCase.WKF_CASE_ID;
                        this.RaiseSaveEvent(this, savedEventArgs);
                    }
                }
            }
           
            /// <summary>
            /// Builds a Scheduled activity of the given type for the case and copies the
            /// representative and contact names from the first existing activity. wcase must
            /// already hold at least one activity.
            /// </summary>
            private void InitiateActivity(WKF_CASE wcase, WorkFlowActivityTypes type)
            {
                WKF_CASE_ACTIVITY oldActivity = wcase.WKF_CASE_ACTIVITies[0];
                WKF_CASE_ACTIVITY newActivity = new WKF_CASE_ACTIVITY();
                newActivity.WKF_CASE_ID = wcase.WKF_CASE_ID;
                // The enum values convert to Int16 to fit the small-integer id columns.
                newActivity.STD_WKFACTIVITYTYPE_ID = Convert.ToInt16(type);
                newActivity.STD_WKFACTIVITYSTS_ID = Convert.ToInt16(WorkflowCaseActivityStatus.Scheduled);
                newActivity.REPRESENTATIVE_NAME = oldActivity.REPRESENTATIVE_NAME;
                newActivity.CONTACT_NAME = oldActivity.CONTACT_NAME;
                wcase.WKF_CASE_ACTIVITies.Add(newActivity);
                // The new activity is added to the case before these two calls, so the entity is
                // flagged for insert when UpdateKitActivity submits the case.
                newActivity.SetAsChangeTrackingRoot(EntityState.Original, true);
                newActivity.SetAsInsertOnSubmit();
            }

            /// <summary>
            /// Eager-loads each referral's patient and institution, and each case's type and
            /// referral. With deferred loading off, associations not listed here stay unloaded
            /// rather than querying a context that may already be disposed.
            /// </summary>
            private void SetLoadWith(RegistriesDataAccess db)
            {
                DataLoadOptions dlo = new DataLoadOptions();
                dlo.LoadWith<REFERRAL>(e => e.PATIENT);
                dlo.LoadWith<REFERRAL>(e => e.STD_INSTITUTION);
                dlo.LoadWith<WKF_CASE>(e => e.STD_WKFCASETYPE);
                dlo.LoadWith<WKF_CASE>(e => e.REFERRAL);
                db.LoadOptions = dlo;
                db.DeferredLoadingEnabled = false;
            }

            /// <summary>
            /// Activity-centred load plan that brings in the case, type, status, referral, patient
            /// and institution with each activity. When addShipping is true it adds shipping
            /// details and their shipment status, which the returned and canceled queues ask for.
            /// </summary>
            private void SetLoadWithActivities(RegistriesDataAccess db, bool addShipping)
            {
                DataLoadOptions dlo = new DataLoadOptions();
                dlo.LoadWith<WKF_CASE_ACTIVITY>(e => e.WKF_CASE);
                dlo.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYTYPE);
                dlo.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYST);
                dlo.LoadWith<WKF_CASE>(e => e.REFERRAL);
                dlo.LoadWith<WKF_CASE>(e => e.STD_WKFCASETYPE);
                dlo.LoadWith<REFERRAL>(e => e.PATIENT);
                dlo.LoadWith<REFERRAL>(e => e.STD_INSTITUTION);
                
                
                
                if (addShipping)
                {
                    dlo.LoadWith<WKF_CASE_ACTIVITY>(e => e.SHIPPING_DETAILs);
                    dlo.LoadWith<SHIPPING_DETAIL>(e => e.STD_SHIPMENTST);
                }
                // LINQ to SQL only accepts LoadOptions before the context runs its first query, so
                // this must be called right after the context is created.
                db.LoadOptions = dlo;
                db.DeferredLoadingEnabled = false;
            }

            public int GetNewLabKitOrdersCount(int instId, int kitTypeId)
            {
                return this.NewKitOrdersCount;
            }

            public IEnumerable<WKF_CASE_ACTIVITY> GetCompletedLabKitOrdersGraph()
            {
                return this.CompletedKitOrders;
            }

            /// <summary>
            /// Picks the activities whose case referral is at institution instId and whose case
            /// type id equals kitTypeId, keeps them in CompletedKitOrders, fills in missing
            /// addresses, then returns them as LabKitOrderPatientsBO rows.
            /// </summary>
            public List<LabKitOrderPatientsBO> GetCompletedLabKitOrders(int instId, int kitTypeId)
            {
                using (this._db = BaseBO.GetDataContext())
                {
                    this.SetLoadWithActivities(_db, false);
                    IQueryable<WKF_CASE_ACTIVITY> cases = _db.WKF_CASE_ACTIVITies.Where(a => a.WKF_CASE.REFERRAL.STD_INSTITUTION_ID == instId && a.WKF_CASE.STD_WKFCASETYPE_ID == kitTypeId);
                    CompletedKitOrders = cases.ToList();
                    CityStateManager csManager = new CityStateManager();
                    // Enumerating the query again runs a second database query. Identity tracking
                    // in the same context hands back the same entity instances that were stored in
                    // CompletedKitOrders, so the address fill-in below changes those objects as
                    // well.
                    foreach (WKF_CASE_ACTIVITY ca in cases)
                    {
                        // Only activities with an empty ADDRESS_LINE1 get an address, and only
                        // when their referral has an institution. For example, an institution with
                        // an empty MAILINGADDRESSLINE1 supplies its street lines, city and postal
                        // code.
                        if (String.IsNullOrEmpty(ca.ADDRESS_LINE1))
                        {
                            if (ca.WKF_CASE.REFERRAL.STD_INSTITUTION != null)
                            {
                                if (String.IsNullOrEmpty(ca.WKF_CASE.REFERRAL.STD_INSTITUTION.MAILINGADDRESSLINE1))
                                {
                                    ca.ADDRESS_LINE1 = ca.WKF_CASE.REFERRAL.STD_INSTITUTION.STREETADDRESSLINE1;
                                    ca.ADDRESS_LINE2 = ca.WKF_CASE.REFERRAL.STD_INSTITUTION.STREETADDRESSLINE2;
                                    ca.ADDRESS_LINE3 = ca.WKF_CASE.REFERRAL.STD_INSTITUTION.STREETADDRESSLINE3;
                                    ca.CITY = ca.WKF_CASE.REFERRAL.STD_INSTITUTION.STREETCITY;
                                    ca.ZIP_PLUS_4 = ca.WKF_CASE.REFERRAL.STD_INSTITUTION.STREETPOSTALCODE;
                                    // State, country and county are looked up by id through
                                    // CityStateManager. A null id leaves that field on the
                                    // activity unchanged.
                                    if (ca.WKF_CASE.REFERRAL.STD_INSTITUTION.STREETSTATE_ID != null)
                                    {
                                        var state = csManager.GetStateByID((int)ca.WKF_CASE.REFERRAL.STD_INSTITUTION.STREETSTATE_ID);
                                        ca.STATE = state;
                                    }
                                    if (ca.WKF_CASE.REFERRAL.STD_INSTITUTION.STREETCOUNTRY_ID != null)
                                    {
                                        var country = csManager.GetCountryByID((int)ca.WKF_CASE.REFERRAL.STD_INSTITUTION.STREETCOUNTRY_ID);
                                        ca.COUNTRY = country;
                                    }
                                    if (ca.WKF_CASE.REFERRAL.STD_INSTITUTION.STREETCOUNTY_ID != null)
                                    {
                                        var county = csManager.GetCountyByID((int)ca.WKF_CASE.REFERRAL.STD_INSTITUTION.STREETCOUNTY_ID);
                                        ca.COUNTY = county;
                                    }
                                }
                                else
                                {
                                    ca.ADDRESS_LINE1 = ca.WKF_CASE.REFERRAL.STD_INSTITUTION.MAILINGADDRESSLINE1;
                                    ca.ADDRESS_LINE2 = ca.WKF_CASE.REFERRAL.STD_INSTITUTION.MAILINGADDRESSLINE2;
                                    ca.ADDRESS_LINE3 = ca.WKF_CASE.REFERRAL.STD_INSTITUTION.MAILINGADDRESSLINE3;
                                    ca.CITY = ca.WKF_CASE.REFERRAL.STD_INSTITUTION.MAILINGCITY;
                                    ca.ZIP_PLUS_4 = ca.WKF_CASE.REFERRAL.STD_INSTITUTION.MAILINGPOSTALCODE;
                                    if (ca.WKF_CASE.REFERRAL.STD_INSTITUTION.MAILINGSTATE_ID != null)
                                    {
                                        var state = csManager.GetStateByID((int)ca.WKF_CASE.REFERRAL.STD_INSTITUTION.MAILINGSTATE_ID);
                                        ca.STATE = state;
                                    }
                                    if (ca.WKF_CASE.REFERRAL.STD_INSTITUTION.MAILINGCOUNTRY_ID != null)
                                    {
                                        var country = csManager.GetCountryByID((int)ca.WKF_CASE.REFERRAL.STD_INSTITUTION.MAILINGCOUNTRY_ID);
                                        ca.COUNTRY = country;
                                    }
                                    if (ca.WKF_CASE.REFERRAL.STD_INSTITUTION.MAILINGCOUNTY_ID != null)
                                    {
                                        var county = csManager.GetCountyByID((int)ca.WKF_CASE.REFERRAL.STD_INSTITUTION.MAILINGCOUNTY_ID);
                                        ca.COUNTY = county;
                                    }
                                }
                            }
                        }
                    }
                    // The projection is written as a query over the context and runs as its own
                    // database query.
                    return cases.Select(a => new LabKitOrderPatientsBO
                    {
                        WkfCaseId = a.WKF_CASE_ID,
                        AddressLine1 = a.ADDRESS_LINE1,
                        AddressLine2 = a.ADDRESS_LINE2,
                        AddressLine3 = a.ADDRESS_LINE3,
                        City = a.CITY,
                        Country = a.COUNTRY,
                        County = a.COUNTY,
                        CALTEFENContactNm = a.CONTACT_NAME,
                        KitOrderedDate = a.KIT_ORDER_DATE,
                        PatientName = a.WKF_CASE.REFERRAL.PATIENT.FullName,
                        PostalCode = a.POSTAL_CODE,
                        State = a.STATE,
                        ZipPlus4 = a.ZIP_PLUS_4,
                        TEFSCRep = a.REPRESENTATIVE_NAME,
                        CALTEFENContactPh = a.CONTACT_PHONE,
                        KitType = a.WKF_CASE.STD_WKFCASETYPE.CODE,
                        InstName = a.WKF_CASE.REFERRAL.STD_INSTITUTION.NAME
                    }
                 ).ToList<LabKitOrderPatientsBO>();
                }
            }

            /// <summary>
            /// Builds the shared queue query. It keeps LabKit activities on Biomonitoring or
            /// FragmentAnalysis cases in the current user's registry, optionally matches the
            /// patient's last name, and optionally limits the result to one institution. It sets
            /// load options on db, which must be a fresh context.
            /// </summary>
            private IQueryable<WKF_CASE_ACTIVITY> GetLinqInProcessKitOrders(string lastName, string facilityId, RegistriesDataAccess db, bool includeShipDetails)
            {
                this.SetLoadWithActivities(db, includeShipDetails);
                string requiredProp = "LAST_NAME";
                // The lambda parameter's name is only a label. The expression built here reads
                // parameter.WKF_CASE.PATIENT.LAST_NAME.Contains(lastName), which LINQ to SQL turns
                // into a SQL LIKE substring match.
                ParameterExpression parameterExpression = Expression.Parameter(typeof(WKF_CASE_ACTIVITY), "PATIENT");
                MemberExpression memberExpression1 = Expression.PropertyOrField((Expression)Expression.PropertyOrField((Expression)Expression.PropertyOrField((Expression)parameterExpression, "WKF_CASE"), "PATIENT"), requiredProp);
                ConstantExpression constantExpression1 = Expression.Constant((object)lastName, typeof(string));
                MethodCallExpression methodCallExpression1 = Expression.Call((Expression)memberExpression1, "Contains", (Type[])null, (Expression)constantExpression1);
                Expression<Func<WKF_CASE_ACTIVITY, bool>> expression2;
                // An empty or null lastName swaps in a lambda that always returns true, so no name
                // filter reaches SQL. The Contains expression above is still built, but nothing
                // uses it.
                if (string.IsNullOrEmpty(lastName))
                {
                    var xParameter = Expression.Parameter(typeof(WKF_CASE_ACTIVITY), "x");
                    var lambdaConstant = Expression.Constant(true, typeof(bool));
                    expression2 = Expression.Lambda<Func<WKF_CASE_ACTIVITY, bool>>(lambdaConstant, xParameter);
                }
                else
                    expression2 = Expression.Lambda<Func<WKF_CASE_ACTIVITY, bool>>((Expression)methodCallExpression1, parameterExpression);
                IQueryable<WKF_CASE_ACTIVITY> iqueryable = this._db.WKF_CASE_ACTIVITies.Where<WKF_CASE_ACTIVITY>(expression2).Where<WKF_CASE_ACTIVITY>((Expression<Func<WKF_CASE_ACTIVITY, bool>>)(a => ((int)a.WKF_CASE.STD_WKFCASETYPE_ID == Convert.ToInt16(WorkFlowTypes.Biomonitoring) || (int)a.WKF_CASE.STD_WKFCASETYPE_ID == Convert.ToInt16(WorkFlowTypes.FragmentAnalysis)) && a.WKF_CASE.REFERRAL.STD_REGISTRY_ID == UserMgr.RegistryId && (int)a.STD_WKFACTIVITYTYPE_ID == Convert.ToInt16(WorkFlowActivityTypes.LabKit)));
                if (!string.IsNullOrEmpty(facilityId))
                {
                    int result = 0;
                    // facilityId filters only when it parses to a positive integer. "12" limits
                    // the query to institution 12, while "abc", "0" or "-3" leave it unfiltered.
                    if (int.TryParse(facilityId, out result) && result > 0)
                        iqueryable = iqueryable.Where<WKF_CASE_ACTIVITY>((Expression<Func<WKF_CASE_ACTIVITY, bool>>)(c => (int?)c.WKF_CASE.REFERRAL.STD_INSTITUTION_ID == (int?)result));
                }
                return iqueryable;
            }
        

            /// <summary>
            /// Ordered-kit queue page for the grid. startRow is zero-based and counts rows to skip,
            /// and maxRows is the page size.
            /// </summary>
            public IEnumerable<LabInProcessKitDetails> GetOrderedKitOrders(string lastName, string facilityId, int maxRows, int startRow, string sort)
            {
                if (string.IsNullOrEmpty(sort))
                    sort = this.QueueDefaultSort;
                
                // Only activities whose status is Tracking (4) count as ordered here. The same status
                // appears in GetOrderedKitOrdersCount, and the two must stay equal or the page
                // count will not match the rows.
                using (this._db = BaseBO.GetDataContext())
                    return (IEnumerable<LabInProcessKitDetails>)this.GetLinqInProcessKitOrders(lastName, facilityId, this._db, false).Where<WKF_CASE_ACTIVITY>((Expression<Func<WKF_CASE_ACTIVITY, bool>>)(t => t.STD_WKFACTIVITYSTS_ID == (int)WorkflowCaseActivityStatus.Tracking)).Select(t => new LabInProcessKitDetails{
                        ActivityId = t.WKF_CASE_ACTIVITY_ID,
                        WkfCaseId = t.WKF_CASE_ID,
                        FromStock = t.KIT_USE_STOCK_FLAG == null || !(bool)t.KIT_USE_STOCK_FLAG
                        ? false
                        : (bool)t.KIT_USE_STOCK_FLAG,
                        PatientName = t.WKF_CASE.REFERRAL.PATIENT.FullName,
                        InstName = t.WKF_CASE.REFERRAL.STD_INSTITUTION.NAME,
                        StationNumber = t.WKF_CASE.REFERRAL.STD_INSTITUTION.STATIONNUMBER,
                        City = t.CITY ?? (t.WKF_CASE.REFERRAL.STD_INSTITUTION.MAILINGCITY ?? t.WKF_CASE.REFERRAL.STD_INSTITUTION.STREETCITY),
                        CALTEFENContactNm = t.CONTACT_NAME,
                        KitType = t.WKF_CASE.STD_WKFCASETYPE.CODE,
                        KitOrderedDate = t.KIT_ORDER_DATE,
                        ReceivedDate = t.RECEIVED_DATE,
                        Status = t.STD_WKFACTIVITYST.NAME
                         
                           
                    }).OrderBy(sort).Skip(startRow).Take(maxRows).ToList<LabInProcessKitDetails>().Distinct<LabInProcessKitDetails>((IEqualityComparer<LabInProcessKitDetails>)new WorkflowCaseActivityComparer());
            }
            /// <summary>
            /// Counts the same base query and status filter as GetOrderedKitOrders, without sorting
            /// or paging, for the grid's total.
            /// </summary>
            public int GetOrderedKitOrdersCount(string lastName, string facilityId)
            {
                using (this._db = BaseBO.GetDataContext())
                    return this.GetLinqInProcessKitOrders(lastName, facilityId, this._db, false).Where<WKF_CASE_ACTIVITY>((Expression<Func<WKF_CASE_ACTIVITY, bool>>)(t => t.STD_WKFACTIVITYSTS_ID == (int)WorkflowCaseActivityStatus.Tracking)).Count<WKF_CASE_ACTIVITY>();
            }

            /// <summary>
            /// The returned-kits query is the in-process base query with shipping details loaded,
            /// narrowed to Received status.
            /// </summary>
            private IQueryable<WKF_CASE_ACTIVITY> GetLinqLabKitsReturned(string lastName, string facilityId, RegistriesDataAccess db)
            {
                IQueryable<WKF_CASE_ACTIVITY> cases = this.GetLinqInProcessKitOrders(lastName, facilityId, db, true);
                // Returned kits are status Received (5) and canceled kits (below) are Voided (3).
                // Shipping details are eagerly loaded for both.
                return cases.Where<WKF_CASE_ACTIVITY>((a => a.STD_WKFACTIVITYSTS_ID == (int)WorkflowCaseActivityStatus.Received));
               
            }
            private IQueryable<WKF_CASE_ACTIVITY> GetLinqLabKitsCanceled(string lastName, string facilityId, RegistriesDataAccess db)
            {
                IQueryable<WKF_CASE_ACTIVITY> cases = this.GetLinqInProcessKitOrders(lastName, facilityId, db, true);
               return cases.Where<WKF_CASE_ACTIVITY>((a=> a.STD_WKFACTIVITYSTS_ID == (int)WorkflowCaseActivityStatus.Voided));               
            }

            /// <summary>
            /// Paged returned-kit rows. The sort falls back to the default when empty. Here City is
            /// taken only from the activity, with no institution fallback.
            /// </summary>
            public IEnumerable<LabInProcessKitDetails> GetLabKitsReturned(string lastName, string facilityId, string sort, int maxRows, int startRow)
            {
                if (string.IsNullOrEmpty(sort))
                    sort = this.QueueDefaultSort;
                using (this._db = BaseBO.GetDataContext())
                {
                    IQueryable<WKF_CASE_ACTIVITY> cases = this.GetLinqLabKitsReturned(lastName, facilityId, this._db);
                    return cases.Select(t => new LabInProcessKitDetails
                    {
                        ActivityId = t.WKF_CASE_ACTIVITY_ID,
                         WkfCaseId = t.WKF_CASE_ID,
                        FromStock = t.KIT_USE_STOCK_FLAG == null || !(bool)t.KIT_USE_STOCK_FLAG
                        ? false
                        : (bool)t.KIT_USE_STOCK_FLAG,
                        PatientName = t.WKF_CASE.REFERRAL.PATIENT.FullName,
                        InstName = t.WKF_CASE.REFERRAL.STD_INSTITUTION.NAME,
                        StationNumber = t.WKF_CASE.REFERRAL.STD_INSTITUTION.STATIONNUMBER,
                        City = t.CITY,
                        CALTEFENContactNm = t.CONTACT_NAME,
                        KitType = t.WKF_CASE.STD_WKFCASETYPE.CODE,
                        KitOrderedDate = t.KIT_ORDER_DATE,
                        ReceivedDate = t.RECEIVED_DATE,
                        Status = t.STD_WKFACTIVITYST.NAME
                         
                    }).OrderBy(sort).Skip(startRow).Take(maxRows).ToList<LabInProcessKitDetails>();
                }
            }

            /// <summary>
            /// Select(t =&gt; t) passes rows through unchanged, so the count matches the unpaged
            /// result of GetLabKitsReturned.
            /// </summary>
            public int GetLabKitsReturnedCount(string lastName, string facilityId)
            {
                using (this._db = BaseBO.GetDataContext())
                {
                    IQueryable<WKF_CASE_ACTIVITY> cases = this.GetLinqLabKitsReturned(lastName, facilityId, this._db);
                    return cases.Select(t => t).Count<WKF_CASE_ACTIVITY>();
                }
            }

            /// <summary>
            /// Paged canceled-kit rows, using the same projection, default sort and paging rules as
            /// the returned queue.
            /// </summary>
            public IEnumerable<LabInProcessKitDetails> GetLabKitsCanceled(string lastName, string facilityId, string sort, int maxRows, int startRow)
            {
                if (string.IsNullOrEmpty(sort))
                    sort = this.QueueDefaultSort;
                using (this._db = BaseBO.GetDataContext())
                {
                    IQueryable<WKF_CASE_ACTIVITY> cases = this.GetLinqLabKitsCanceled(lastName, facilityId, this._db);
                    return cases.Select(t => new LabInProcessKitDetails
                    {
                        ActivityId = t.WKF_CASE_ACTIVITY_ID,
                         WkfCaseId = t.WKF_CASE_ID,
                        FromStock = t.KIT_USE_STOCK_FLAG == null || !(bool)t.KIT_USE_STOCK_FLAG
                        ? false
                        : (bool)t.KIT_USE_STOCK_FLAG,
                        PatientName = t.WKF_CASE.REFERRAL.PATIENT.FullName,
                        InstName = t.WKF_CASE.REFERRAL.STD_INSTITUTION.NAME,
                        StationNumber = t.WKF_CASE.REFERRAL.STD_INSTITUTION.STATIONNUMBER,
                        City = t.CITY,
                        CALTEFENContactNm = t.CONTACT_NAME,
                        KitType = t.WKF_CASE.STD_WKFCASETYPE.CODE,
                        KitOrderedDate = t.KIT_ORDER_DATE,
                        ReceivedDate = t.RECEIVED_DATE,
                        Status = t.STD_WKFACTIVITYST.NAME
                    }).OrderBy(sort).Skip(startRow).Take(maxRows).ToList<LabInProcessKitDetails>();
                }
            }

            /// <summary>
            /// Total canceled kits for the given name and facility filters, without paging, to go
            /// with GetLabKitsCanceled.
            /// </summary>
            public int GetLabKitsCanceledCount(string lastName, string facilityId)
            {
                using (this._db = BaseBO.GetDataContext())
                {
                    IQueryable<WKF_CASE_ACTIVITY> cases = this.GetLinqLabKitsCanceled(lastName, facilityId, this._db);
                    return cases.Select(t => t).Count<WKF_CASE_ACTIVITY>();
                }
            }

            /// <summary>
            /// Finds the case that owns the given activity by joining cases to activities and
            /// matching the activity id. It returns null when no activity has that id.
            /// </summary>
            public WKF_CASE KitOrderDetails(int activityId)
            {
                using (this._db = BaseBO.GetDataContext())
                {
            
                    SetLoadWithForInitializeOtherActivities(_db, activityId);
                    return (from t in _db.WKF_CASEs
                            join activity in _db.WKF_CASE_ACTIVITies
                            on t.WKF_CASE_ID equals activity.WKF_CASE_ID
                            select new {t,activity}).Where(h=>h.activity.WKF_CASE_ACTIVITY_ID == activityId).Select(h=>h.t).FirstOrDefault();
                }
            }

        

            /// <summary>
            /// Despite the parameter name, the value is matched against the activity id. The method
            /// returns that activity's status row, or null when no activity matches.
            /// </summary>
            public STD_WKFACTIVITYST GetWorkflowStatus(int workFlowId)
            {
                using (this._db = BaseBO.GetDataContext())
                {
                    var lo = new DataLoadOptions();
                    lo.LoadWith<WKF_CASE_ACTIVITY>(e => e.STD_WKFACTIVITYST);
                    this._db.LoadOptions = lo;
                    return _db.WKF_CASE_ACTIVITies.Where(e => e.WKF_CASE_ACTIVITY_ID == workFlowId).Select(t => t.STD_WKFACTIVITYST).FirstOrDefault();
                }

            }

            /// <summary>
            /// True when the case already has at least one activity of the given type. This is the
            /// duplicate check UpdateKitActivity runs before it adds an activity.
            /// </summary>
            public bool ActivityExists(int wkfId, WorkFlowActivityTypes type)
            {
                using (this._db = BaseBO.GetDataContext())
                return this._db.WKF_CASE_ACTIVITies.Where(c => c.WKF_CASE_ID == wkfId && c.STD_WKFACTIVITYTYPE_ID == Convert.ToInt16(type)).Count() > 0;
            }

            /// <summary>
            /// Runs the stored procedure sp_LoadBioLabResults for the case id on a short-lived
            /// context. No result is read back.
            /// </summary>
            public void SimulateLabResults(int caseId)
            {
                using (this._db = BaseBO.GetDataContext())
                    this._db.sp_LoadBioLabResults(caseId);
            }

    }
}
