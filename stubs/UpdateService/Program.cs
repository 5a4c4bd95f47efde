// Stand-in for the update server that the launcher (Caldedex.Vap.Launcher) asks through UpdateServiceSoap: answers
// the four SOAP 1.1 operations from a folder of published versions and serves their files.
// Folder: <published>/app/<version>/<program setup>, <published>/data/<version>/<data zip>; the highest version counts.
// Start: mono UpdateService.exe <port> <published folder>

using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace UpdateService
{
    static class Program
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Tempuri = "http://tempuri.org/";

        private static string _published;

        static void Main(string[] args)
        {
            _published = Path.GetFullPath(args[1]);
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://*:{args[0]}/");
            listener.Start();
            Console.WriteLine($"Update service stand-in: http://127.0.0.1:{args[0]}/UpdateService.asmx, published versions in {_published}");

            while (true)
            {
                var context = listener.GetContext();
                try
                {
                    if (context.Request.HttpMethod == "GET")
                        serveFile(context);
                    else
                        answer(context);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex);
                    context.Response.StatusCode = (int)HttpStatusCode.InternalServerError;
                }
                context.Response.Close();
            }
        }

        private static void answer(HttpListenerContext context)
        {
            var operation = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            var name = operation.Name.LocalName;
            string argument(string argumentName) => (string)operation.Element(Tempuri + argumentName);

            object result;
            switch (name)
            {
                case "CheckAppVersion": result = checkVersion(context, "app", argument("appVersion")); break;
                case "CheckDataVersion": result = checkVersion(context, "data", argument("dataVersion")); break;
                case "IsCurrentVersion": result = isCurrent("app", argument("version")); break;
                case "GetDownloadUrl": result = newest("app") is DirectoryInfo app ? downloadUrl(context, app) : null; break;
                default: throw new InvalidOperationException("Unknown operation " + name);
            }
            Console.WriteLine($"{name} {string.Join(" ", operation.Elements().Select(item => item.Value))}");

            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XElement(Soap + "Body", new XElement(Tempuri + (name + "Response"), new XElement(Tempuri + (name + "Result"), result))));
            var bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        private static XElement[] checkVersion(HttpListenerContext context, string kind, string version)
        {
            if (isCurrent(kind, version))
                return new[] { new XElement(Tempuri + "IsCurrent", true), new XElement(Tempuri + "FileSize", 0) };

            var published = newest(kind);
            var file = published.GetFiles().First();
            return new[]
            {
                new XElement(Tempuri + "IsCurrent", false),
                new XElement(Tempuri + "Version", published.Name),
                new XElement(Tempuri + "FileName", file.Name),
                new XElement(Tempuri + "FileSize", file.Length),
                new XElement(Tempuri + "DownloadUrl", downloadUrl(context, published))
            };
        }

        private static bool isCurrent(string kind, string version)
            => !(newest(kind) is DirectoryInfo published) || Version.Parse(version) >= Version.Parse(published.Name);

        private static DirectoryInfo newest(string kind)
        {
            var folder = new DirectoryInfo(Path.Combine(_published, kind));
            return folder.Exists
                ? folder.GetDirectories().Where(item => Version.TryParse(item.Name, out _) && item.GetFiles().Any()).OrderByDescending(item => Version.Parse(item.Name)).FirstOrDefault()
                : null;
        }

        private static string downloadUrl(HttpListenerContext context, DirectoryInfo published)
            => $"http://{context.Request.Url.Authority}/{published.Parent.Name}/{published.Name}/{Uri.EscapeDataString(published.GetFiles().First().Name)}";

        private static void serveFile(HttpListenerContext context)
        {
            var path = Path.GetFullPath(Path.Combine(_published, Uri.UnescapeDataString(context.Request.Url.AbsolutePath).TrimStart('/')));
            if (!path.StartsWith(_published + Path.DirectorySeparatorChar) || !File.Exists(path))
            {
                context.Response.StatusCode = (int)HttpStatusCode.NotFound;
                return;
            }

            context.Response.ContentLength64 = new FileInfo(path).Length;
            using (var file = File.OpenRead(path))
                file.CopyTo(context.Response.OutputStream);
        }
    }

}
