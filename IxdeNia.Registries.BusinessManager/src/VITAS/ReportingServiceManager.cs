/*
 * Grants and revokes Report Builder access for one domain user through a Reporting Services 2005
 * SOAP proxy, which the constructor builds from an app setting and admin credentials. Granting
 * adds Browser and Report Builder roles on a named folder, then a System User system role, then a
 * Report Builder role on the root folder. A failure while adding the system or root entry calls
 * the removal path to undo the earlier grants. Removal strips the user from the folder, the system
 * policies and the root, in that order. Each update reads a whole policy list, changes it and
 * sends the whole list back.
 */
using System;
using System.Collections.Generic;
using System.Web.Services.Protocols;
using System.Web.Configuration;
using IxdeNia.Registries.BusinessManager.SSRS;

namespace IxdeNia.Registries.BusinessManager.VITAS
{
    /// <summary>
    /// Reporting Service Manager that takes care of all the report services.
    /// </summary>
    [Serializable]
    [System.ComponentModel.DataObject]
    public class ReportingServiceManager
    {
        /// <summary>
        /// Shared by every method; its Url and Credentials are set once in the constructor and used
        /// for all catalog and policy calls.
        /// </summary>
        private ReportingService2005 _reportingService;

        /// <summary>
        /// Creates an instance of this class.
        /// Connects to the Report Server via web services.
        /// Authenticates based on the admin username/password
        /// that passed in.
        /// </summary>
        /// <param name="adminUserName">Valid admin username.</param>
        /// <param name="adminUserPassword">valid admin password.</param>
        /// <param name="adminUserdomain">valid admin user domain.</param>
        public ReportingServiceManager(string adminUserName, string adminUserPassword, string adminUserdomain)
        {
            _reportingService = new ReportingService2005();
            // The ReportingServer setting must hold the server's base address without the endpoint
            // name, because that name is appended here.
            _reportingService.Url = GetConfigEntry("ReportingServer") + "/ReportService2005.asmx";
            // All later calls run as this admin account, which must be allowed to read and set
            // both item policies and system policies.
            _reportingService.Credentials = new System.Net.NetworkCredential(adminUserName,
                                                       adminUserPassword,
                                                       adminUserdomain);
        }

        /// <summary>
        /// Adds user to Report Builder
        /// </summary>
        /// <param name="domain">Domain.</param>
        /// <param name="userName">User's Username.</param>
        /// <param name="folderName">Report folder name.</param>
        /// <returns></returns>
        public bool AddUserToReportBuilder(string domain, string userName, string folderName)
        {
            // Stays false when no folder of that name exists. Becomes true when the user already
            // has an entry on the folder, or when all three grants succeed.
            bool returnValue = false;
            bool found = false;
            try
            {
                string folderPath;
                // The listing is recursive from the root, so a folder with this name at any depth
                // qualifies, and the break below makes the first match in listing order the one
                // used.
                CatalogItem[] items = _reportingService.ListChildren("/", true);

                foreach (CatalogItem itm in items)
                {
                    // Type is compared by its enum name, so reports or data sources that share the
                    // folder name are skipped.
                    if (itm.Name == folderName && itm.Type.ToString() == "Folder")
                    {
                        folderPath = itm.Path;

                        //item inherited configuration?
                        bool inherited;
                        Policy[] policies = _reportingService.GetPolicies(itm.Path, out inherited);
                        Policy newPolicy = null;

                        // One extra slot holds the new entry: with three existing entries the
                        // array has four, and after the copy loop i is 3, the index the new policy
                        // goes into.
                        Policy[] tmpPolicies = new Policy[policies.Length + 1];

                        int i = 0;
                        foreach (Policy itmPolicy in policies)
                        {
                            tmpPolicies[i] = itmPolicy;
                            i = i + 1;

                            if (itmPolicy.GroupUserName.ToLower() == domain.ToLower() + "\\" + userName.ToLower())
                            {
                                found = true;
                                returnValue = true;
                            }
                        }

                        // When the user already has a folder entry, nothing is sent, and the
                        // system and root grants are neither checked nor repeated.
                        if (!found)
                        {
                            newPolicy = new Policy();
                            Role[] roles = new Role[2];

                            Role newRole = new Role();
                            newRole.Name = "Browser";
                            newRole.Description = "Browser";
                            roles[0] = newRole;

                            newRole = new Role();
                            newRole.Name = "Report Builder";
                            newRole.Description = "Report Builder";
                            roles[1] = newRole;

                            newPolicy.Roles = roles;
                            newPolicy.GroupUserName = domain + "\\" + userName;

                            // The array has no null slot only on this path, which is why it is
                            // sent only when the user was not found.
                            tmpPolicies[i] = newPolicy;

                            try
                            {
                                _reportingService.SetPolicies(folderPath, tmpPolicies);

                                // The && stops at the first false, so the root grant is not
                                // attempted when the system grant fails. Each helper runs the full
                                // removal itself when its own update fails.
                                returnValue = AddUserToSystemPolicy(domain, userName, folderName) && AddUserToHomeFolder(domain, userName, folderName);
                            }
                            catch
                            {
                                // Any exception here, whether from the folder update or from a
                                // helper's unguarded policy read, only becomes false; this catch
                                // calls no removal.
                                returnValue = false;
                            }
                        }
                        break;
                    }
                }
            }
            catch
            {
                // Errors from listing the catalog or reading the folder's policies also become
                // false instead of being thrown.
                returnValue = false;
            }
            return returnValue;
        }

