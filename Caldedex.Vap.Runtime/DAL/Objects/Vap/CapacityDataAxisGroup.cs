using System;
using System.Globalization;
using System.Linq;
using Caldedex.Vap.Calculation.Formula;
using Caldedex.Vap.Runtime.DAL.Base;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;

namespace Caldedex.Vap.Runtime.DAL.Objects.Vap
{
    /// <summary>
    /// The grid of the performance table of a capacity data set: the t0 columns and the tc (or,
    /// transcritical, the tga) rows; the axes are stored as lists like "-10;-5;0".
    /// </summary>
    public class CapacityDataAxisGroup : DboBase
    {
        public double[] T0AxisPositions => axis("T0Axis");
        public double[] TcAxisPositions => axis("TcAxis");

        public bool ShowIndication => value<bool>("ShowIndication");
        public int IndicationInformationTextID => value<int>("IndicationInformationTextID");
        public FootnoteTextBlock IndicationInformationText => AppHost.DboManager.GetFootnoteTextBlockByID(IndicationInformationTextID);

        /// <summary>
        /// The optimal high pressure of the product, see CO2.pHD_opt.
        /// </summary>
        public string OptimalHighPressureFormula => value<string>("OptimalHighPressureFormula");

        /// <summary>
        /// How far [bar] the high pressure may be from the optimal one.
        /// </summary>
        public double PressureTolerance => value<double>("PressureTolerance");

        /// <summary>
        /// The high pressure of a transcritical row: the optimal one at t0 and tga.
        /// </summary>
        public double GetAxisPositionValue(double to, double tga)
        {
            return CO2.pHD_opt(OptimalHighPressureFormula, tga, to);
        }

        private double[] axis(string column)
        {
            return (value<string>(column) ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray();
        }
    }
}
