// Stand-in for Zeta Enterprise Library (not served by any registry): a URL with editable query parameters.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;

namespace Zeta.EnterpriseLibrary.Web
{
    public class QueryString
    {
        private readonly string _path;
        private readonly List<KeyValuePair<string, string>> _parameters = new List<KeyValuePair<string, string>>();

        public QueryString(Page page)
            : this(page.Request.RawUrl)
        {
        }

        public QueryString(string url)
        {
            url = url ?? string.Empty;
            var queryStart = url.IndexOf('?');
            _path = queryStart < 0 ? url : url.Substring(0, queryStart);
            if (queryStart < 0) return;
            foreach (var pair in url.Substring(queryStart + 1).Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var eq = pair.IndexOf('=');
                var name = HttpUtility.UrlDecode(eq < 0 ? pair : pair.Substring(0, eq));
                this[name] = eq < 0 ? string.Empty : HttpUtility.UrlDecode(pair.Substring(eq + 1));
            }
        }

        /// <summary>
        /// The value of a parameter, or null when it is absent; setting null removes it.
        /// </summary>
        public string this[string name]
        {
            get
            {
                var i = indexOf(name);
                return i < 0 ? null : _parameters[i].Value;
            }
            set
            {
                var i = indexOf(name);
                if (value == null)
                {
                    if (i >= 0) _parameters.RemoveAt(i);
                }
                else if (i < 0) _parameters.Add(new KeyValuePair<string, string>(name, value));
                else _parameters[i] = new KeyValuePair<string, string>(name, value);
            }
        }

        /// <summary>
        /// The whole URL with its parameters; a leading "~" is resolved to the application path.
        /// </summary>
        public string AllUrl
        {
            get
            {
                var path = _path;
                if (path.StartsWith("~") && HttpContext.Current != null)
                    path = VirtualPathUtility.ToAbsolute(path);
                if (_parameters.Count == 0) return path;
                var sb = new StringBuilder(path).Append('?');
                sb.Append(string.Join("&", _parameters.Select(p => HttpUtility.UrlEncode(p.Key) + "=" + HttpUtility.UrlEncode(p.Value))));
                return sb.ToString();
            }
        }

        public QueryString RemoveAllParameters()
        {
            _parameters.Clear();
            return this;
        }

        public QueryString RemoveAllParametersExcept(params string[] names)
        {
            _parameters.RemoveAll(p => !names.Contains(p.Key, StringComparer.OrdinalIgnoreCase));
            return this;
        }

        public override string ToString() => AllUrl;

        private int indexOf(string name)
        {
            return _parameters.FindIndex(p => string.Equals(p.Key, name, StringComparison.OrdinalIgnoreCase));
        }
    }
}
