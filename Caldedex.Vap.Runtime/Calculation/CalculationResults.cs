using Caldedex.Vap.Runtime.DAL.Objects.Vap;

namespace Caldedex.Vap.Calculation
{
    /// <summary>
    /// The output of one calculation, in calculation units (°C, bar, kW, A, kg/h). Index 1 and 2
    /// are the two compressors of a duplex; Total is their sum.
    /// </summary>
    public class CalculationResults
    {
        public double To { get; set; }
        public double Tc { get; set; }
        public double Po { get; set; }
        public double PHD { get; set; }

        /// <summary>
        /// Compressor capacity, with all of the suction superheat.
        /// </summary>
        public double Qo_Verdichter1 { get; set; }
        public double Qo_Verdichter2 { get; set; }
        public double Qo_VerdichterTotal { get; set; }

        /// <summary>
        /// Evaporator capacity, with the usable superheat only.
        /// </summary>
        public double Qo_Verdampfer1 { get; set; }
        public double Qo_Verdampfer2 { get; set; }
        public double Qo_VerdampferTotal { get; set; }

        public double Qheiz1 { get; set; }
        public double Qheiz2 { get; set; }
        public double QheizTotal { get; set; }

        public double Pel1 { get; set; }
        public double Pel2 { get; set; }
        public double PelTotal { get; set; }

        public double I1 { get; set; }
        public double I2 { get; set; }
        public double ITotal { get; set; }

        /// <summary>
        /// The capacities at the smallest frequency (or speed) and at FEFC.
        /// </summary>
        public double Qo_Min1 { get; set; }
        public double Qo_Min2 { get; set; }
        public double Qo_MinTotal { get; set; }
        public double Qo_Max1 { get; set; }
        public double Qo_Max2 { get; set; }
        public double Qo_MaxTotal { get; set; }
        public double QheizMin1 { get; set; }
        public double QheizMin2 { get; set; }
        public double QheizMinTotal { get; set; }
        public double QheizMax1 { get; set; }
        public double QheizMax2 { get; set; }
        public double QheizMaxTotal { get; set; }

        /// <summary>
        /// Discharge temperature [°C], intermediate cooler outlet of two-stage types [°C] and shaft
        /// torque of open types [N·m]; double.MinValue when not calculated.
        /// </summary>
        public double Tv2 { get; set; } = double.MinValue;
        public double TFUA { get; set; } = double.MinValue;
        public double M { get; set; }

        /// <summary>
        /// The point in the operating limits chart: t0/tc [°C], or p0/pHD [bar] for transcritical types.
        /// </summary>
        public double OperatingLimitCurrentXAxisPosition { get; set; }
        public double OperatingLimitCurrentYAxisPosition { get; set; }

        public double COP { get; set; }
        public double COPheiz { get; set; }
        public double Qc { get; set; }

        /// <summary>
        /// The largest frequency [Hz] with an external frequency changer.
        /// </summary>
        public double FEFC { get; set; }

        public RawResults RawResults { get; set; }
        public CalculationParameters UnderlyingParameters { get; set; }

        [System.Runtime.Serialization.IgnoreDataMember] public VapCapacityData CapacityData { get; set; }
    }

    /// <summary>
    /// Values of the cycle calculation.
    /// </summary>
    public class RawResults
    {
        /// <summary>
        /// Mass flow of the compressor [kg/h].
        /// </summary>
        public double m_comp;
    }
}
