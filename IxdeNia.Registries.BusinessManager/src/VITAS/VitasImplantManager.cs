/*
 * Reads and saves implant items, together with their patient surgeries, device statuses and
 * material types, through a LINQ to SQL data context. Most operations open a fresh context into
 * the shared _db field inside a using block. The private query helpers read whichever context is
 * current, so they only work inside such a block. Most reads set eager-load options first and
 * materialise their results before the context closes, because lazy loading is turned off. Saves
 * enter through Update, which sends existing items to an update path. New items take a create path
 * that inserts the surgery first and then the item linked to the new surgery ID. Each submit runs
 * in its own context and raises a save event with the outcome when changes were pending.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Linq;

using IxdeNia.Registries.Business;
using System.Linq.Dynamic.Core;


namespace IxdeNia.Registries.BusinessManager.VITAS
{

    [DataObject]
    [Serializable]
    public class VitasImplantManager : BaseBO
    {
        /// <summary>
        /// These are substitution codes for lookup fields left at 0. The SetDefaultValues overloads
        /// use four of them: information source, specialty area, implant type and notification
        /// status.
        /// </summary>
        public const int NullValueForStdImplantTypeId = 76;
        public const int NullValueForStdImplantSpecialtyAreaId = 20;
        public const int NullValueForStdImplantProviderId = 2;
        public const int NullValueForStdImplantFacilityId = 1;
        public const int NullValueForStdImplantAnatomicalLocationId = 23;
        public const int NullValueForStdImplantInformationSourceId = 9;
        public const int NullValueForStdImplantNotificationStatusId = 4;
        public const int NullValueForStdImplantDeviceStatusId = 7;

        public const int DefaultImplantStatusId = 1;

        /// <summary>
        /// Select falls back to the "ID" field when the caller passes no sort expression.
        /// </summary>
        public VitasImplantManager() 
        {
            _defaultSortField = "ID";
        }

        /// <summary>
        /// This query is deferred and bound to the current _db, so it must be enumerated before the
        /// context that set _db is disposed.
        /// </summary>
        private IQueryable<IM_IMPLANT_ITEM> LinqAll()
        {
            return (from e in _db.IM_IMPLANT_ITEMs select e);
        }

        /// <summary>
        /// It matches items through their surgery's PATIENT_ID, so an item with no surgery never
        /// matches.
        /// </summary>
        private IQueryable<IM_IMPLANT_ITEM> LinqAllByPatientId(int patientId)
        {
            return (from a in _db.IM_IMPLANT_ITEMs where a.IM_PATIENT_SURGERY.PATIENT_ID.Equals(patientId) select a);
        }


        /// <summary>
        /// Deferred loading is disabled, so any association missing from this list stays unloaded
        /// once the entity leaves the context. Entities returned by Select and SelectByID are used
        /// after disposal, so any relation the callers need must be added here. The options must be
        /// assigned before the context runs its first query.
        /// </summary>
        private void SetLoadWith(RegistriesDataAccess db)
        {
            var options = new DataLoadOptions();
            options.LoadWith<IM_IMPLANT_ITEM>(e => e.STD_IM_SPECIALTY_AREA);
            options.LoadWith<IM_IMPLANT_ITEM>(e => e.STD_IM_IMPLANT_TYPE);
            options.LoadWith<IM_IMPLANT_ITEM>(e => e.IM_IMPLANT_ITEM_MATERIAL_TYPEs);
            options.LoadWith<IM_IMPLANT_ITEM>(e => e.IM_IMPLANT_DEVICE_STATUS);
            options.LoadWith<IM_IMPLANT_ITEM>(e => e.IM_RECALL);
            options.LoadWith<IM_IMPLANT_ITEM_MATERIAL_TYPE>(e => e.STD_IM_MATERIAL_TYPE);
            options.LoadWith<IM_IMPLANT_ITEM>(e => e.IM_PATIENT_SURGERY);
            options.LoadWith<IM_PATIENT_SURGERY>(e => e.PATIENT);
            options.LoadWith<IM_PATIENT_SURGERY>(e => e.STD_INSTITUTION);
            options.LoadWith<IM_PATIENT_SURGERY>(e => e.STD_IM_INFORMATIN_SOURCE);
            options.LoadWith<IM_IMPLANT_DEVICE_STATUS>(e => e.STD_IM_DEVICE_STATUS);
            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// This is a narrower eager-load set for list screens. It leaves out material types and the
        /// surgery's patient, institution and information source.
        /// </summary>
        private void SetLoadWithForListViews(RegistriesDataAccess db, int patientId)
        {
            var options = new DataLoadOptions();
            options.LoadWith<IM_IMPLANT_ITEM>(e => e.STD_IM_SPECIALTY_AREA);
            options.LoadWith<IM_IMPLANT_ITEM>(e => e.STD_IM_IMPLANT_TYPE);
            options.LoadWith<IM_IMPLANT_ITEM>(e => e.IM_PATIENT_SURGERY);
            options.LoadWith<IM_IMPLANT_ITEM>(e => e.IM_RECALL);
            options.LoadWith<IM_IMPLANT_ITEM>(e => e.IM_IMPLANT_DEVICE_STATUS);
            options.LoadWith<IM_IMPLANT_DEVICE_STATUS>(e => e.STD_IM_DEVICE_STATUS);
            db.LoadOptions = options;
            db.DeferredLoadingEnabled = false;
        }

        /// <summary>
        /// It opens its own context and reports true when at least one row has the given ID.
        /// </summary>
        public bool ImplantExists(int id)
        {
            using (_db = GetDataContext())
            {
                if (_db.IM_IMPLANT_ITEMs.Where(e => e.ID == id).Count() > 0)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// The lookup matches on both specialty area and implant type. It returns null when no pair
        /// matches, and the first row when several do.
        /// </summary>
        public STD_IM_SPECIALTY_AREA_IMPLANT_TYPE GetSpecialtyAreaImplantTypeByIds(int implantTypeId, int specialtyid)
        {
            STD_IM_SPECIALTY_AREA_IMPLANT_TYPE response;
            using (_db = GetDataContext())
            {
                response = _db.STD_IM_SPECIALTY_AREA_IMPLANT_TYPEs.Where(sp => sp.STD_IM_SPECIALTY_AREA_ID == specialtyid && sp.STD_IMPLANT_TYPE_ID == implantTypeId).FirstOrDefault();
            }
            return response;
        }

        /// <summary>
        /// It returns null when no specialty area has the ID.
        /// </summary>
        public STD_IM_SPECIALTY_AREA GetSpecialtyAreaTypeById(int specialtyid)
        {
            STD_IM_SPECIALTY_AREA response;
            using (_db = GetDataContext())
            {
                response = _db.STD_IM_SPECIALTY_AREAs.Where(sa => sa.ID == specialtyid).FirstOrDefault();
            }
            return response;
        }

        /// <summary>
        /// The sort string is parsed by System.Linq.Dynamic.Core, so it can name any entity
        /// property, optionally followed by "desc". For example, startRow 20 with maxRows 10
        /// returns the 21st to 30th items in sorted order. ToList runs the query while the context
        /// is still open.
        /// </summary>
        public IEnumerable<IM_IMPLANT_ITEM> Select(string sort, int startRow, int maxRows)
        {
            if (String.IsNullOrEmpty(sort))
            {
                sort = _defaultSortField;
            }
            using (_db = GetDataContext())
            {
                SetLoadWith(_db);                
                var response = SelectLinqFilter().OrderBy(sort).Skip(startRow).Take(maxRows).ToList();
                return response;
            }
        }

        /// <summary>
        /// It counts every item through the same filter as Select, so paging totals line up with
        /// the rows Select returns.
        /// </summary>
        public int SelectCount(string sort, int startRow, int maxRows)
        {
            using (_db = GetDataContext())
            {
                SetLoadWith(_db);
                int response = SelectLinqFilter().Count();
                return response;
            }
        }

        private IQueryable<IM_IMPLANT_ITEM> SelectLinqFilter()
        {
            var response = LinqAll();
            return response;
        }

        /// <summary>
        /// The count runs on the filtered query while its context is open; the rules for email and
        /// search value are in GetNotificationsLinqFilter.
        /// </summary>
        public int GetNotificationsCount(string searchValue, NotificationStatus status, string email)
        {
            using (_db = GetDataContext())
            {
                SetLoadWith(_db);
                return GetNotificationsLinqFilter(searchValue, status, email).Count();
            }
        }

        /// <summary>
        /// The filter has three cases. An empty email gives a query that matches only an item whose
        /// ID is -1. A null or empty search value matches on notification status and provider email
        /// alone. Otherwise the patient's last name must also equal searchValue exactly.
        /// </summary>
        private IQueryable<IM_IMPLANT_ITEM> GetNotificationsLinqFilter(string searchValue, NotificationStatus status, string email)
        {
            IQueryable<IM_IMPLANT_ITEM> response;
            if (email == string.Empty)
            {
                response = _db.IM_IMPLANT_ITEMs.Where(a => a.ID.Equals(-1));
            }
            else if (searchValue == null || searchValue == "")
            {
                response = _db.IM_IMPLANT_ITEMs.Where(a => a.STD_IM_NOTIFICATION_STATUS_ID.Equals(status) && a.PROVIDER.EMAIL_ADDRESS.Equals(email));
            }
            else
            {
                response = _db.IM_IMPLANT_ITEMs.Where(a => a.IM_PATIENT_SURGERY.PATIENT.LAST_NAME.Equals(searchValue) && 
                                                           a.STD_IM_NOTIFICATION_STATUS_ID.Equals(status) &&  
                                                           a.PROVIDER.EMAIL_ADDRESS.Equals(email));
            }
            return response;
        }


        /// <summary>
        /// ID 0 returns a new, unsaved item marked for insert without touching the database. Any
        /// other ID loads the item with the full eager-load graph, marks it for update and runs its
        /// business rules against the open context. It returns null when no row has the ID.
        /// </summary>
        public IM_IMPLANT_ITEM SelectByID(int id)
        {
            IM_IMPLANT_ITEM response;
            if (id == 0)
            {
                response = new IM_IMPLANT_ITEM();
                response.SetAsChangeTrackingRoot(EntityState.Inserted, true);
                response.SetAsInsertOnSubmit();
            }
            else
            {
                using (_db = GetDataContext())
                {
                    SetLoadWith(_db);
                    // SingleOrDefault throws if more than one row shares the ID.
                    response = SelectByIDLinqFilter(id).SingleOrDefault();
                    if (response != null)
                    {
                        response.SetAsChangeTrackingRoot(true);
                        response.SetAsUpdateOnSubmit();
                        int ruleResult = response.EnforceBusinessRules(true, _db);
                    }
                }
            }
            return response;
        }

        /// <summary>
        /// It builds on LinqAll, so it needs _db to be set by the caller's using block.
        /// </summary>
        private IQueryable<IM_IMPLANT_ITEM> SelectByIDLinqFilter(int id)
        {
            IQueryable<IM_IMPLANT_ITEM> response;
            response = LinqAll();
            response = response.Where(t => t.ID == id);
            return response;
        }

        /// <summary>
        /// It counts the patient's items across all their surgeries.
        /// </summary>
        public int SelectByPatientIDCount(int patientId)
        {
            using (_db = GetDataContext())
            {
                SetLoadWithForListViews(_db, patientId);
                int response = LinqAllByPatientId(patientId).Count();
                return response;
            }
        }
       

        /// <summary>
        /// Items with an ID above zero are updated, and any other ID, including 0 and negatives,
        /// goes through the create path. The return value is the saved ID, 0 when nothing was
        /// pending, or -1 on failure.
        /// </summary>
        public int Update(IM_IMPLANT_ITEM implantItem, int statusId)
        {
            if (implantItem.ID > 0) return UpdateImplantItem(implantItem, statusId);
            else return CreateNewImplantItem(implantItem, statusId);
        }

        /// <summary>
        /// It runs the item's rules with the flag false inside a fresh context. The method returns
        /// 0 whatever the rules report.
        /// </summary>
        public int EnforceBusinessRules(ref IM_IMPLANT_ITEM implantItem)
        {
            using (_db = GetDataContext())
            {
                int ruleResult = implantItem.EnforceBusinessRules(false, _db);
            }
            return 0;
        }

        

        /// <summary>
        /// Both entities are attached to one new context, so their changes go out in a single
        /// submit. Success returns the surgery's ID, not the item's. It returns 0 with no event
        /// when the change set is empty, and -1 with a SaveFail event when a submit throws.
        /// </summary>
        private int Update(IM_PATIENT_SURGERY patientSurgery, IM_IMPLANT_ITEM item)
        {
            int response = 0;
            BOSaveSuccessEventArgs saveArgs = new BOSaveSuccessEventArgs();

            using (_db = GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;
                item.SynchroniseWithDataContext(_db);
                patientSurgery.SynchroniseWithDataContext(_db);
                ChangeSet cs = _db.GetChangeSet();
                if (cs.Deletes.Count > 0 || cs.Inserts.Count > 0 || cs.Updates.Count > 0)
                {
                    try
                    {
                        // ContinueOnConflict lets every change be attempted before conflicts are
                        // reported. On a conflict, the stored values are resolved in favour of the
                        // local changes and the changes are submitted again before success is
                        // reported.
                        _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                        saveArgs.SavedItemId = response = patientSurgery.ID;
                        saveArgs.SaveStatusArg = SaveStatus.SaveSuccess;
                        RaiseSaveEvent(this, saveArgs);
                    }
                    catch (ChangeConflictException)
                    {
                        _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                        try
                        {
                            _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                            saveArgs.SavedItemId = response = patientSurgery.ID;
                            saveArgs.SaveStatusArg = SaveStatus.SaveSuccess;
                        }
                        catch (Exception e2)
                        {
                            response = -1;
                            saveArgs.SavedItemId = -1;
                            saveArgs.SaveStatusArg = SaveStatus.SaveFail;
                            Console.Write(e2.Message);
                        }
                        RaiseSaveEvent(this, saveArgs);
                    }
                    catch (Exception e1)
                    {
                        response = -1;
                        saveArgs.SavedItemId = -1;
                        saveArgs.SaveStatusArg = SaveStatus.SaveFail;
                        RaiseSaveEvent(this, saveArgs);
                        Console.Write(e1.Message);
                    }
                }
            }
            return response;
        }

        /// <summary>
        /// It submits only the surgery in its own context and returns its ID once saved. It returns
        /// 0 with no event when nothing is pending and -1 when a non-conflict exception occurs. On
        /// a change conflict it resolves with KeepChanges and reports the surgery ID as saved.
        /// </summary>
        private int InsertSurgery(IM_PATIENT_SURGERY patientSurgery)
        {
            int response = 0;
            BOSaveSuccessEventArgs saveArgs = new BOSaveSuccessEventArgs();

            using (_db = GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;
                patientSurgery.SynchroniseWithDataContext(_db);
                ChangeSet cs = _db.GetChangeSet();
                if (cs.Deletes.Count > 0 || cs.Inserts.Count > 0 || cs.Updates.Count > 0)
                {
                    try
                    {
                        _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                        saveArgs.SavedItemId = response = patientSurgery.ID;
                        saveArgs.SaveStatusArg = SaveStatus.SaveSuccess;
                        RaiseSaveEvent(this, saveArgs);
                    }
                    catch (ChangeConflictException)
                    {
                        _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                        saveArgs.SavedItemId = response = patientSurgery.ID;
                        saveArgs.SaveStatusArg = SaveStatus.SaveSuccess;
                        RaiseSaveEvent(this, saveArgs);
                    }
                    catch (Exception e1)
                    {
                        response = -1;
                        saveArgs.SavedItemId = -1;
                        saveArgs.SaveStatusArg = SaveStatus.SaveFail;
                        RaiseSaveEvent(this, saveArgs);
                        Console.Write(e1.Message);
                    }
                }
            }
            return response;
        }

        /// <summary>
        /// The new status row takes the item's current ID and the local time, is queued for insert,
        /// and is added to the item's status collection so it is saved together with the item.
        /// </summary>
        private void InsertDeviceStatus(IM_IMPLANT_ITEM implantItem, int statusId)
        {
            IM_IMPLANT_DEVICE_STATUS deviceStatus = new IM_IMPLANT_DEVICE_STATUS();
            deviceStatus.STD_IM_DEVICE_STATUS_ID = statusId;
            deviceStatus.IM_IMPLANT_ITEM_ID = implantItem.ID;
            deviceStatus.STATUS_DATE = DateTime.Now;
            deviceStatus.SetAsInsertOnSubmit();
            implantItem.IM_IMPLANT_DEVICE_STATUS.Add(deviceStatus);
        }

        /// <summary>
        /// A facility of 0 becomes null rather than a substitution code. An information source of 0
        /// becomes the information-source code.
        /// </summary>
        private IM_PATIENT_SURGERY SetDefaultValues(IM_PATIENT_SURGERY patientSurgery)
        {
            if (patientSurgery.STD_IMPLANT_FACILITY_ID == 0) patientSurgery.STD_IMPLANT_FACILITY_ID = null;
            if (patientSurgery.STD_INFORMATION_SOURCE_ID == 0) patientSurgery.STD_INFORMATION_SOURCE_ID = NullValueForStdImplantInformationSourceId;
            return patientSurgery;
        }

        /// <summary>
        /// Only fields still at 0 are replaced, so values the caller supplied are kept.
        /// </summary>
        private IM_IMPLANT_ITEM SetDefaultValues(IM_IMPLANT_ITEM implantItem)
        {
            if (implantItem.STD_IM_SPECIALTY_AREA_ID == 0) implantItem.STD_IM_SPECIALTY_AREA_ID = NullValueForStdImplantSpecialtyAreaId;
            if (implantItem.STD_IM_IMPLANT_TYPE_ID == 0) implantItem.STD_IM_IMPLANT_TYPE_ID = NullValueForStdImplantTypeId;
            if (implantItem.STD_IM_NOTIFICATION_STATUS_ID == 0) implantItem.STD_IM_NOTIFICATION_STATUS_ID = NullValueForStdImplantNotificationStatusId;
            return implantItem;
        }

        /// <summary>
        /// The alert flag is cleared only for device status 5; other statuses leave it as it is.
        /// </summary>
        private IM_IMPLANT_ITEM MaintainAlertFlag(IM_IMPLANT_ITEM implantItem, int deviceStatusID)
        {
            if (deviceStatusID == 5)
            {
                implantItem.IMPLANT_ALERT_FLAG = false;
            }
            return implantItem;
        }

        /// <summary>
        /// The update path prepares the whole graph and then saves surgery and item together
        /// through the private Update.
        /// </summary>
        private int UpdateImplantItem(IM_IMPLANT_ITEM implantItem, int statusId)
        {
            EntitySet<IM_IMPLANT_ITEM_MATERIAL_TYPE> cloned_material_types = IxdeNia.Registries.Business.SerializerUtil.Clone<EntitySet<IM_IMPLANT_ITEM_MATERIAL_TYPE>>(implantItem.IM_IMPLANT_ITEM_MATERIAL_TYPEs);
            IM_PATIENT_SURGERY patientSurgery = implantItem.IM_PATIENT_SURGERY;
            patientSurgery.SetAsChangeTrackingRoot(true);
            patientSurgery = this.SetDefaultValues(patientSurgery); // Default to Null/Not available codes where codes are not supplied
            patientSurgery.SetAsUpdateOnSubmit();
            implantItem.SetAsUpdateOnSubmit();
            // The cloned set is read for each entry's state and position, and the entry at the
            // same index in the item's own collection is flagged. This relies on both collections
            // keeping the same order and count.
            foreach (IM_IMPLANT_ITEM_MATERIAL_TYPE in_mat_type in cloned_material_types)
            {
                if (in_mat_type.LINQEntityState == EntityState.Inserted) implantItem.IM_IMPLANT_ITEM_MATERIAL_TYPEs[cloned_material_types.IndexOf(in_mat_type)].SetAsInsertOnSubmit();
                else if (in_mat_type.LINQEntityState == EntityState.Deleted) implantItem.IM_IMPLANT_ITEM_MATERIAL_TYPEs[cloned_material_types.IndexOf(in_mat_type)].SetAsDeleteOnSubmit();
            }
            // With no status row, one is created. Otherwise only the first status entry is
            // overwritten, with the new status, its entity from GetStatusById and the current
            // time.
            if (implantItem.IM_IMPLANT_DEVICE_STATUS.Count() == 0)
            {
                InsertDeviceStatus(implantItem, statusId);
            }
            else
            {
                implantItem.IM_IMPLANT_DEVICE_STATUS.First().STATUS_DATE = DateTime.Now;
                implantItem.IM_IMPLANT_DEVICE_STATUS.First().STD_IM_DEVICE_STATUS = this.GetStatusById(statusId);
                implantItem.IM_IMPLANT_DEVICE_STATUS.First().STD_IM_DEVICE_STATUS_ID = statusId;
            }
            implantItem = this.SetDefaultValues(implantItem);  // Default to Null/Not available codes where codes are not supplied
            implantItem = this.MaintainAlertFlag(implantItem, statusId);
            return this.Update(patientSurgery, implantItem);
        }

        /// <summary>
        /// A new item is saved in two steps. The surgery is inserted first, and the item is
        /// inserted only after the surgery has an ID. If the surgery insert returns 0 or -1, the
        /// method returns 0 and the item is not saved.
        /// </summary>
        private int CreateNewImplantItem(IM_IMPLANT_ITEM implantItem, int deviceStatusId)
        {
            int response = 0;
            IM_PATIENT_SURGERY patientSurgery = IxdeNia.Registries.Business.SerializerUtil.Clone<IM_PATIENT_SURGERY>(implantItem.IM_PATIENT_SURGERY);
            // Clearing the clone's item collection means InsertSurgery attaches and submits only
            // the surgery row; the item is saved separately afterwards.
            patientSurgery.IM_IMPLANT_ITEMs.Clear();
            patientSurgery = this.SetDefaultValues(patientSurgery);
            patientSurgery.SetAsChangeTrackingRoot(EntityState.Inserted, true);
            patientSurgery.SetAsInsertOnSubmit();

            if (InsertSurgery(patientSurgery) > 0)
            {
                InsertDeviceStatus(implantItem, deviceStatusId);
                // Linking both the entity and the foreign key ties the item to the surgery row
                // just inserted.
                implantItem.IM_PATIENT_SURGERY = patientSurgery;
                implantItem.IM_PATIENT_SURGERY_ID = patientSurgery.ID;
                implantItem = this.SetDefaultValues(implantItem);  // Default to Null/Not available codes where codes are not supplied
                implantItem.SetAsChangeTrackingRoot(EntityState.Inserted, true);
                implantItem.SetAsInsertOnSubmit();
                IM_IMPLANT_ITEM clonedImplantItem = IxdeNia.Registries.Business.SerializerUtil.Clone<IM_IMPLANT_ITEM>(implantItem);
                response = InsertImplantItem(clonedImplantItem);
                return response;
            }
            else
            {
                return response;
            }
        }

        /// <summary>
        /// It opens and replaces _db itself, so it must not be called while another using block is
        /// still relying on _db.
        /// </summary>
        private STD_IM_DEVICE_STATUS GetStatusById(int id)
        {
            STD_IM_DEVICE_STATUS response;
            using (_db = GetDataContext())
            {
                response = _db.STD_IM_DEVICE_STATUS.Where(st => st.ID == id).FirstOrDefault();
            }
            return response;
        }



        /// <summary>
        /// It submits the item and its attached status and material rows in a new context and
        /// returns the item's ID. It returns 0 with no event when nothing is pending. Any exception
        /// other than a change conflict returns -1 and raises SaveFail without logging.
        /// </summary>
        private int InsertImplantItem(IM_IMPLANT_ITEM implantItem)
        {
            int response = 0;
            BOSaveSuccessEventArgs saveArgs = new BOSaveSuccessEventArgs();
            using (_db = GetDataContext())
            {
                _db.DeferredLoadingEnabled = false;
                implantItem.SynchroniseWithDataContext(_db);
                ChangeSet cs = _db.GetChangeSet();
                if (cs.Deletes.Count > 0 || cs.Inserts.Count > 0 || cs.Updates.Count > 0)
                {
                    try
                    {
                        _db.SubmitChanges(ConflictMode.ContinueOnConflict);
                        saveArgs.SavedItemId = response = implantItem.ID;
                        saveArgs.SaveStatusArg = SaveStatus.SaveSuccess;
                        RaiseSaveEvent(this, saveArgs);
                    }
                    catch (ChangeConflictException)
                    {
                        _db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                        saveArgs.SavedItemId = response = implantItem.ID;
                        saveArgs.SaveStatusArg = SaveStatus.SaveSuccess;
                        RaiseSaveEvent(this, saveArgs);
                    }
                    catch
                    {
                        response = -1;
                        saveArgs.SavedItemId = -1;
                        saveArgs.SaveStatusArg = SaveStatus.SaveFail;
                        RaiseSaveEvent(this, saveArgs);
                    }
                }
                return response;
            }
        }

        
    }
}
