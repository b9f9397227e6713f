/*
 * Holds process-wide static lists of lookup entities and the current user, shared by every manager
 * instance; RegistriesCommonManager treats a null list as not yet loaded and fills it on first
 * request, so assigning null to a property makes the next request reload from the database.
 */
using System;
using System.Collections.Generic;
using IxdeNia.Registries.Business;
namespace IxdeNia.Registries.BusinessManager
{
    [Serializable, System.ComponentModel.DataObject]
    public static class RegistriesGlobal
    {
        /// <summary>
        /// Filled by RegistriesCommonManager.GetAllUserRoles with each USER_ROLE's STD_ROLE already
        /// loaded.
        /// </summary>
        private static List<USER_ROLE> userRoleAll;

        public static List<USER_ROLE> UserRoleAll
        {
            get { return RegistriesGlobal.userRoleAll; }
            set { RegistriesGlobal.userRoleAll = value; }
        }

        private static List<STD_ROLE> roleAll;

        public static List<STD_ROLE> RoleAll
        {
            get { return RegistriesGlobal.roleAll; }
            set { RegistriesGlobal.roleAll = value; }
        }

        /// <summary>
        /// Overwritten each time the GetAllUsers cache loader runs.
        /// </summary>
        private static List<USER> userAll;

        public static List<USER> UserAll
        {
            get { return RegistriesGlobal.userAll; }
            set { RegistriesGlobal.userAll = value; }
        }

        private static List<STD_REGISTRY> registryAll;

        public static List<STD_REGISTRY> RegistryAll
        {
            get { return RegistriesGlobal.registryAll; }
            set { RegistriesGlobal.registryAll = value; }
        }

        /// <summary>
        /// Links carry their USER, which GetUserRegistry uses for username lookups.
        /// </summary>
        private static List<USER_REGISTRy> userRegistryAll;

        public static List<USER_REGISTRy> UserRegistryAll
        {
            get { return RegistriesGlobal.userRegistryAll; }
            set { RegistriesGlobal.userRegistryAll = value; }
        }

        /// <summary>
        /// A single static USER, seen by every caller in the process.
        /// </summary>
        private static USER currentUser;

        public static USER CurrentUser
        {
            get { return RegistriesGlobal.currentUser; }
            set { RegistriesGlobal.currentUser = value; }
        }
        private static List<STD_APPPAGE> appPageAll;

        public static List<STD_APPPAGE> AppPageAll
        {
            get { return RegistriesGlobal.appPageAll; }
            set { RegistriesGlobal.appPageAll = value; }
        }
        private static List<STD_INSTITUTION> stdInstitutionAll;

        public static List<STD_INSTITUTION> StdInstitutionAll
        {
            get { return RegistriesGlobal.stdInstitutionAll; }
            set { RegistriesGlobal.stdInstitutionAll = value; }
        }
        /// <summary>
        /// Holds every STD_GUI_CONTROL sorted by SORT_ORDER; filtering by category and registry is
        /// done on this list.
        /// </summary>
        private static List<STD_GUI_CONTROL> stdGuiControlAll;

        public static List<STD_GUI_CONTROL> StdGuiControlAll
        {
            get { return RegistriesGlobal.stdGuiControlAll; }
            set { RegistriesGlobal.stdGuiControlAll = value; }
        }

    }
}
