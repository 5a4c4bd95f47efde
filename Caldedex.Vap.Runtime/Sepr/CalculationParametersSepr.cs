using Caldedex.Vap.Runtime.BLL.Enums;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;

namespace BRINEBEX.Vap.SEPR.BLL
{
    /// <summary>
    /// The input of a seasonal rating of a condensing unit, in calculation units (°C, K, Hz, V).
    /// The air inlet temperatures are those of the rating points.
    /// </summary>
    public class CalculationParametersSepr
    {
        public Article Compressor { get; set; }
        public VapCapacityData CapacityData { get; set; }
        public VapMotor Motor { get; set; }
        public string RefrigerantAshrae { get; set; }

        public double Frequency1 { get; set; }
        public double FrequencyMotor { get; set; }
        public double Voltage1 { get; set; }
        public double VoltageMotor { get; set; }

        /// <summary>
        /// Evaporating dew point temperature; the regulation rates at −10 °C (NK) and −35 °C (TK).
        /// </summary>
        public double To { get; set; }

        /// <summary>
        /// Suction gas temperature when IsSuctionGasTemp, else suction superheat.
        /// </summary>
        public double Tv1 { get; set; }

        public double Dtc2u { get; set; }
        public bool IsDto2h100P { get; set; }
        public bool IsSuctionGasTemp { get; set; }
        public SeprApplication Application { get; set; }

        /// <summary>
        /// The unit follows the part load by its capacity control; else it cycles on and off.
        /// </summary>
        public bool PowerRegulation { get; set; }
    }
}
