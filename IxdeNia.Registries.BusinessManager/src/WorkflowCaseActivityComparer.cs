/*
 * Treats two in-process kit records as equal when their ActivityId values match and ignores every
 * other property, so hash-based sets or Distinct keep one record per activity.
 */
using System.Collections.Generic;

namespace IxdeNia.Registries.BusinessManager
{
    public class WorkflowCaseActivityComparer : IEqualityComparer<LabInProcessKitDetails>
    {
        public bool Equals(LabInProcessKitDetails x, LabInProcessKitDetails y)
        {
            // Both arguments are dereferenced, so neither may be null.
            return (x.ActivityId == y.ActivityId);
        }

        public int GetHashCode(LabInProcessKitDetails obj)
        {
            return obj.ActivityId.GetHashCode();
        }
    }
}
