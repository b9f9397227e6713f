// Stand-in for SSRS (not the real product): the report server catalogue (folders and their items), its
// role definitions, the item policies and the system policies, held in memory from the catalogue file.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SsrsStandIn
{
    /// <summary>
    /// An error the report server reports as a SOAP fault, with its SSRS error code.
    /// </summary>
    public class CatalogException : Exception
    {
        public readonly string ErrorCode;

        public CatalogException(string errorCode, string message) : base(message)
        {
            ErrorCode = errorCode;
        }
    }

    public class Catalog
    {
        private static readonly string[] ItemTypes = { "Folder", "Report", "Resource", "LinkedReport", "DataSource", "Model" };
        private readonly XElement _catalog;
        private readonly XElement _root;

        public Catalog(string catalogFile)
        {
            _catalog = XDocument.Load(catalogFile).Root;
            _root = _catalog.Element("Folder");
        }

        public static bool IsItem(XElement e)
        {
            return ItemTypes.Contains(e.Name.LocalName);
        }

        public string PathOf(XElement item)
        {
            if (item == _root)
            {
                return "/";
            }
            return string.Concat(item.AncestorsAndSelf().TakeWhile(e => e != _root).Reverse().Select(e => "/" + (string)e.Attribute("Name")));
        }

        /// <summary>
        /// The item at path ("/" is the root folder); names are matched without regard to case, as SSRS does.
        /// </summary>
        public XElement Item(string path)
        {
            XElement item = _root;
            foreach (string name in (path ?? string.Empty).Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                item = item.Elements().Where(IsItem).FirstOrDefault(e => string.Equals((string)e.Attribute("Name"), name, StringComparison.OrdinalIgnoreCase));
                if (item == null)
                {
                    break;
                }
            }
            if (item == null || string.IsNullOrEmpty(path) || !path.StartsWith("/"))
            {
                throw new CatalogException("rsItemNotFound", "The item '" + path + "' cannot be found.");
            }
            return item;
        }

        public IEnumerable<XElement> ListChildren(string path, bool recursive)
        {
            XElement folder = Item(path);
            if (folder.Name.LocalName != "Folder")
            {
                throw new CatalogException("rsWrongItemType", "The operation you are attempting on item '" + path + "' is not allowed for this item type.");
            }
            return (recursive ? folder.Descendants() : folder.Elements()).Where(IsItem);
        }

        /// <summary>
        /// The item's own policies, or, when it has none, those of the nearest folder above it that has.
        /// </summary>
        public IEnumerable<XElement> GetPolicies(string path, out bool inheritParent)
        {
            XElement item = Item(path);
            XElement owner = item.AncestorsAndSelf().First(e => e.Element("Policies") != null);
            inheritParent = owner != item;
            return owner.Element("Policies").Elements("Policy");
        }

        /// <summary>
        /// Replaces the item's policies; the item no longer inherits its parent's.
        /// </summary>
        public void SetPolicies(string path, List<XElement> policies)
        {
            XElement item = Item(path);
            Check(policies, "Catalog");
            item.Elements("Policies").Remove();
            item.AddFirst(new XElement("Policies", policies));
        }

        public IEnumerable<XElement> GetSystemPolicies()
        {
            return _catalog.Element("SystemPolicies").Elements("Policy");
        }

        public void SetSystemPolicies(List<XElement> policies)
        {
            Check(policies, "System");
            _catalog.Element("SystemPolicies").ReplaceNodes(policies);
        }

        public string RoleDescription(string roleName)
        {
            return (string)_catalog.Elements("Role").FirstOrDefault(r => (string)r.Attribute("Name") == roleName)?.Attribute("Description");
        }

        /// <summary>
        /// Every policy names a user or group and only roles of the scope.
        /// </summary>
        private void Check(List<XElement> policies, string scope)
        {
            foreach (XElement policy in policies)
            {
                string user = (string)policy.Attribute("GroupUserName");
                if (string.IsNullOrEmpty(user) || !policy.Elements("Role").Any())
                {
                    throw new CatalogException("rsInvalidPolicyDefinition", "The policy definition for '" + user + "' is not valid: it needs a user or group name and a role.");
                }
                foreach (XElement role in policy.Elements("Role"))
                {
                    if (!_catalog.Elements("Role").Any(r => (string)r.Attribute("Name") == role.Value && (string)r.Attribute("Scope") == scope))
                    {
                        throw new CatalogException("rsUnknownRoleName", "The role '" + role.Value + "' cannot be found.");
                    }
                }
            }
        }
    }
}
