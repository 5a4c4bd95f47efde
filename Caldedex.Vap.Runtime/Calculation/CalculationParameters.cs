using System.Runtime.Serialization;
using Caldedex.Vap.Calculation.Formula;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Caldedex.Vap.Runtime.BLL.Enums;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;

namespace Caldedex.Vap.Calculation
{
    /// <summary>
    /// The input of one calculation, in calculation units (°C, K, bar, Hz, V).
    /// </summary>
    public class CalculationParameters
    {
        /// <summary>
        /// Marks a value that is not given.
        /// </summary>
        public const double EmptyDoubleValue = double.MinValue;

        public CalculationParameters()
        {
        }

        /// <summary>
        /// A copy, for calculating the same compressor at another point.
        /// </summary>
        public CalculationParameters(CalculationParameters source)
        {
            foreach (var property in typeof(CalculationParameters).GetProperties())
            {
                if (property.CanWrite) property.SetValue(this, property.GetValue(source));
            }
        }

        // The data objects reach the whole database through their host, so a stored copy of the
        // parameters (JSON) leaves them out.
        [IgnoreDataMember] public IVapHost AppHost { get; set; }
        [IgnoreDataMember] public Article Compressor { get; set; }
        [IgnoreDataMember] public VapCapacityData CapacityData { get; set; }
        [IgnoreDataMember] public VapMotor Motor { get; set; }
        public ArticleUsage Usage { get; set; }
        public string RefrigerantAshrae { get; set; }

        public double Frequency1 { get; set; }
        public double Frequency2 { get; set; }
        public double FrequencyMotor { get; set; }
        public FrequencyChanger FrequencyChanger { get; set; }
        public double RotationSpeed { get; set; }
        public double Voltage1 { get; set; }
        public double Voltage2 { get; set; }
        public double VoltageMotor { get; set; }

        public double To { get; set; }
        public double Tc { get; set; }

        /// <summary>
        /// Air inlet temperature of air-cooled condensing units; their tc is calculated.
        /// </summary>
        public double? Tle { get; set; }

        public double Phd { get; set; }
        public double Tg2 { get; set; }

        /// <summary>
        /// Suction gas temperature when IsSuctionGasTemp, else suction superheat.
        /// </summary>
        public double Tv1 { get; set; }

        public double Dtc2u { get; set; }
        public double Dto2h { get; set; }
        public bool IsDto2h100P { get; set; }
        public bool IsSuctionGasTemp { get; set; }
        public bool DoCalcTv2 { get; set; }
        public ReferenceTemperature ReferenceTemperature { get; set; }

        /// <summary>
        /// The point checked against the limit polygons before calculating. Condensing units only
        /// know their tc after the calculation, so they pass.
        /// </summary>
        public LimitsState OperatingLimitsState
        {
            get
            {
                if (CapacityData == null)
                {
                    return LimitsState.OutOfRange;
                }
                if (Compressor.IsCondensingUnit)
                {
                    return LimitsState.Inside;
                }

                var x = Compressor.IsCO2TArticle ? CO2.po(RefrigerantAshrae, To) : To;
                var y = Compressor.IsCO2TArticle ? Phd : Tc;
                if (CalculationManager.IsPointInsidePolygon(x, y, CapacityData.ValidApplicationLimits))
                {
                    return LimitsState.Inside;
                }
                return CalculationManager.IsPointInsidePolygon(x, y, CapacityData.ValidApplicationLimits1) || CalculationManager.IsPointInsidePolygon(x, y, CapacityData.ValidApplicationLimits2)
                    ? LimitsState.Extended
                    : LimitsState.OutOfRange;
            }
        }
    }
}
