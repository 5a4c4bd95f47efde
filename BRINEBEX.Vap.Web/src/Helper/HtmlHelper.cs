/*
 * String helpers for HTML output. They turn line breaks into <br />, rewrite letter-and-slash
 * patterns into &Delta; entities and replacement text, and flatten paragraph markup into breaks
 * while dropping tags that are not on an allow-list.
 */
using System;
using System.Text.RegularExpressions;
using Zeta.EnterpriseLibrary.Tools;

namespace BRINEBEX.Vap.Web.Helper
{
    public static class HtmlHelper
    {
        public static string ReplaceLineBreaks(string s)
        {
            // CRLF is replaced first, so each pair yields one <br /> instead of leaving a \n for
            // the next pass.
            s = Regex.Replace(s, "\r\n", "<br />");
            s = Regex.Replace(s, "\n", "<br />");
            return s;
        }

        public static string ReplaceGreekCharsHtml(string s)
        {
            s = Regex.Replace(s, @"\bD\s*/\s*SSS\b", "&Delta;/YYY");
            s = Regex.Replace(s, @"\bS\s*/\s*SS\b", "Y/YY");
            s = Regex.Replace(s, @"\bD\s*/\s*SS\b", "&Delta;/YY");
            s = Regex.Replace(s, @"\bD\s*/\s*S\b", "&Delta;/Y");
            // A lone D followed by any character other than a word character, apostrophe, period
            // or hyphen becomes &Delta;, and the captured character is put back through $1.
            s = Regex.Replace(s, @"\bD([^\w'\.\-])", "&Delta;$1");
            s = Regex.Replace(s, @"\bD\s*/\s*YYY\b", "&Delta;/YYY");
            s = Regex.Replace(s, @"\bS\s*/\s*YY\b", "Y/YY");
            s = Regex.Replace(s, @"\bD\s*/\s*YY\b", "&Delta;/YY");
            s = Regex.Replace(s, @"\bD\s*/\s*Y\b", "&Delta;/Y");
            return s;
        }

        public static string ConvertHtmlParagraphsToBreaks(string html)
        {
            // Null or whitespace-only input is returned as given, untrimmed.
            if (html == null || html.Trim().Length <= 0)
            {
                return html;
            }

            html = html.Trim();

            // Only one trailing closing tag is cut so the last paragraph adds no trailing breaks.
            // Example: "<p>a</p><p>b</p>" becomes "<p>a</p><p>b", then "a</p>b", then "a<br /><br
            // />b".
            if (html.EndsWith("</p>") || html.EndsWith("</P>"))
            {
                html = html.Substring(0, html.Length - "</p>".Length);
            }

            html = StringHelper.RXReplace(html, "<p[^>]*>", string.Empty, "gsi");
            html = html.Replace("</p>", "<br /><br />");
            html = html.Replace("</P>", "<br /><br />");
            // This removes the closing p tags left over, such as ones with attributes, which the
            // plain replacements above do not match.
            html = StringHelper.RXReplace(html, "</p[^>]*>", string.Empty, "gsi");

            // Strips every tag not in this allow-list; a name must match a listed tag in full,
            // so longer names that merely start with the same letters are removed.
            html = Regex.Replace(html, @"<(?!(?:br|br/|em|strong|i|b|ul|li|p|a|/em|/strong|/i|/b|/ul|/li|/p|/a|sub|/sub|sup|/sup)(?!\w))[^>]*>", string.Empty);

            return html;
        }
    }
}
