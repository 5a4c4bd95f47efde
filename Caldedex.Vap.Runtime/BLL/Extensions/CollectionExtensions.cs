using System.Collections.Generic;

namespace Caldedex.Vap.Runtime.BLL.Extensions
{
    public static class CollectionExtensions
    {
        /// <summary>
        /// True for null or no items.
        /// </summary>
        public static bool IsEmpty<T>(this ICollection<T> collection)
        {
            return collection == null || collection.Count == 0;
        }
    }
}
