using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager
{
    /// <summary>
    /// The signed-in user of a registry, set as the thread principal and the request's User. It
    /// holds the user's id, the registry's id and the user's active roles in that registry; a
    /// user who is not in the registry, or an empty user name, has id 0 and no roles.
    /// </summary>
    [Serializable]
    public class UserAccountManager : IPrincipal
    {
        private IIdentity _identity;
        private int _userId;
        private int _registryId;
        private bool _isSuperUser;
        private int[] _roles = new int[0];
        private string[] _roleCodes = new string[0];

        /// <summary>
        /// Loads the user of the given name and the user's active roles in the registry of the
        /// given code.
        /// </summary>
        /// <param name="userName">User name (USER.USERNAME)</param>
        /// <param name="registryCode">Registry code (STD_REGISTRY.CODE)</param>
        public UserAccountManager(string userName, string registryCode)
        {
            _identity = new GenericIdentity(userName);
            if (String.IsNullOrEmpty(userName) || String.IsNullOrEmpty(registryCode))
                return;

            RegistriesCommonManager commonManager = new RegistriesCommonManager();
            _registryId = commonManager.GetRegistryId(registryCode);
            USER_REGISTRy userRegistry = commonManager.GetUserRegistry(_registryId, userName);
            if (userRegistry == null)
                return;

            _userId = userRegistry.USER_ID;
            List<USER_ROLE> roles = commonManager.GetActiveUserRoles(_registryId, _userId);
            _roles = roles.Select(e => e.STD_ROLE_ID).ToArray();
            _roleCodes = roles.Select(e => e.STD_ROLE.CODE).ToArray();
            _isSuperUser = roles.Any(e => e.STD_ROLE.SUPER_USER_FLAG);
        }

        public IIdentity Identity
        {
            get { return _identity; }
        }

        public int UserId
        {
            get { return _userId; }
        }

        public int RegistryId
        {
            get { return _registryId; }
        }

        /// <summary>
        /// True when one of the user's active roles in the registry is a super user role.
        /// </summary>
        public bool IsSuperUser
        {
            get { return _isSuperUser; }
        }

        /// <summary>
        /// Ids (STD_ROLE.ID) of the user's active roles in the registry.
        /// </summary>
        public int[] GetRoles()
        {
            return _roles;
        }

        public bool IsInRole(int roleId)
        {
            return _roles.Contains(roleId);
        }

        /// <summary>
        /// Role by code (STD_ROLE.CODE).
        /// </summary>
        public bool IsInRole(string role)
        {
            return _roleCodes.Contains(role);
        }
    }
}
