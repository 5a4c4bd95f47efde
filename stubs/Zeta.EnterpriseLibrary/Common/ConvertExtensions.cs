// Stand-in for Zeta Enterprise Library (not served by any registry): conversion extension methods.
using System;

namespace Zeta.EnterpriseLibrary.Common
{
    public static class ConvertExtensions
    {
        public static bool ToBoolean(this object value, bool fallback = false)
        {
            return ConvertHelper.ToBoolean(value, fallback);
        }

        public static int ToInt32(this object value, int fallback = 0)
        {
            return ConvertHelper.ToInt32(value, fallback);
        }

        public static double ToDouble(this object value, double fallback = 0d)
        {
            return ConvertHelper.ToDouble(value, fallback);
        }

        public static double ToDouble(this string value, IFormatProvider provider)
        {
            return ConvertHelper.ToDouble(value, provider);
        }

        public static bool IsDouble(this object value)
        {
            return ConvertHelper.IsFloat(ConvertHelper.ToString(value));
        }

        public static T ToEnum<T>(this object value, T fallback = default(T)) where T : struct
        {
            return ConvertHelper.ToEnum(value, fallback);
        }
    }
}
