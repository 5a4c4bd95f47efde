/*
 * Sort states, where NotSorted and AscendingSorted alias None and Ascending.
 */
namespace Caldedex.Vap.Runtime.Web.UI
{
    public enum SortOrder
    {
        None,
        NotSorted = None,
        Ascending,
        AscendingSorted = Ascending,
        Descending
    }
}
