// Stand-in for Zeta Enterprise Library (not served by any registry): tolerant conversions.
using System;
using System.Globalization;

namespace Zeta.EnterpriseLibrary.Common
{
    /// <summary>
    /// Conversions that never throw: null, DBNull, empty or unparseable input gives the fallback.
    /// </summary>
    public static class ConvertHelper
    {
        private static bool isEmpty(object value)
        {
            return value == null || value is DBNull || (value is string s && s.Trim().Length == 0);
        }

        public static bool ToBoolean(object value, bool fallback = false)
        {
            if (isEmpty(value)) return fallback;
            if (value is bool b) return b;
            var s = Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
            if (bool.TryParse(s, out b)) return b;
            if (s == "1" || s.Equals("yes", StringComparison.OrdinalIgnoreCase) || s.Equals("on", StringComparison.OrdinalIgnoreCase)) return true;
            if (s == "0" || s.Equals("no", StringComparison.OrdinalIgnoreCase) || s.Equals("off", StringComparison.OrdinalIgnoreCase)) return false;
            return fallback;
        }

        public static int ToInt32(object value, int fallback = 0)
        {
            if (isEmpty(value)) return fallback;
            if (value is Enum) return Convert.ToInt32(value, CultureInfo.InvariantCulture);
            if (value is IConvertible && !(value is string))
            {
                try { return Convert.ToInt32(value, CultureInfo.InvariantCulture); }
                catch (Exception) { return fallback; }
            }
            int result;
            return int.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture).Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out result) ? result : fallback;
        }

        public static double ToDouble(double value)
        {
            return value;
        }

        public static double ToDouble(object value, double fallback = 0d)
        {
            return ToDouble(value, CultureInfo.CurrentCulture, fallback);
        }

        public static double ToDouble(object value, IFormatProvider provider, double fallback = 0d)
        {
            if (isEmpty(value)) return fallback;
            if (value is IConvertible && !(value is string))
            {
                try { return Convert.ToDouble(value, CultureInfo.InvariantCulture); }
                catch (Exception) { return fallback; }
            }
            double result;
            var s = Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
            if (double.TryParse(s, NumberStyles.Float | NumberStyles.AllowThousands, provider, out result)) return result;
            return double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out result) ? result : fallback;
        }

        public static decimal ToDecimal(double value)
        {
            return (decimal)value;
        }

        public static decimal ToDecimal(object value, decimal fallback = 0m)
        {
            if (isEmpty(value)) return fallback;
            if (value is IConvertible && !(value is string))
            {
                try { return Convert.ToDecimal(value, CultureInfo.InvariantCulture); }
                catch (Exception) { return fallback; }
            }
            decimal result;
            var s = Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
            if (decimal.TryParse(s, NumberStyles.Number, CultureInfo.CurrentCulture, out result)) return result;
            return decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out result) ? result : fallback;
        }

        public static T ToEnum<T>(object value, T fallback = default(T)) where T : struct
        {
            if (isEmpty(value)) return fallback;
            if (value is T t) return t;
            if (value is Enum || (value is IConvertible && !(value is string)))
            {
                try { return (T)Enum.ToObject(typeof(T), Convert.ToInt64(value, CultureInfo.InvariantCulture)); }
                catch (Exception) { return fallback; }
            }
            T result;
            return Enum.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture).Trim(), true, out result) ? result : fallback;
        }

        public static string ToString(object value, string fallback = "")
        {
            return isEmpty(value) ? fallback : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public static bool IsFloat(string value)
        {
            double result;
            return !isEmpty(value) && (double.TryParse(value, NumberStyles.Float, CultureInfo.CurrentCulture, out result) || double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out result));
        }

        public static bool IsFloat(decimal value)
        {
            return true;
        }
    }
}
