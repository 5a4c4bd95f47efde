namespace BRINEBEX.Vap.SEPR.DAL.Extensions
{
    public static class RatingPointExtensions
    {
        /// <summary>
        /// "COP" rates at point A only; "SEPR" shows all points.
        /// </summary>
        public static bool IsVisibleExt(this RatingPoint ratingPoint, string calculationType)
        {
            return calculationType != "COP" || ratingPoint.Name == "A";
        }
    }
}
