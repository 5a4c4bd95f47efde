using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

// One request at a time, as the desktop edition's single user makes them: parallel requests break
// the shared SQLite connections of the site (see the README).
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Vap.Tests
{
    /// <summary>
    /// A browser session against the started site (./site start): keeps cookies, does not follow
    /// redirects, and posts back WebForms pages.
    /// </summary>
    public sealed class Site : IDisposable
    {
        public static readonly Uri Root = new Uri("http://127.0.0.1:" + (Environment.GetEnvironmentVariable("VAP_PORT") ?? "8080") + "/");

        private readonly HttpClient _client;

        public Site()
        {
            _client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() }) { BaseAddress = Root };
            // The master pages pick a stylesheet by the browser's name, as a browser sends it.
            _client.DefaultRequestHeaders.UserAgent.ParseAdd("Mozilla/5.0 (X11; Linux x86_64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/120.0 Safari/537.36");
        }

        public HttpResponseMessage Get(string path) => _client.GetAsync(path).Result;

        public HttpResponseMessage Post(string path, HttpContent content) => _client.PostAsync(path, content).Result;

        public string Text(HttpResponseMessage response) => response.Content.ReadAsStringAsync().Result;

        /// <summary>
        /// Posts the page's form back as a browser does (hidden and text fields, ticked boxes,
        /// chosen options) with the given event target and form values.
        /// </summary>
        public HttpResponseMessage PostBack(string path, string page, string eventTarget, params KeyValuePair<string, string>[] values)
        {
            var form = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(page, "<input ([^>]*)>"))
            {
                var name = Regex.Match(input.Value, " name=\"([^\"]+)\"").Groups[1].Value;
                var type = Regex.Match(input.Value, " type=\"([^\"]+)\"").Groups[1].Value;
                if (name.Length == 0 || type == "submit" || type == "image" || type == "button" || (type == "checkbox" || type == "radio") && !input.Value.Contains("checked"))
                    continue;
                form[name] = WebUtility.HtmlDecode(Regex.Match(input.Value, " value=\"([^\"]*)\"").Groups[1].Value);
            }
            foreach (Match select in Regex.Matches(page, "<select[^>]* name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                var option = Regex.Match(select.Groups[2].Value, "<option (?=[^>]*selected)[^>]*value=\"([^\"]*)\"|<option value=\"([^\"]*)\" selected");
                if (option.Success)
                    form[select.Groups[1].Value] = option.Groups[1].Success ? option.Groups[1].Value : option.Groups[2].Value;
            }
            form["__EVENTTARGET"] = eventTarget;
            foreach (var value in values)
                form[value.Key] = value.Value;
            return _client.PostAsync(path, new FormUrlEncodedContent(form)).Result;
        }

        /// <summary>
        /// The text of a PDF response, as pdftotext reads it with its layout.
        /// </summary>
        public string PdfText(HttpResponseMessage response)
        {
            var file = Path.GetTempFileName();
            var bytes = response.Content.ReadAsByteArrayAsync().Result;
            // the download holds the document alone, no page markup after it
            Xunit.Assert.EndsWith("%%EOF", System.Text.Encoding.ASCII.GetString(bytes).TrimEnd());
            File.WriteAllBytes(file, bytes);
            var pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "-layout \"" + file + "\" -") { RedirectStandardOutput = true, UseShellExecute = false, StandardOutputEncoding = System.Text.Encoding.UTF8 });
            var text = pdftotext.StandardOutput.ReadToEnd();
            pdftotext.WaitForExit();
            File.Delete(file);
            return text;
        }

        public void Dispose() => _client.Dispose();
    }
}
