/*
 * Holds one row of a result interpretation view: accepted date, case and activity identifiers,
 * patient, station, institution and case type. Equality and hashing both depend only on
 * ActivityId, so hash-based collections and LINQ set operations using the default comparer treat
 * two rows with the same ActivityId as the same row.
 */
using System;
using IxdeNia.Registries;

namespace IxdeNia.Registries.BusinessManager
{
    /// <summary>
    /// Model class for Result Interpretation View
    /// </summary>
    public class LabResultInterpetation : IEquatable<LabResultInterpetation>
    {
        private DateTime acceptedDate;
        private int caseId;
        private int activityId;
        private string patientName;
        private string stationNumber;
        private string institution;
        private int caseTypeId;
        private string caseType;
        /// <summary>
        /// Stored apart from activityId and not used by Equals or GetHashCode.
        /// </summary>
        private int intActivityId;

        public DateTime AcceptedDate
        {
            get
            {
                return acceptedDate;
            }
            set
            {
                acceptedDate = value;
            }
        }

        public int CaseId
        {
            get
            {
                return caseId;
            }
            set
            {
                caseId = value;
            }
        }

        public int ActivityId
        {
            get
            {
                return activityId;
            }
            set
            {
                activityId = value;
            }
        }

        public string PatientName
        {
            get
            {
                return patientName;
            }
            set
            {
                patientName = value;
            }
        }

        public string StationNumber
        {
            get
            {
                return stationNumber;
            }
            set
            {
                stationNumber = value;
            }
        }

        public string Institution
        {
            get
            {
                return institution;
            }
            set
            {
                institution = value;
            }
        }

        public int CaseTypeId
        {
            get
            {
                return caseTypeId;
            }
            set
            {
                caseTypeId = value;
            }
        }

        public string CaseType
        {
            get
            {
                return caseType;
            }
            set
            {
                caseType = value;
            }
        }

        public int IntActivityId
        {
            get
            {
                return intActivityId;
            }
            set
            {
                intActivityId = value;
            }
        }

        /// <summary>
        /// Compares only ActivityId: rows with ActivityId 7 and CaseId 1 and 2 are equal, and every
        /// other field is ignored. Because other is dereferenced directly, passing null throws
        /// NullReferenceException.
        /// </summary>
        public bool Equals(LabResultInterpetation other)
        {
            if (this.ActivityId == other.ActivityId)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Hashes the same single field that Equals compares, so equal rows land in the same hash
        /// bucket. Changing ActivityId after a row is added to a HashSet or dictionary leaves the
        /// entry under its old hash.
        /// </summary>
        public override int GetHashCode()
        {
            return ActivityId.GetHashCode();
        }
    }
}
