using System;

namespace IxdeNia.Registries.Validation
{
    /// <summary>
    /// One broken business rule of an entity: the property (or rule key) it concerns and the
    /// message shown to the user.
    /// </summary>
    [Serializable]
    public class ValidationError
    {
        public ValidationError(string propertyName, string errorMessage)
        {
            PropertyName = propertyName;
            ErrorMessage = errorMessage;
        }

        public string PropertyName { get; private set; }

        public string ErrorMessage { get; private set; }

        public override string ToString()
        {
            return ErrorMessage;
        }
    }
}
