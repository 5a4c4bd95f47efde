/*
 * Extension form of string.IsNullOrEmpty; a null receiver returns true rather than throwing.
 */
namespace Caldedex.Vap.Runtime.Web.Library.Extensions
{
    public static class StringExtensions
    {
        public static bool IsNullOrEmpty(this string @this)
        {
            return string.IsNullOrEmpty(@this);
        }
    }
}
