// Stand-in for Zeta Enterprise Library (not served by any registry): path helpers.
using System.IO;
using System.Linq;

namespace Zeta.EnterpriseLibrary.Common.IO
{
    public static class PathHelper
    {
        /// <summary>
        /// Joins a virtual folder and a file name with exactly one "/".
        /// </summary>
        public static string CombineVirtual(string virtualFolder, string fileName)
        {
            if (string.IsNullOrEmpty(virtualFolder)) return fileName;
            if (string.IsNullOrEmpty(fileName)) return virtualFolder;
            return virtualFolder.TrimEnd('/', '\\') + "/" + fileName.TrimStart('/', '\\');
        }

        public static string CombineVirtual(this string virtualFolder, params string[] fileNames)
        {
            return fileNames.Aggregate(virtualFolder, CombineVirtual);
        }

        public static string Combine(string path1, string path2)
        {
            return CombineVirtual(path1, path2);
        }

        public static string GetExtension(string path)
        {
            return Path.GetExtension(path);
        }
    }

    public static class FileHelper
    {
        /// <summary>
        /// Replaces characters that are not allowed in file names with "_".
        /// </summary>
        public static string GetSafeFileName(string fileName)
        {
            var invalid = Path.GetInvalidFileNameChars().Concat(new[] { '\\', '/', ':', '*', '?', '"', '<', '>', '|' }).ToArray();
            return new string((fileName ?? string.Empty).Select(c => invalid.Contains(c) ? '_' : c).ToArray());
        }
    }
}
