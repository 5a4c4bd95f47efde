using System;
using System.Data;
using System.Globalization;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;

namespace Caldedex.Vap.Runtime.DAL.Base
{
    /// <summary>
    /// A data object read from one table row; it reaches further data through its host.
    /// </summary>
    public abstract class DboBase
    {
        public int ID { get; set; }
        public IVapHost AppHost { get; set; }

        /// <summary>
        /// The row the object was read from.
        /// </summary>
        protected internal DataRow Row { get; internal set; }

        /// <summary>
        /// The value of a column; NULL gives the type's default.
        /// </summary>
        protected T value<T>(string column)
        {
            var value = Row[column];
            if (value is DBNull) return default(T);
            return (T)Convert.ChangeType(value, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Fills each {Name} in the text with the column Name of this row, or else with the view's
        /// value of that name; unknown names stay.
        /// </summary>
        public string ReplacePlaceholders(string text, Func<string, object> getViewValue)
        {
            if (text == null) return null;
            return System.Text.RegularExpressions.Regex.Replace(text, @"\{(\w+)\}", m =>
            {
                var name = m.Groups[1].Value;
                var value = Row.Table.Columns.Contains(name) ? Row[name] : getViewValue(name);
                return value == null ? m.Value : Convert.ToString(value, CultureInfo.CurrentCulture);
            });
        }
    }
}
