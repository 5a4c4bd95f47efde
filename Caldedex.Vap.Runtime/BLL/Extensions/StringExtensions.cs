using System;
using System.Text;
using System.Web;
using Zeta.EnterpriseLibrary.Tools;

namespace Caldedex.Vap.Runtime.BLL.Extensions
{
    /// <summary>
    /// Text helpers for HTML texts of the database.
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>
        /// The text without its HTML tags and entities.
        /// </summary>
        public static string GetPlainText(this string s)
        {
            return StringHelper.GetPlainText(s);
        }

        public static bool HasValue(this string s)
        {
            return !string.IsNullOrEmpty(s);
        }

        /// <summary>
        /// The lines of the builder as HTML lines.
        /// </summary>
        public static string ToMultiLineHtmlString(this StringBuilder s)
        {
            return string.Join("<br/>", s.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
        }

        public static string HtmlEncode(this string s)
        {
            return HttpUtility.HtmlEncode(s);
        }
    }
}
