using System;
using System.ComponentModel;
using System.Globalization;

namespace Caldedex.Vap.Calculation.Extensions
{
    /// <summary>
    /// Extensions the pages use for numbers and unit labels.
    /// </summary>
    public static class CalculationExtensions
    {
        /// <summary>
        /// The number in the invariant culture, for URLs and list values.
        /// </summary>
        public static string ToInvStr(this double value)
        {
            return value.ToString(CultureInfo.InvariantCulture);
        }

        public static string ToInvStr(this int value)
        {
            return value.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The text of the value's DescriptionAttribute, else its name.
        /// </summary>
        public static string GetDescription(this Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            var attribute = field == null ? null : (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
            return attribute != null ? attribute.Description : value.ToString();
        }

        public static string GetEnumDescription(this Enum value)
        {
            return GetDescription(value);
        }
    }
}
