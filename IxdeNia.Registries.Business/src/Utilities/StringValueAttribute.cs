using System;

namespace IxdeNia.Registries.Business.Utilities
{
    /// <summary>
    /// A display text for an enum member.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class StringValueAttribute : Attribute
    {
        public StringValueAttribute(string value)
        {
            Value = value;
        }

        public string Value { get; private set; }
    }
}
