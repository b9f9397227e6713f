using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace IxdeNia.Registries.Validation
{
    /// <summary>
    /// The broken rules of an entity (its BrokenRules), filled by EnforceBusinessRules.
    /// </summary>
    [Serializable]
    public class ValidationErrorsCollection : Collection<ValidationError>
    {
        /// <summary>
        /// The errors recorded for the given property name, in a new collection.
        /// </summary>
        public ValidationErrorsCollection FindByPropertyName(string propertyName)
        {
            ValidationErrorsCollection found = new ValidationErrorsCollection();
            foreach (ValidationError error in this.Where(e => e.PropertyName == propertyName))
            {
                found.Add(error);
            }
            return found;
        }
    }
}
