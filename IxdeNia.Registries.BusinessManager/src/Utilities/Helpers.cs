using System;
using System.Collections.Generic;
using System.Linq;

namespace IxdeNia.Registries.BusinessManager.Utilities
{
    /// <summary>
    /// Small helpers and extension methods shared by the managers.
    /// </summary>
    public static class Helpers
    {
        /// <summary>
        /// The sta3n (three-digit parent station) of a station number, e.g. 528 for "528A6";
        /// null when the station number does not start with three digits.
        /// </summary>
        public static short? ExtractSta3n(string stationNumber)
        {
            short sta3n;
            if (stationNumber != null && stationNumber.Trim().Length >= 3 && Int16.TryParse(stationNumber.Trim().Substring(0, 3), out sta3n))
                return sta3n;
            return null;
        }

        /// <summary>
        /// True when the value is one of the values.
        /// </summary>
        public static bool In<T>(this T value, IEnumerable<T> values)
        {
            return values.Contains(value);
        }

        /// <summary>
        /// The last count characters of the string, or the whole string when it is shorter.
        /// </summary>
        public static string LastChars(this string value, int count)
        {
            if (value.Length <= count)
                return value;
            return value.Substring(value.Length - count);
        }
    }
}
