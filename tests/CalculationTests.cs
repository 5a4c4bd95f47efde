/*
 * Checks the calculation library's point-in-polygon test and unit conversions against hand-worked
 * values; the third argument of each Assert.Equal on doubles is the number of decimal places
 * compared.
 */
using System.Drawing;
using Caldedex.Vap.Calculation;
using Caldedex.Vap.Calculation.Units;
using Xunit;

namespace Vap.Tests
{
    public class CalculationTests
    {
        /// <summary>
        /// The corners are given in order, with vertical edges at x = -25 and x = 20, horizontal
        /// edges at y = 20 and y = 70, and two sloped corners.
        /// </summary>
        private static readonly PointF[] envelope = { new PointF(-25, 20), new PointF(-25, 50), new PointF(-10, 70), new PointF(20, 70), new PointF(20, 30), new PointF(5, 20) };

        [Fact]
        public void PointInPolygonCountsTheEdgeAndNotTheOutside()
        {
            Assert.True(CalculationManager.IsPointInsidePolygon(-10, 45, envelope));
            // on the sloped edge from (-25, 50) to (-10, 70)
            Assert.True(CalculationManager.IsPointInsidePolygon(-17.5, 60, envelope));
            // (20, 50) lies on the vertical edge x = 20, so a point exactly on the boundary counts
            // as inside.
            Assert.True(CalculationManager.IsPointInsidePolygon(20, 50, envelope));
            Assert.False(CalculationManager.IsPointInsidePolygon(-30, 45, envelope));
            // The lower right edge runs from (5, 20) to (20, 30), so at x = 15 it is at y ≈ 26.7;
            // (15, 22) lies below it and is outside.
            Assert.False(CalculationManager.IsPointInsidePolygon(15, 22, envelope));
            // An empty polygon contains no point.
            Assert.False(CalculationManager.IsPointInsidePolygon(0, 0, new PointF[0]));
        }

        [Fact]
        public void UnitConversionsGoBothWays()
        {
            // This matches Celsius to Fahrenheit: -10 × 1.8 + 32 = 14.
            Assert.Equal(14, UnitConverter.ConvertTemperatureForDisplay(-10, Unit.F), 6);
            Assert.Equal(-10, UnitConverter.ConvertTemperatureForCalculation(14, Unit.F), 6);
            // An offset is a temperature difference, so only the factor applies: 10 × 1.8 = 18,
            // with no 32 added.
            Assert.Equal(18, UnitConverter.ConvertTemperatureOffsetForDisplay(10, Unit.F), 6);
            Assert.Equal(10, UnitConverter.ConvertPressureForCalculation(UnitConverter.ConvertPressureForDisplay(10, Unit.psi), Unit.psi), 9);
            // 145.037738 is 10 × 14.5037738, the number of psi in one bar.
            Assert.Equal(145.037738, UnitConverter.ConvertPressureForDisplay(10, Unit.psi), 5);
            Assert.Equal(15.43, UnitConverter.ConvertRefrigerantCapacityForCalculation(UnitConverter.ConvertRefrigerantCapacityForDisplay(15.43, Unit.lbs), Unit.lbs), 9);
            // The value is truncated, not rounded: 9.876 gives 9.87, not 9.88.
            Assert.Equal(9.87, CalculationManager.RoundDown(9.876, 2), 9);
        }
    }
}
