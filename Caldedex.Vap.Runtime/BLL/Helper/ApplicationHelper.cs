using System;
using System.Configuration;
using System.Text.RegularExpressions;
using System.Web;

namespace Caldedex.Vap.Runtime.BLL.Helper
{
    public static class ApplicationHelper
    {
        /// <summary>
        /// True when the application setting "Environment" is "Development".
        /// </summary>
        public static bool IsDevelopmentEnvironment => string.Equals(ConfigurationManager.AppSettings["Environment"], "Development", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Turns the HTML entities of Greek letters (e.g. "&amp;Delta;", "&amp;micro;") into the
        /// letters, for output that is not HTML.
        /// </summary>
        public static string ReplaceGreekChars(string text)
        {
            return text == null ? null : Regex.Replace(text, "&([A-Za-z]+);", m =>
            {
                var letter = HttpUtility.HtmlDecode(m.Value);
                return letter.Length == 1 && (letter[0] >= '\u0391' && letter[0] <= '\u03C9' || letter[0] == '\u00B5') ? letter : m.Value;
            });
        }
    }

    /// <summary>
    /// HTML helpers.
    /// </summary>
    public static class HtmlHelper
    {
        /// <summary>
        /// Application-relative paths ("~/…") in the HTML become paths from the site root.
        /// </summary>
        public static string ReplaceTilde(string html)
        {
            return html?.Replace("\"~/", "\"" + VirtualPathUtility.ToAbsolute("~/"));
        }
    }

    /// <summary>
    /// Text helpers of the print.
    /// </summary>
    public static class StringHelper
    {
        public enum TrimMode
        {
            Start,
            End,
            Both
        }

        public static string Trim(this string text, TrimMode mode)
        {
            return text == null ? null : mode == TrimMode.Start ? text.TrimStart() : mode == TrimMode.End ? text.TrimEnd() : text.Trim();
        }

        public static string GetPlainText(string text)
        {
            return Zeta.EnterpriseLibrary.Tools.StringHelper.GetPlainText(text);
        }

        /// <summary>
        /// The lines of the text joined into one, separated by commas.
        /// </summary>
        public static string GetSingleLine(string text)
        {
            return text == null ? null : string.Join(", ", text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries));
        }

        public static string GetEnumDescription(Enum value)
        {
            return Zeta.EnterpriseLibrary.Tools.StringHelper.GetEnumDescription(value);
        }
    }

    /// <summary>
    /// Sets the licences of the Aspose libraries.
    /// </summary>
    public static class AsposeLicenseHelper
    {
        public const string LicenseFile = "Aspose.Words.lic";

        /// <summary>
        /// A refused licence leaves the libraries in evaluation mode; the application still starts.
        /// </summary>
        public static void SetLicenses()
        {
            try
            {
                new Aspose.Words.License().SetLicense(LicenseFile);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.TraceWarning("Aspose.Words licence not set: " + ex.Message);
            }
        }
    }
}
