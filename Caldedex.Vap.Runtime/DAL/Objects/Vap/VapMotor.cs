using Caldedex.Vap.Runtime.DAL.Base;

namespace Caldedex.Vap.Runtime.DAL.Objects.Vap
{
    /// <summary>
    /// A motor variant of an article, read with its link to the article. Each of the two voltage
    /// sets has a frequency (F) and a voltage range (Va to Vb).
    /// </summary>
    public class VapMotor : DboBase, TechnicalData.ITechnicalDataValuePlaceholderAware
    {
        public string Name => value<string>("Name");
        public string DisplayVoltageLong1 => value<string>("DisplayVoltageLong1");
        public string DisplayVoltageLong2 => value<string>("DisplayVoltageLong2");

        public double VoltageShort1_F => value<double>("VoltageShort1_F");
        public double VoltageShort1_Va => value<double>("VoltageShort1_Va");
        public double VoltageShort1_Vb => value<double>("VoltageShort1_Vb");
        public double VoltageShort2_F => value<double>("VoltageShort2_F");
        public double VoltageShort2_Va => value<double>("VoltageShort2_Va");
        public double VoltageShort2_Vb => value<double>("VoltageShort2_Vb");

        public bool IsDefault => value<bool>("IsDefault");
        public bool IsPreferred => value<bool>("IsPreferred");
        public bool ShowCalculatedValuesFootnotes => value<bool>("ShowCalculatedValuesFootnotes");
    }
}
