// Stand-in for Zeta Enterprise Library (not served by any registry): string and HTML helpers.
using System;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;

namespace Zeta.EnterpriseLibrary.Tools
{
    public enum FindControlMode
    {
        Recursive
    }

    public static class HtmlHelper
    {
        /// <summary>
        /// Turns line breaks into HTML line breaks.
        /// </summary>
        public static string FormatMultiLine(string text)
        {
            return text?.Replace("\r\n", "\n").Replace("\n", "<br />");
        }
    }

    public static class StringHelper
    {
        public enum TrimMode
        {
            Start,
            End,
            Both
        }

        /// <summary>
        /// Regex replace with JavaScript-like flags: g = all matches, i = ignore case, s = single line.
        /// </summary>
        public static string RXReplace(string input, string pattern, string replacement, string flags)
        {
            if (input == null) return null;
            flags = flags ?? string.Empty;
            var options = RegexOptions.None;
            if (flags.Contains("i")) options |= RegexOptions.IgnoreCase;
            if (flags.Contains("s")) options |= RegexOptions.Singleline;
            if (flags.Contains("m")) options |= RegexOptions.Multiline;
            var regex = new Regex(pattern, options);
            return flags.Contains("g") ? regex.Replace(input, replacement) : regex.Replace(input, replacement, 1);
        }

        /// <summary>
        /// The text of the enum value's DescriptionAttribute, else its name.
        /// </summary>
        public static string GetEnumDescription(Enum value, bool useName = true)
        {
            if (value == null) return null;
            var field = value.GetType().GetField(value.ToString());
            var attribute = field?.GetCustomAttributes(typeof(DescriptionAttribute), false).OfType<DescriptionAttribute>().FirstOrDefault();
            return attribute != null ? attribute.Description : (useName ? value.ToString() : null);
        }

        public static string GetSingleLine(string text)
        {
            if (text == null) return null;
            return string.Join(", ", text.Replace("\r\n", "\n").Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0));
        }

        /// <summary>
        /// HTML to plain text: line breaks kept, tags dropped, entities decoded.
        /// </summary>
        public static string GetPlainText(string html)
        {
            if (html == null) return null;
            var text = Regex.Replace(html, @"<br\s*/?>|</p>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, "<[^>]*>", string.Empty);
            return HttpUtility.HtmlDecode(text);
        }

        public static string Trim(this string text, TrimMode mode)
        {
            if (text == null) return null;
            switch (mode)
            {
                case TrimMode.Start: return text.TrimStart();
                case TrimMode.End: return text.TrimEnd();
                default: return text.Trim();
            }
        }
    }
}
