/*
 * Replaces every character in Path.GetInvalidFileNameChars with '_', so "a/b.txt" becomes
 * "a_b.txt".
 */
using System.IO;
using System.Linq;

namespace Caldedex.Vap.Launcher.BLL
{
    public static class FileHelper
    {
        public static string SanitizeFileName(string fileName)
            => new string(fileName.Select(c => Path.GetInvalidFileNameChars().Contains(c) ? '_' : c).ToArray());
    }

}
