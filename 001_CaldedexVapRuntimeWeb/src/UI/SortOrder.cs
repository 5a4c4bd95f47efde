namespace Caldedex.Vap.Runtime.Web.UI
{
    public enum SortOrder
    {
        /// <summary>
        /// None means no sorting is applied.
        /// </summary>
        None,
        Ascending,
        Descending
    }
}
