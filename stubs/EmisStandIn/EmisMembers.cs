// Stand-in for eMIS (not the real product): the service members of the data file, and the answers built
// from them. A member is found by the EDIPI or ICN asked; each answer's records are the member's elements
// named as the response type's members (militaryServiceEpisode, deployment, retirement, veteranStatus,
// militaryServiceEligibility, ...), read field by field into the eMIS types of the IxdeNia.Registries.BusinessAHOBPR proxies. A person
// the file does not hold gets the ESSError eMIS answers with instead of records.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using IxdeNia.Registries.BusinessAHOBPR.MilitaryInfoService;

namespace EmisStandIn
{
    public class EmisMembers
    {
        private readonly XElement _data;

        public EmisMembers(string dataFile)
        {
            _data = XDocument.Load(dataFile).Root;
        }

        public int Count
        {
            get { return _data.Elements("member").Count(); }
        }

        /// <summary>
        /// The member whose edipi (or icn, when the input says ICN) attribute is the value asked, or null.
        /// </summary>
        public XElement Find(InputEdipiIcn input)
        {
            if (input == null || string.IsNullOrEmpty(input.edipiORicnValue))
            {
                return null;
            }
            string key = input.inputType == InputEdipiIcnInputType.ICN ? "icn" : "edipi";
            return _data.Elements("member").FirstOrDefault(m => (string)m.Attribute(key) == input.edipiORicnValue.Trim());
        }

        /// <summary>
        /// The answer of operation serviceName for the person asked: each member of the response type other
        /// than ESSError takes the member's elements of the same name; an unknown person gives an ESSError.
        /// </summary>
        public T Answer<T>(string serviceName, InputEdipiIcn input) where T : new()
        {
            T response = new T();
            XElement member = Find(input);
            if (member == null)
            {
                typeof(T).GetProperty("ESSError").SetValue(response, NotFound(serviceName, input));
                return response;
            }
            foreach (PropertyInfo property in typeof(T).GetProperties())
            {
                if (property.Name != "ESSError")
                {
                    SetFromElements(response, property, member.Elements(property.Name).ToList(), member);
                }
            }
            return response;
        }

        private static ESSErrorType NotFound(string serviceName, InputEdipiIcn input)
        {
            string kind = input == null ? "EDIPI" : input.inputType.ToString();
            string value = input == null ? null : input.edipiORicnValue;
            return new ESSErrorType
            {
                ESSResponseCode = ESSResponseCode.ERROR,
                ESSResponseCodeSpecified = true,
                severity = ESSErrorTypeSeverity.Error,
                severitySpecified = true,
                text = "No data found for " + kind + " " + value,
                serviceName = serviceName,
                timestamp = DateTime.Now,
                timestampSpecified = true
            };
        }

        /// <summary>
        /// Sets property of target from the elements given: an array takes one item per element, another
        /// member the first element. A record without an edipi of its own takes the member's.
        /// </summary>
        private static void SetFromElements(object target, PropertyInfo property, List<XElement> elements, XElement member)
        {
            if (elements.Count == 0 || !property.CanWrite)
            {
                return;
            }
            Type type = property.PropertyType;
            if (type.IsArray)
            {
                Type itemType = type.GetElementType();
                Array items = Array.CreateInstance(itemType, elements.Count);
                for (int i = 0; i < elements.Count; i++)
                {
                    items.SetValue(Read(itemType, elements[i], member), i);
                }
                property.SetValue(target, items);
            }
            else
            {
                property.SetValue(target, Read(type, elements[0], member));
            }
            PropertyInfo specified = target.GetType().GetProperty(property.Name + "Specified");
            if (specified != null && specified.PropertyType == typeof(bool))
            {
                specified.SetValue(target, true);
            }
        }

        private static object Read(Type type, XElement element, XElement member)
        {
            if (type == typeof(string) || type == typeof(object))
            {
                return element.Value;
            }
            if (type == typeof(DateTime))
            {
                return DateTime.Parse(element.Value, CultureInfo.InvariantCulture);
            }
            if (type == typeof(bool))
            {
                return XmlConvert.ToBoolean(element.Value);
            }
            if (type.IsEnum)
            {
                return Enum.Parse(type, element.Value, true);
            }
            if (type.IsPrimitive || type == typeof(decimal))
            {
                return Convert.ChangeType(element.Value, type, CultureInfo.InvariantCulture);
            }
            object record = Activator.CreateInstance(type);
            foreach (PropertyInfo property in type.GetProperties())
            {
                SetFromElements(record, property, element.Elements(property.Name).ToList(), member);
            }
            PropertyInfo edipi = type.GetProperty("edipi");
            if (edipi != null && edipi.PropertyType == typeof(string) && edipi.GetValue(record) == null)
            {
                edipi.SetValue(record, (string)member.Attribute("edipi"));
            }
            // The eligibility of a member carries the member's veteran status unless its element gives one.
            PropertyInfo veteranStatus = type.GetProperty("veteranStatus");
            if (veteranStatus != null && veteranStatus.GetValue(record) == null && member.Element("veteranStatus") != null)
            {
                veteranStatus.SetValue(record, Read(veteranStatus.PropertyType, member.Element("veteranStatus"), member));
            }
            return record;
        }
    }
}
