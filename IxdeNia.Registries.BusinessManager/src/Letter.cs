/*
 * Defines plain data holders used for patient letters. Address carries a name, three address
 * lines, city, state, zip, country, county, phone and facility. Letter extends it with
 * interpretation text, gender, a separately stored patient last name, a Last4SSN value and a
 * workflow type. PatientPCPInfo is an unrelated address shape, and PatientCALTEFENInfo extends it
 * with Facility. The only logic is Letter's comma split of Name that produces LastName; every
 * other member stores and returns its value unchanged.
 */
using System;
using System.Linq;
using IxdeNia.Registries;

namespace IxdeNia.Registries.BusinessManager
{
    /// <summary>
    /// Model class for both Facility and Vendor Addresses
    /// </summary>
    public class Address
    {
        string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// These are three free-form address lines; no code here joins or validates them.
        /// </summary>
        string addressPart1;

        public string AddressPart1
        {
            get { return addressPart1; }
            set { addressPart1 = value; }
        }

        string addressPart2;

        public string AddressPart2
        {
            get { return addressPart2; }
            set { addressPart2 = value; }
        }

        string addressPart3;

        public string AddressPart3
        {
            get { return addressPart3; }
            set { addressPart3 = value; }
        }

        string city;

        public string City
        {
            get { return city; }
            set { city = value; }
        }

        string state;

        public string State
        {
            get { return state; }
            set { state = value; }
        }

        string zip;

        public string Zip
        {
            get { return zip; }
            set { zip = value; }
        }

        string country;

        public string Country
        {
            get { return country; }
            set { country = value; }
        }

        string county;

        public string County
        {
            get { return county; }
            set { county = value; }
        }

        string phone;

        public string Phone
        {
            get { return phone; }
            set { phone = value; }
        }

        string facility;

        public string Facility
        {
            get { return facility; }
            set { facility = value; }
        }
    }

    /// <summary>
    /// Model class for Patient Letters
    /// </summary>
    public class Letter : Address
    {
        private string interpretationText;

        public string InterpretationText
        {
            get { return interpretationText; }
            set { interpretationText = value; }
        }

        /// <summary>
        /// Computed on every read from Name through GetLastName, with no backing field. It follows
        /// any change to Name and throws if Name is null.
        /// </summary>
        public string LastName
        {
            get
            {
                return GetLastName(Name);
            }
        }
        private string gender;

        public string Gender
        {
            get { return gender; }
            set { gender = value; }
        }

        /// <summary>
        /// Splits on commas and returns the first piece that is not empty or whitespace, without
        /// trimming it. 'Doe, Jane' gives 'Doe', ', Jane' gives ' Jane', a name without commas
        /// comes back whole, and ' , ' gives null.
        /// </summary>
        public string GetLastName(string fullName)
        {
            string[] trimStrings = fullName.Split(',');
            return trimStrings.Where(e => e.Trim() != "" && e != null).FirstOrDefault();
        }

        /// <summary>
        /// Set independently of LastName; nothing here keeps the two in sync.
        /// </summary>
        private string patientLastName;

        public string PatientLastName
        {
            get { return patientLastName; }
            set { patientLastName = value; }
        }

        /// <summary>
        /// This is a plain string holder; its length and digit content are not checked.
        /// </summary>
        private string last4SSN;

        public string Last4SSN
        {
            get { return last4SSN; }
            set { last4SSN = value; }
        }

        private string workflowType;

        public string WorkflowType
        {
            get { return workflowType; }
            set { workflowType = value; }
        }
    }

    /// <summary>
    /// Model class for Patient PCP - for Letters
    /// </summary>
    public class PatientPCPInfo
    {
        /// <summary>
        /// Unlike Address, this type has no County or Facility and names its lines Address1 to
        /// Address3.
        /// </summary>
        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private string address1;

        public string Address1
        {
            get { return address1; }
            set { address1 = value; }
        }

        private string address2;

        public string Address2
        {
            get { return address2; }
            set { address2 = value; }
        }

        private string address3;

        public string Address3
        {
            get { return address3; }
            set { address3 = value; }
        }

        private string city;

        public string City
        {
            get { return city; }
            set { city = value; }
        }

        private string state;

        public string State
        {
            get { return state; }
            set { state = value; }
        }

        private string zip;

        public string Zip
        {
            get { return zip; }
            set { zip = value; }
        }

        private string country;

        public string Country
        {
            get { return country; }
            set { country = value; }
        }

        private string phone;

        public string Phone
        {
            get { return phone; }
            set { phone = value; }
        }
    }
    /// <summary>
    /// Has the same address shape as PatientPCPInfo plus an extra Facility string. It shares no
    /// type with Address, so the two are not interchangeable.
    /// </summary>
    public class PatientCALTEFENInfo : PatientPCPInfo
    {
        private string facility;

        public string Facility
        {
            get { return facility; }
            set { facility = value; }
        }
    }
}
