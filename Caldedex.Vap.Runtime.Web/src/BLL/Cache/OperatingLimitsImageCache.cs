using System.Drawing;
using System.Web;

namespace Caldedex.Vap.Runtime.Web.BLL.Cache
{
    /// <summary>
    /// Defines the methods to add and retrieve the images for the operating limits from the current session's cache.
    /// </summary>
    public static class OperatingLimitsImageCache
    {
        #region Public methods

        /// <summary>
        /// Gets an operating limits image from the current session's cache using the specified key.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns>The bitmap with the specified key; or null if no bitmap with the specified key could be found.</returns>
        public static Bitmap Get(string key)
        {
            // Entries live in the application-wide Cache, not in the session, so a key is shared
            // by all users.
            string handlerKey = "OperatingLimitsImageHandler.Url.{" + key + "}";
            // Returns null when the key is missing or the entry has been evicted by the cache.
            return (Bitmap)HttpContext.Current.Cache[handlerKey];
        }

        /// <summary>
        /// Resets the cache.
        /// </summary>
        public static void Clear()
        {
            var enumerator = HttpContext.Current.Cache.GetEnumerator();
            while (enumerator.MoveNext())
            {
                // Every key is cast to string, so a non-string key in the cache would throw here.
                var item = (string)enumerator.Key;
                // Removes every entry with this prefix, including those added by other sessions.
                if (item != null && item.StartsWith("OperatingLimitsImageHandler"))
                {
                    HttpContext.Current.Cache.Remove(item);
                }
            }
        }

        /// <summary>
        /// Adds a bitmap for the operating limits image to the current session's cache.
        /// </summary>
        /// <param name="image">The image.</param>
        /// <param name="key">The key.</param>
        public static void Add(Bitmap image, string key)
        {
            string handlerKey = "OperatingLimitsImageHandler.Url.{" + key + "}";
            // The indexer replaces an existing entry with the same key.
            HttpContext.Current.Cache[handlerKey] = image;
        }

        #endregion
    }
}