        private bool AddUserToSystemPolicy(string domain, string userName, string folderName)
        {
            bool returnValue = false;
            bool found = false;

            Policy[] policies = _reportingService.GetSystemPolicies();

            Policy[] tmpPolicies = new Policy[policies.Length + 1];

            int i = 0;
            foreach (Policy itmPolicy in policies)
            {
                tmpPolicies[i] = itmPolicy;
                i = i + 1;

                if (itmPolicy.GroupUserName.ToLower() == domain.ToLower() + "\\" + userName.ToLower())
                {
                    found = true;
                    returnValue = true;
                    // Stopping early is harmless because the partly filled array is only sent when
                    // no match was found.
                    break;
                }
            }

            if (!found)
            {
                Policy newPolicy = null;
                newPolicy = new Policy();
                Role[] roles = new Role[1];

                Role newRole = new Role();
                newRole.Name = "System User";
                newRole.Description = "System User";
                roles[0] = newRole;

                newPolicy.Roles = roles;
                newPolicy.GroupUserName = domain + "\\" + userName;

                tmpPolicies[i] = newPolicy;

                try
                {
                    _reportingService.SetSystemPolicies(tmpPolicies);
                    returnValue = true;
                }
                catch
                {
                    // The rollback uses the full removal, which also tries the system and root
                    // lists. It matches by user name alone, so entries for that name under other
                    // domains are removed too.
                    RemoveUserFromReportBuilder(userName, folderName);
                    returnValue = false;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Drops every system policy entry whose user part matches userName, in any domain and in
        /// any case. Returns true when nothing matched, since nothing is sent, and otherwise only
        /// if the shortened list was accepted.
        /// </summary>
        private bool RemoveUserFromSystemPolicy(string userName)
        {
            bool returnValue = false;
            bool found = false;
            Policy[] policies = _reportingService.GetSystemPolicies();

            // Only the kept entries are collected, so no empty slot is sent however many match.
            List<Policy> tmpPolicies = new List<Policy>();

            string itmUserName = string.Empty;
            foreach (Policy itmPolicy in policies)
            {
                // itmUserName is reset for each entry, so an entry without exactly one
                // backslash never matches.
                itmUserName = string.Empty;
                string[] arr = itmPolicy.GroupUserName.Split('\\');
                if (arr.Length == 2)
                {
                    itmUserName = arr[1];
                }

                if (!string.IsNullOrEmpty(itmUserName) && itmUserName.ToLower() == userName.ToLower())
                {
                    found = true;
                }
                else
                {
                    tmpPolicies.Add(itmPolicy);
                }
            }
            if (found)
            {
                try
                {
                    _reportingService.SetSystemPolicies(tmpPolicies.ToArray());
                    returnValue = true;
                }
                catch
                {
                    returnValue = false;
                }
            }
            else
            {
                //not found, nothing to do here.
                returnValue = true;
            }

            return returnValue;
        }

        /// <summary>
        /// Removes user to Report Builder
        /// </summary>
        /// <param name="userName">User's Username.</param>
        /// <param name="folderName">Report folder Name.</param>
        /// <returns></returns>
        public bool RemoveUserFromReportBuilder(string userName, string folderName)
        {
            // This method has no outer try, so errors from listing the catalog or reading the
            // folder policies reach the caller. It returns false when no folder of that name is
            // found or when a later update fails.
            bool returnValue = false;
            bool found = false;
            string folderPath;
            CatalogItem[] items = _reportingService.ListChildren("/", true);

            foreach (CatalogItem itm in items)
            {
                if (itm.Name == folderName && itm.Type.ToString() == "Folder")
                {
                    folderPath = itm.Path;

                    //item inherited configuration?
                    bool inherited;
                    Policy[] policies = _reportingService.GetPolicies(itm.Path, out inherited);

                    // Only the kept entries are collected, as in the system policy removal.
                    List<Policy> tmpPolicies = new List<Policy>();

                    string itmUserName = string.Empty;
                    foreach (Policy itmPolicy in policies)
                    {
                        // This has the same per-entry user name and domain-blind match as the
                        // system policy removal.
                        itmUserName = string.Empty;
                        string[] arr = itmPolicy.GroupUserName.Split('\\');
                        if (arr.Length == 2)
                        {
                            itmUserName = arr[1];
                        }

                        if (!string.IsNullOrEmpty(itmUserName) && itmUserName.ToLower() == userName.ToLower())
                        {
                            found = true;
                        }
                        else
                        {
                            tmpPolicies.Add(itmPolicy);
                        }
                    }
                    // With no entry on the folder, nothing is removed from the system policies or
                    // the root, even if the user has entries there.
                    if (found)
                    {
                        try
                        {
                            _reportingService.SetPolicies(folderPath, tmpPolicies.ToArray());
                            // The folder list is set first, and the && skips the root removal when
                            // the system removal returns false.
                            returnValue = RemoveUserFromSystemPolicy(userName) && RemoveUserFromHomeFolder(userName);
                        }
                        catch
                        {
                            returnValue = false;
                        }
                    }
                    else
                    {
                        //not found, nothing to do here.
                        returnValue = true;
                    }
                    break;
                }
            }
            return returnValue;
        }

        private bool AddUserToHomeFolder(string domain, string userName, string folderName)
        {
            bool returnValue = false;
            bool found = false;
            bool inherited;
            Policy[] policies = _reportingService.GetPolicies("/", out inherited);
            Policy newPolicy = null;
            Policy[] tmpPolicies = new Policy[policies.Length + 1];

            int i = 0;
            foreach (Policy itmPolicy in policies)
            {
                tmpPolicies[i] = itmPolicy;
                i = i + 1;

                if (itmPolicy.GroupUserName.ToLower() == domain.ToLower() + "\\" + userName.ToLower())
                {
                    found = true;
                    returnValue = true;
                }
            }

            if (!found)
            {
                newPolicy = new Policy();
                Role[] roles = new Role[1];

                Role newRole = new Role();
                newRole.Name = "Report Builder";
                newRole.Description = "Report Builder";
                roles[0] = newRole;

                newPolicy.Roles = roles;
                newPolicy.GroupUserName = domain + "\\" + userName;

                tmpPolicies[i] = newPolicy;

                try
                {
                    // This replaces the root folder's whole list, which is why every existing
                    // entry is copied into the array first.
                    _reportingService.SetPolicies("/", tmpPolicies);
                    returnValue = true;
                }
                catch
                {
                    RemoveUserFromReportBuilder(userName, folderName);
                    returnValue = false;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Root-folder counterpart of the system policy removal: entries whose user part matches
        /// userName in any domain are dropped and the rest are sent back. Returns true when nothing
        /// matched.
        /// </summary>
        private bool RemoveUserFromHomeFolder(string userName)
        {
            bool returnValue = false;
            bool found = false;
            bool inherited;
            Policy[] policies = _reportingService.GetPolicies("/", out inherited);

            // Only the kept entries are collected, as in the system policy removal.
            List<Policy> tmpPolicies = new List<Policy>();

            string itmUserName = string.Empty;
            foreach (Policy itmPolicy in policies)
            {
                // This has the same per-entry user name and domain-blind match as the other
                // removals.
                itmUserName = string.Empty;
                string[] arr = itmPolicy.GroupUserName.Split('\\');
                if (arr.Length == 2)
                {
                    itmUserName = arr[1];
                }

                if (!string.IsNullOrEmpty(itmUserName) && itmUserName.ToLower() == userName.ToLower())
                {
                    found = true;
                }
                else
                {
                    tmpPolicies.Add(itmPolicy);
                }
            }
            if (found)
            {
                try
                {
                    _reportingService.SetPolicies("/", tmpPolicies.ToArray());
                    returnValue = true;
                }
                catch
                {
                    returnValue = false;
                }
            }
            else
            {
                //not found, nothing to do here.
                returnValue = true;
            }

            return returnValue;

        }

        /// <summary>
        /// Disposes this component.
        /// </summary>
        public void Dispose()
        {
            // Releases the proxy created in the constructor, which every other method depends on.
            _reportingService.Dispose();
        }

        #region "Helper Methods"

        /// <summary>
        /// Returns an empty string when the appSettings section has no entries at all. Otherwise a
        /// missing key gives null, which the constructor's concatenation treats as empty, leaving
        /// only the endpoint path as the Url.
        /// </summary>
        private string GetConfigEntry(string key)
        {
            string returnValue = string.Empty;

            if (WebConfigurationManager.AppSettings.Count > 0)
                returnValue = WebConfigurationManager.AppSettings.Get(key);

            return returnValue;
        }

        #endregion
    }
}
