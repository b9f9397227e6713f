/*
 * Grants and revokes a Windows account's access to a named Reporting Services folder through the
 * ReportService2005 SOAP endpoint, using one proxy built in the constructor with administrator
 * credentials. A grant adds a Browser and Report Builder policy on the first catalog folder with
 * that name, then a System User system policy, then a Report Builder policy on the root item; if
 * setting either later policy throws, RemoveUserFromReportBuilder is called to take back what was
 * added. Revocation works through the same three targets in the same order, each only after the
 * one before succeeds. The boolean public methods catch exceptions, write the message to the
 * console and return false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using IxdeNia.Registries.BusinessManager.SSRS;
using System.Xml.Serialization;
using System.IO;
using System.Web;
using System.Web.Configuration;

namespace IxdeNia.Registries.BusinessManager.BCCCR
{
    /// <summary>
    /// Each instance wraps one proxy for its whole lifetime, and Dispose releases it.
    /// </summary>
    [Serializable]
    [DataObject]
    public class ReportsUserManager
    {
        /// <summary>
        /// Proxy shared by every method, so all reads and policy writes go to the same server with
        /// the credentials set in the constructor.
        /// </summary>
        private ReportingService2005 _reportingService;

        public ReportsUserManager(string adminUserName, string adminUserPassword, string adminUserdomain)
        {
                _reportingService = new ReportingService2005();
                // The address is the ReportingServer app setting with the asmx path appended; if
                // the setting is absent, GetConfigEntry yields empty or null, and either way the
                // URL becomes just "/ReportService2005.asmx".
                _reportingService.Url = GetConfigEntry("ReportingServer") + "/ReportService2005.asmx";
                // Every later SOAP call is authenticated as this domain account.
                _reportingService.Credentials = new System.Net.NetworkCredential(adminUserName, adminUserPassword, adminUserdomain);
        }


        public bool IsReportBuilderUser(string domain, string userName, string folderName)
        {

            bool blnFolderPermissionExists = false;
            try
            {

                // The listing is recursive from the root, so a folder is found at any depth.
                CatalogItem[] Items = _reportingService.ListChildren("/", true);

                foreach (CatalogItem _item in Items)
                {
                    // Matching is by Name alone and is case-sensitive, so when two folders share a
                    // name only the first one listed is checked.
                    if (_item.Name == folderName && _item.Type.ToString() == "Folder")
                    {
                        bool blnInheritPermission;
                        Policy[] _policies = _reportingService.GetPolicies(_item.Path, out blnInheritPermission);

                        foreach (Policy _policy in _policies)
                        {
                            // Example: domain "CORP" and user "JDoe" are compared as "corp\jdoe"
                            // against the lowercased policy name.
                            if (_policy.GroupUserName.ToLower() == (domain.ToLower() + "\\" + userName.ToLower()))
                            {
                                blnFolderPermissionExists = true;
                                break;
                            }
                        }
                        // Stops after the first matching folder whether or not the user was found.
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Console.Write(ex.Message);
            }

            return blnFolderPermissionExists;
        }

        /// <summary>
        /// Returns true when the user already has a policy on the folder, leaving system and root
        /// policies untouched, or when the folder, system and root grants all succeed; returns
        /// false when no folder matches or a step fails.
        /// </summary>
        public bool AddUserToReportBuilder(string domain, string userName, string folderName)
        {
            bool blnSucceeded = false;
            bool blnPolicyExists = false;
            try
            {

                CatalogItem[] Items = _reportingService.ListChildren("/", true);

                foreach (CatalogItem _item in Items)
                {

                    if (_item.Name == folderName && _item.Type.ToString() == "Folder")
                    {
                        string strItem = _item.Path;

                        bool blnInheritPermission;
                        Policy[] _policies = _reportingService.GetPolicies(_item.Path, out blnInheritPermission);
                        Policy _policy = null;

                        // One extra slot is reserved for the new policy: with 3 existing policies
                        // the array has length 4, and the new entry lands at index 3, which is
                        // intPolicyLength after the copy.
                        Policy[] _policies_new = new Policy[_policies.Length + 1];
                        int intPolicyLength = 0;

                        foreach (Policy _policy2 in _policies)
                        {
                            _policies_new[intPolicyLength] = _policy2;
                            intPolicyLength = intPolicyLength + 1;

                            if (_policy2.GroupUserName.ToLower() == (domain.ToLower() + "\\" + userName.ToLower()))
                            {
                                blnPolicyExists = true;
                                blnSucceeded = true;
                                // Breaking early leaves the copy incomplete, but the array is sent
                                // only when there was no match, and in that case every entry was
                                // copied.
                                break;
                            }
                        }

                        if (!blnPolicyExists)
                        {
                            _policy = new Policy();
                            Role[] _roles = new Role[2];
                            Role _role = new Role();
                            _role.Name = "Browser";
                            _role.Description = "Browser";
                            _roles[0] = _role;
                            _role = new Role();
                            _role.Name = "Report Builder";
                            _role.Description = "Report Builder";
                            _roles[1] = _role;
                            _policy.Roles = _roles;
                            _policy.GroupUserName = domain + "\\" + userName;

                            _policies_new[intPolicyLength] = _policy;

                            try
                            {
                                // SetPolicies replaces the folder's whole policy list, which is
                                // why the existing entries are copied in first.
                                _reportingService.SetPolicies(strItem, _policies_new);
                                // Because of the short-circuit &&, the root grant runs only after
                                // the system grant returns true.
                                blnSucceeded = AddUserToSystemPolicy(domain, userName, folderName) && AddUserToHomeFolder(domain, userName, folderName);
                            }
                            catch (Exception ex)
                            {
                                Console.Write(ex.Message);
                                blnSucceeded = false;
                            }
                        }
                        break;
                    }
                }



            }
            catch (Exception ex)
            {
                Console.Write(ex.Message);
                blnSucceeded = false;
            }

            return blnSucceeded;
        }

        private bool AddUserToSystemPolicy(string domain, string userName, string folderName)
        {
            bool blnSucceeded = false;
            bool blnPolicyExists = false;


            //Get all existing policies
            Policy[] _policies = _reportingService.GetSystemPolicies();

            Policy[] _policies_new = new Policy[_policies.Length + 1];
            int intPolicyLength = 0;

            //Create new policies to include reporting user name.
            foreach (Policy _policy2 in _policies)
            {
                _policies_new[intPolicyLength] = _policy2;
                intPolicyLength = intPolicyLength + 1;

                if (_policy2.GroupUserName.ToLower() == (domain.ToLower() + "\\" + userName.ToLower()))
                {
                    blnPolicyExists = true;
                    blnSucceeded = true;
                    break;
                }
            }

            if (!blnPolicyExists)
            {
                Policy _policy = null;
                _policy = new Policy();
                Role[] _roles = new Role[1];
                Role _role = new Role();
                _role.Name = "System User";
                _role.Description = "System User";
                _roles[0] = _role;
                _policy.Roles = _roles;
                _policy.GroupUserName = domain + "\\" + userName;

                _policies_new[intPolicyLength] = _policy;

                try
                {
                    _reportingService.SetSystemPolicies(_policies_new);
                    blnSucceeded = true;

                }
                catch (Exception ex)
                {
                    Console.Write(ex.Message);
                    // Undoes the folder grant already made; RemoveUserFromReportBuilder also
                    // clears system and root entries whose user part matches.
                    RemoveUserFromReportBuilder(userName, folderName);
                    blnSucceeded = false;
                }
            }

            return blnSucceeded;
        }

        /// <summary>
        /// Drops every system policy whose user part equals userName ignoring case, whatever the
        /// domain, so "CORP\JDoe" and "OTHER\jdoe" both match "jdoe". When nothing matches, no
        /// write is made and true is returned.
        /// </summary>
        private bool RemoveUserFromSystemPolicy(string userName)
        {
            bool blnSucceeded = false;
            bool blnUserExists = false;

            Policy[] _policies = _reportingService.GetSystemPolicies();
            // Only the kept entries are collected, so no empty slot is sent however many match.
            List<Policy> _policies_new = new List<Policy>();

            // This variable is cleared for each policy, so a name without exactly one backslash
            // has no user part and never matches.
            string strUserName = String.Empty;

            foreach (Policy _policy in _policies)
            {
                strUserName = String.Empty;
                string[] strGroupUserName = _policy.GroupUserName.Split('\\');
                if (strGroupUserName.Length == 2)
                {
                    strUserName = strGroupUserName[1];
                }

                if ((!String.IsNullOrEmpty(strUserName)) && (strUserName.ToLower() == userName.ToLower()))
                {
                    blnUserExists = true;
                }
                else
                {
                    _policies_new.Add(_policy);
                }
            }


            if (blnUserExists)
            {
                try
                {
                    _reportingService.SetSystemPolicies(_policies_new.ToArray());
                    blnSucceeded = true;
                }
                catch (Exception ex)
                {
                    Console.Write(ex.Message);
                    blnSucceeded = false;
                }
            }
            else
            {
                blnSucceeded = true;
            }

            return blnSucceeded;
        }

        /// <summary>
        /// Removes the user from the first folder named folderName, then from the system policies,
        /// then from the root, matching by the user part of each name only. If the folder holds no
        /// entry for the user, nothing else is touched and true is returned; a missing folder
        /// returns false.
        /// </summary>
        public bool RemoveUserFromReportBuilder(string userName, string folderName)
        {
            bool blnSucceeded = false;
            bool blnUserExists = false;

            try
            {
                CatalogItem[] Items = _reportingService.ListChildren("/", true);

                foreach (CatalogItem _item in Items)
                {

                    if (_item.Name == folderName && _item.Type.ToString() == "Folder")
                    {
                        string strItem = _item.Path;

                        bool blnInheritPermission;
                        Policy[] _policies = _reportingService.GetPolicies(_item.Path, out blnInheritPermission);
                        List<Policy> _policies_new = new List<Policy>();

                        string strUserName = String.Empty;

                        foreach (Policy _policy in _policies)
                        {
                            strUserName = String.Empty;
                            // Splitting "CORP\jdoe" gives two parts and the user part "jdoe"; a
                            // name with no backslash, or with more than one, gives another count
                            // and is always kept.
                            string[] strGroupUserName = _policy.GroupUserName.Split('\\');
                            if (strGroupUserName.Length == 2)
                            {
                                strUserName = strGroupUserName[1];
                            }

                            if ((!String.IsNullOrEmpty(strUserName)) && (strUserName.ToLower() == userName.ToLower()))
                            {
                                blnUserExists = true;
                            }
                            else
                            {
                                _policies_new.Add(_policy);
                            }

                        }

                        if (blnUserExists)
                        {

                            try
                            {
                                _reportingService.SetPolicies(strItem, _policies_new.ToArray());
                                // System policies are cleared before the root, and if that step
                                // returns false the root entry stays.
                                blnSucceeded = RemoveUserFromSystemPolicy(userName) && RemoveUserFromHomeFolder(userName);
                            }
                            catch (Exception ex)
                            {
                                Console.Write(ex.Message);
                                blnSucceeded = false;
                            }
                        }
                        else
                        {
                            blnSucceeded = true;
                        }

                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Console.Write(ex.Message);
                blnSucceeded = false;
            }

            return blnSucceeded;
        }

        private bool AddUserToHomeFolder(string domain, string userName, string folderName)
        {
            bool blnSucceeded = false;
            bool blnUserExists = false;
            bool blnInheritPermissions;

            Policy[] _policies = _reportingService.GetPolicies("/", out blnInheritPermissions);
            Policy _policy = null;
            Policy[] _policies_new = new Policy[_policies.Length + 1];
            int intPolicyLength = 0;

            foreach (Policy _policy2 in _policies)
            {
                _policies_new[intPolicyLength] = _policy2;
                intPolicyLength = intPolicyLength + 1;

                if (_policy2.GroupUserName.ToLower() == (domain.ToLower() + "\\" + userName.ToLower()))
                {
                    blnUserExists = true;
                    blnSucceeded = true;
                }
            }

            if (!blnUserExists)
            {
                _policy = new Policy();
                Role[] _roles = new Role[1];
                Role _role = new Role();
                _role.Name = "Report Builder";
                _role.Description = "Report Builder";
                _roles[0] = _role;
                _policy.Roles = _roles;
                _policy.GroupUserName = domain + "\\" + userName;

                _policies_new[intPolicyLength] = _policy;

                try
                {
                    _reportingService.SetPolicies("/", _policies_new);
                    blnSucceeded = true;
                }
                catch
                {
                    // Any failure rolls back the folder grant, and through it the system policy
                    // added just before.
                    RemoveUserFromReportBuilder(userName, folderName);
                    blnSucceeded = false;
                }
            }

            return blnSucceeded;
        }


        /// <summary>
        /// Mirrors RemoveUserFromSystemPolicy for the root folder's item policies, with the same
        /// collecting of the kept entries and name matching.
        /// </summary>
        private bool RemoveUserFromHomeFolder(string userName)
        {
            bool blnSucceeded = false;
            bool blnUserExists = false;
            bool blnInheritPermissions;

            Policy[] _policies = _reportingService.GetPolicies("/", out blnInheritPermissions);
            List<Policy> _policies_new = new List<Policy>();

            string strUserName = String.Empty;

            foreach (Policy _policy in _policies)
            {
                strUserName = String.Empty;
                string[] strGroupUserName = _policy.GroupUserName.Split('\\');
                if (strGroupUserName.Length == 2)
                {
                    strUserName = strGroupUserName[1];
                }

                if ((!String.IsNullOrEmpty(strUserName)) && (strUserName.ToLower() == userName.ToLower()))
                {
                    blnUserExists = true;
                }
                else
                {
                    _policies_new.Add(_policy);
                }

            }

            if (blnUserExists)
            {
                try
                {
                    // Unlike the other removals, an exception here is discarded without being
                    // written to the console.
                    _reportingService.SetPolicies("/", _policies_new.ToArray());
                    blnSucceeded = true;
                }
                catch
                {
                    blnSucceeded = false;
                }
            }
            else
            {
                blnSucceeded = true;
            }

            return blnSucceeded;
        }

        /// <summary>
        /// Releases the proxy built in the constructor; no other method in the class releases it.
        /// </summary>
        public void Dispose()
        {
            _reportingService.Dispose();
        }

        /// <summary>
        /// Returns the appSettings value for key, or empty when there are no app settings at all; a
        /// missing key among other settings gives null from NameValueCollection.Get.
        /// </summary>
        private string GetConfigEntry(string key)
        {
            string strConfig = string.Empty;
            if (WebConfigurationManager.AppSettings.Count > 0)
                strConfig = WebConfigurationManager.AppSettings.Get(key);

            return strConfig;
        }
   
    }


}
