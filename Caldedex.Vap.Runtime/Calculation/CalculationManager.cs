using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Caldedex.Vap.Calculation.Provider;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Caldedex.Vap.Runtime.DAL;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;

namespace Caldedex.Vap.Calculation
{
    /// <summary>
    /// Entry to the calculation, and the geometry of the operating limits.
    /// </summary>
    public static class CalculationManager
    {
        /// <summary>
        /// The engine for the compressor; dispose it after use.
        /// </summary>
        public static ICalculationProvider GetCalculationProvider(Article compressor, IVapHost appHost)
        {
            return new CalculationProvider();
        }

        /// <summary>
        /// True when the point lies inside the polygon or on its edge; an empty polygon holds no
        /// point.
        /// </summary>
        public static bool IsPointInsidePolygon(double x, double y, PointF[] polygon)
        {
            if (polygon == null || polygon.Length < 3)
            {
                return false;
            }

            var inside = false;
            for (int i = 0, j = polygon.Length - 1; i < polygon.Length; j = i++)
            {
                double xi = polygon[i].X, yi = polygon[i].Y, xj = polygon[j].X, yj = polygon[j].Y;

                // on the edge from j to i
                var cross = (x - xj) * (yi - yj) - (y - yj) * (xi - xj);
                if (Math.Abs(cross) < 1e-6 && x >= Math.Min(xi, xj) - 1e-6 && x <= Math.Max(xi, xj) + 1e-6 && y >= Math.Min(yi, yj) - 1e-6 && y <= Math.Max(yi, yj) + 1e-6)
                {
                    return true;
                }

                // ray to the right crosses the edge
                if ((yi > y) != (yj > y) && x < (xj - xi) * (y - yi) / (yj - yi) + xi)
                {
                    inside = !inside;
                }
            }
            return inside;
        }

        /// <summary>
        /// True when the pressure is within the tolerance [bar] around the optimal one.
        /// </summary>
        public static bool IsPressureInsidePressureTolerance(double pressure, double pOptimal, double tolerance)
        {
            return Math.Abs(pressure - pOptimal) <= tolerance;
        }

        #region extremes of the limits

        public static double GetSmallestT0(VapCapacityData capacityData) => points(capacityData).Select(p => (double)p.X).DefaultIfEmpty(double.NaN).Min();
        public static double GetLargestT0(VapCapacityData capacityData) => points(capacityData).Select(p => (double)p.X).DefaultIfEmpty(double.NaN).Max();
        public static double GetSmallestTc(VapCapacityData capacityData) => points(capacityData).Select(p => (double)p.Y).DefaultIfEmpty(double.NaN).Min();
        public static double GetLargestTc(VapCapacityData capacityData) => points(capacityData).Select(p => (double)p.Y).DefaultIfEmpty(double.NaN).Max();

        /// <summary>
        /// The extremes over the limits of all articles of the product groups with the
        /// refrigerant; NaN when none has data.
        /// </summary>
        public static double GetSmallestT0(DboManager db, string[] productGroupObjectIds, string ashrae) => points(db, productGroupObjectIds, ashrae).Select(p => (double)p.X).DefaultIfEmpty(double.NaN).Min();
        public static double GetLargestT0(DboManager db, string[] productGroupObjectIds, string ashrae) => points(db, productGroupObjectIds, ashrae).Select(p => (double)p.X).DefaultIfEmpty(double.NaN).Max();
        public static double GetSmallestTc(DboManager db, string[] productGroupObjectIds, string ashrae) => points(db, productGroupObjectIds, ashrae).Select(p => (double)p.Y).DefaultIfEmpty(double.NaN).Min();
        public static double GetLargestTc(DboManager db, string[] productGroupObjectIds, string ashrae) => points(db, productGroupObjectIds, ashrae).Select(p => (double)p.Y).DefaultIfEmpty(double.NaN).Max();

        private static IEnumerable<PointF> points(VapCapacityData capacityData)
        {
            return capacityData.ValidApplicationLimits.Concat(capacityData.ValidApplicationLimits1).Concat(capacityData.ValidApplicationLimits2);
        }

        private static IEnumerable<PointF> points(DboManager db, string[] productGroupObjectIds, string ashrae)
        {
            return productGroupObjectIds.SelectMany(db.GetArticlesByProductGroupObjectID)
                .Select(article => db.GetVapCapacityDataByArticleAndAshrae(article.EffectiveVapArticle, ashrae))
                .Where(data => data != null)
                .SelectMany(data => points(data.EffectiveVapCapacityData));
        }

        #endregion

        /// <summary>
        /// Cuts the value down to the decimals, e.g. 9.876 to 9.87.
        /// </summary>
        /// <summary>
        /// The ends of a performance table axis.
        /// </summary>
        public static double GetSmallestAxisValue(double[] axisPositions) => axisPositions.DefaultIfEmpty(double.NaN).Min();
        public static double GetLargestAxisValue(double[] axisPositions) => axisPositions.DefaultIfEmpty(double.NaN).Max();

        public static double RoundDown(double value, int decimals)
        {
            var factor = Math.Pow(10, decimals);
            return Math.Floor(value * factor) / factor;
        }
    }
}
