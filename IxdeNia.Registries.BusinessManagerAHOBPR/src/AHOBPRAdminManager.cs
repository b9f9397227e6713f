/*
 * Manages registry flags in the STD_REGISTRY_FLAG table. It lists them filtered and paged, counts
 * them, looks them up by id or name, inserts them with a duplicate-name check, deletes them and
 * saves edits to a flag loaded earlier. It also reports the executing assembly's version and the
 * connected database name. Each database method opens a fresh data context into the inherited
 * _dbAhopbr field inside a using block and materialises results before that block ends, so
 * returned entities are detached. The private filter builder reads _dbAhopbr and so must run
 * inside such a block. Write methods catch submit errors and report them as a return value,
 * logging most through the shared manager.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Reflection;
using System.Xml.Serialization;
using System.Xml.XPath;
using IxdeNia.Registries.Business;
using IxdeNia.Registries.BusinessAHOBPR;
using IxdeNia.Registries.BusinessManager;
using IxdeNia.Registries.BusinessManager.Utilities;
using IxdeNia.Registries.BusinessManagerAHOBPR;

namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    public class AHOBPRAdminManager : AHOBPRBaseBO
    {
        /// <summary>
        /// Used only to log exception messages from the write methods.
        /// </summary>
        AHOBPRShared _sharedManager = new AHOBPRShared();
        #region Registry Flag Methods
        /// <summary>
        /// Returns one page of matching flags ordered by the sort expression, which defaults to the
        /// flag name; startRow 20 with maxRows 10 gives the 21st to 30th matches.
        /// </summary>
        public IEnumerable<STD_REGISTRY_FLAG> SelectRegistryFlags(string sort, int startRow, int maxRows, string keyWords, string status, string flagType, string predefined)
        {
            if (string.IsNullOrEmpty(sort))
                sort = "REGISTRY_FLAG_NAME";

            // The context goes into the inherited field because SelectRegistryFlagsLinqFilter
            // reads it from there.
            using (_dbAhopbr = GetDataContext())
            {
                // Load options are set before any query runs, since LINQ to SQL rejects new load
                // options on a context that has already queried.
                SetLoadWithForRegistryFlag(_dbAhopbr);
                // OrderBy takes the sort string as a dynamic expression, and ToList runs the query
                // while the context is still open.
                return SelectRegistryFlagsLinqFilter(keyWords, status, flagType, predefined).OrderBy(sort).Skip(startRow).Take(maxRows).ToList();
            }
        }

        /// <summary>
        /// Counts every flag matching the filters; sort, startRow and maxRows are not used, so the
        /// count covers all pages of the matching SelectRegistryFlags call.
        /// </summary>
        public int SelectRegistryFlagsCount(string sort, int startRow, int maxRows, string keyWords, string status, string flagType, string predefined)
        {
            using (_dbAhopbr = GetDataContext())
            {
                return SelectRegistryFlagsLinqFilter(keyWords, status, flagType, predefined).Count();
            }
        }
        /// <summary>
        /// Builds, without running, a query over _dbAhopbr, so callers must set that field first;
        /// each recognised filter value narrows the query, and an unrecognised or null value adds
        /// no condition.
        /// </summary>
        private IQueryable<STD_REGISTRY_FLAG> SelectRegistryFlagsLinqFilter(string keyWords, string status, string flagType, string predefined)
        {
            var members = from e in _dbAhopbr.STD_REGISTRY_FLAGs
                          select e;
            if (!string.IsNullOrEmpty(keyWords))
            {
                // Each word adds its own Where, so all words must match: keywords "burn pit" keep
                // a flag only if both "burn" and "pit" occur, case-insensitively, in its name or
                // description.
                var words = keyWords.Split(' ');
                foreach (string word in words)
                {
                    // Splitting on single spaces yields empty entries for doubled spaces, which
                    // are skipped here.
                    if (!string.IsNullOrEmpty(word))
                    {
                        members = members.Where(e => e.REGISTRY_FLAG_NAME.ToLower().Contains(word.ToLower()) || e.REGISTRY_FLAG_DESCRIPTION.ToLower().Contains(word.ToLower()));
                    }
                }
            }

            // Any status besides Active or Inactive leaves the active flag unfiltered.
            if (status == "Active")
            {
                members = members.Where(e => e.ACTIVE_FLAG == true);

            }
            else if (status == "Inactive")
            {
                members = members.Where(e => e.ACTIVE_FLAG == false);

            }

            // The two labels map to AHOBPRRegistryFlagType values compared with
            // STD_REGISTRY_FLAG_TYPE_ID.
            if (flagType == "Administrative Flag")
            {
                members = members.Where(e => e.STD_REGISTRY_FLAG_TYPE_ID == (int)AHOBPRRegistryFlagType.RegistryFlag);

            }
            else if (flagType == "Subpopulation Flag")
            {
                members = members.Where(e => e.STD_REGISTRY_FLAG_TYPE_ID == (int)AHOBPRRegistryFlagType.SubpopulationFlag);

            }

            // Only Yes or No narrows by PREDEFINED; any other value keeps both kinds.
            if (predefined == "Yes")
            {
                members = members.Where(e => e.PREDEFINED == true);

            }
            else if (predefined == "No")
            {
                members = members.Where(e => e.PREDEFINED == false);

            }
            return members;
        } 

        /// <summary>
        /// Deletes the flag with the given id and returns true only when the submit succeeds; every
        /// caught failure returns false.
        /// </summary>
        public bool RemoveRegistryFlag(int registryFlagId)
        {
            bool isSuccessful = false;

            using (_dbAhopbr = GetDataContext())
            {
                // A missing id leaves registryFlag null, and DeleteOnSubmit then throws
                // ArgumentNullException, which the general catch logs before returning false.
                var registryFlag = _dbAhopbr.STD_REGISTRY_FLAGs.Where(e => e.STD_REGISTRY_FLAG_ID == registryFlagId).FirstOrDefault();
                try
                {
                    _dbAhopbr.STD_REGISTRY_FLAGs.DeleteOnSubmit(registryFlag);
                    _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                    isSuccessful = true;
                }
                catch (SqlException sqlEx)
                {
                    _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, sqlEx.Message);
                    isSuccessful = false;
                }
                catch (ChangeConflictException)
                {
                    // Conflicts are resolved keeping local changes, but nothing is resubmitted, so
                    // the result stays false.
                    _dbAhopbr.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                    isSuccessful = false;
                }
                catch (Exception ex)
                {
                    _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                    isSuccessful = false;
                }
            }

            return isSuccessful;
        }

        /// <summary>
        /// Inserts an active flag unless one with the same name exists. Returns EntityStatus.None
        /// for an empty name or an unlogged error, 1 when saved, -1 after a logged failure, and
        /// EntityStatus.Duplicate when the name is taken.
        /// </summary>
        public int AddRegistryFlag(int registryFlagTypeId, string registryFlagName, string registryFlagDescription)
        {
            int addStatus = (int)EntityStatus.None;

            if (string.IsNullOrEmpty(registryFlagName))
                return addStatus;

            using (_dbAhopbr = GetDataContext())
            {
                _dbAhopbr.DeferredLoadingEnabled = false;

                // Duplicate detection compares the exact name as sent to the database.
                var registryFlag = _dbAhopbr.STD_REGISTRY_FLAGs.Where(e => e.REGISTRY_FLAG_NAME == registryFlagName).FirstOrDefault();

                if (registryFlag == null)
                {
                    registryFlag = new STD_REGISTRY_FLAG();
                    registryFlag.STD_REGISTRY_FLAG_TYPE_ID = registryFlagTypeId;
                    registryFlag.REGISTRY_FLAG_NAME = registryFlagName;
                    registryFlag.REGISTRY_FLAG_DESCRIPTION = registryFlagDescription;
                    // PREDEFINED is left unset here, unlike AddRegistryFlagForSentMessage, which
                    // sets it to true.
                    registryFlag.ACTIVE_FLAG = true;      

                    _dbAhopbr.STD_REGISTRY_FLAGs.InsertOnSubmit(registryFlag);
                    try
                    {
                        _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                        addStatus = 1;
                    }
                    catch (SqlException sqlEx)
                    {
                        _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, sqlEx.Message);
                        addStatus = -1;
                    }
                    catch (ChangeConflictException)
                    {
                        // KeepCurrentValues keeps every current value of the new flag over the
                        // database's, then one more submit is tried that stops at the first
                        // conflict.
                        _dbAhopbr.ChangeConflicts.ResolveAll(RefreshMode.KeepCurrentValues);
                        try //try once more for conflict
                        {
                            _dbAhopbr.SubmitChanges(ConflictMode.FailOnFirstConflict);
                            // A successful retry also sets these two global values to null.
                            RegistriesGlobal.UserRegistryAll = null;
                            AHOBPRGlobal.ViewLookupAll = null;
                            addStatus = 1;
                        }
                        catch (Exception eX)
                        {
                            _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, eX.Message);
                            addStatus = -1;
                        }
                    }
                    catch
                    {
                        // Any other exception is not logged and returns the same code as an empty
                        // name.
                        addStatus = (int)EntityStatus.None;
                    }
                }
                else
                {
                    addStatus = (int)EntityStatus.Duplicate;
                }  
            }

            return addStatus;
        }

        /// <summary>
        /// Follows AddRegistryFlag's flow and return codes, but marks the new flag PREDEFINED, so
        /// the filter value "Yes" lists it.
        /// </summary>
        public int AddRegistryFlagForSentMessage(int registryFlagTypeId, string registryFlagName, string registryFlagDescription)
        {
            int addStatus = (int)EntityStatus.None;

            if (string.IsNullOrEmpty(registryFlagName))
                return addStatus;

            using (_dbAhopbr = GetDataContext())
            {
                _dbAhopbr.DeferredLoadingEnabled = false;

                var registryFlag = _dbAhopbr.STD_REGISTRY_FLAGs.Where(e => e.REGISTRY_FLAG_NAME == registryFlagName).FirstOrDefault();

                if (registryFlag == null)
                {
                    registryFlag = new STD_REGISTRY_FLAG();
                    registryFlag.STD_REGISTRY_FLAG_TYPE_ID = registryFlagTypeId;
                    registryFlag.REGISTRY_FLAG_NAME = registryFlagName;
                    registryFlag.REGISTRY_FLAG_DESCRIPTION = registryFlagDescription;
                    registryFlag.ACTIVE_FLAG = true;
                    registryFlag.PREDEFINED = true;

                    _dbAhopbr.STD_REGISTRY_FLAGs.InsertOnSubmit(registryFlag);
                    try
                    {
                        _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                        addStatus = 1;
                    }
                    catch (SqlException sqlEx)
                    {
                        _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, sqlEx.Message);
                        addStatus = -1;
                    }
                    catch (ChangeConflictException)
                    {
                        _dbAhopbr.ChangeConflicts.ResolveAll(RefreshMode.KeepCurrentValues);
                        try //try once more for conflict
                        {
                            _dbAhopbr.SubmitChanges(ConflictMode.FailOnFirstConflict);
                            RegistriesGlobal.UserRegistryAll = null;
                            AHOBPRGlobal.ViewLookupAll = null;
                            addStatus = 1;
                        }
                        catch (Exception eX)
                        {
                            _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, eX.Message);
                            addStatus = -1;
                        }
                    }
                    catch
                    {
                        addStatus = (int)EntityStatus.None;
                    }
                }
                else
                {
                    addStatus = (int)EntityStatus.Duplicate;
                }
            }

            return addStatus;
        }

        /// <summary>
        /// Returns the flag with that id, or null; with deferred loading off, its related rows stay
        /// unloaded instead of being fetched later through the disposed context.
        /// </summary>
        public STD_REGISTRY_FLAG GetRegistryFlagById(int registryFlagId)
        {
            STD_REGISTRY_FLAG registryFlag = null;

            using (_dbAhopbr = GetDataContext())
            {
                _dbAhopbr.DeferredLoadingEnabled = false;

                registryFlag = _dbAhopbr.STD_REGISTRY_FLAGs.Where(e => e.STD_REGISTRY_FLAG_ID == registryFlagId).FirstOrDefault();
            }

            return registryFlag;
        }

        /// <summary>
        /// Returns the id of the flag with exactly this name, or 0 when none matches, since
        /// FirstOrDefault on an int yields 0.
        /// </summary>
        public int GetRegistryFlagIdByName(string registryFlagName)
        {
            int registryFlagId = 0;

            using (_dbAhopbr = GetDataContext())
            {
                _dbAhopbr.DeferredLoadingEnabled = false;

                registryFlagId = _dbAhopbr.STD_REGISTRY_FLAGs.Where(e => e.REGISTRY_FLAG_NAME == registryFlagName).Select(e => e.STD_REGISTRY_FLAG_ID).FirstOrDefault();
            }

            return registryFlagId;
        }

        /// <summary>
        /// Saves edits made to a flag loaded earlier by another context. Returns EntityStatus.None
        /// when the flag is null or has no pending update, Success when saved, including after a
        /// conflict retry, and Fail otherwise.
        /// </summary>
        public int UpdateRegistryFlagActiveFlag(STD_REGISTRY_FLAG registryFlag)
        {
            int updateStatus = (int)EntityStatus.None;

            if (registryFlag == null)
                return updateStatus;

            using (_dbAhopbr = GetDataContext())
            {
                _dbAhopbr.DeferredLoadingEnabled = false;
                ((LINQEntityBase)registryFlag).SynchroniseWithDataContext(_dbAhopbr);

                // After the flag is synchronised with this context, only a non-empty Updates list
                // leads to a submit; inserts and deletes in the change set are not checked.
                ChangeSet changeSet = _dbAhopbr.GetChangeSet();

                if (changeSet.Updates.Count > 0)
                {
                    try
                    {
                        _dbAhopbr.SubmitChanges(ConflictMode.ContinueOnConflict);
                        updateStatus = (int)EntityStatus.Success;
                    }
                    catch (SqlException sqlEx)
                    {
                        _sharedManager.LogErrorMessage("Sql Exception", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, sqlEx.Message);
                        updateStatus = (int)EntityStatus.Fail;
                    }
                    catch (ChangeConflictException)
                    {
                        // A conflict is resolved keeping local changes and submitted once more.
                        _dbAhopbr.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
                        try
                        {
                            _dbAhopbr.SubmitChanges(ConflictMode.FailOnFirstConflict);
                            updateStatus = (int)EntityStatus.Success;
                        }
                        catch (Exception eX)
                        {
                            _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, eX.Message);
                            updateStatus = (int)EntityStatus.Fail;
                        }
                    }
                    catch (Exception ex)
                    {
                        _sharedManager.LogErrorMessage("Database Update", GetType().Name + "." + MethodBase.GetCurrentMethod().Name, ex.Message);
                        updateStatus = (int)EntityStatus.Fail;
                    }
                }
            }

            return updateStatus;
        }

        /// <summary>
        /// Eager-loads each flag's type and registrant links with the flag and turns off lazy
        /// loading, so entities returned after disposal carry these associations.
        /// </summary>
        private void SetLoadWithForRegistryFlag(AHOBPRDataAccess db)
        {
            DataLoadOptions dlo = new DataLoadOptions();
            dlo.LoadWith<STD_REGISTRY_FLAG>(e => e.STD_REGISTRY_FLAG_TYPE);
            dlo.LoadWith<STD_REGISTRY_FLAG>(e => e.REGISTRANT_REGISTRY_FLAGs);
            db.LoadOptions = dlo;
            db.DeferredLoadingEnabled = false;
        }
        #endregion

        #region Build Version Methods
        public string GetBuildVersion()
        {
            string currentVersion = string.Empty;

            Assembly assembly = Assembly.GetExecutingAssembly();
            string[] assemblyName = assembly.FullName.Split(',');

            foreach (string val in assemblyName)
            {
                if (val.Contains("Version="))
                {
                    currentVersion = val.Split('=')[1];
                    break;
                }
            }

            return currentVersion;
        }
        #endregion

        #region Database Name Methods
        public string GetDatabaseName()
        {
            // The name is read from the context's connection and returned before the using block
            // disposes the context.
            using (_dbAhopbr = GetDataContext())
            {
                return _dbAhopbr.Connection.Database;
            }
        }
        #endregion
    }
}
