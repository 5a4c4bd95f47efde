using System.Linq;

namespace Caldedex.Vap.Calculation
{
    /// <summary>
    /// A mains frequency [Hz] with its voltage [V]; pairs with equal values are equal.
    /// </summary>
    public class FrequencyVoltagePair
    {
        /// <summary>
        /// The mains of the standard motors.
        /// </summary>
        public static readonly FrequencyVoltagePair[] DefaultPairs = { new FrequencyVoltagePair(50, 400), new FrequencyVoltagePair(60, 460) };

        /// <summary>
        /// The mains a mobile compressor is offered for.
        /// </summary>
        public static readonly FrequencyVoltagePair[] CommonPairs = { new FrequencyVoltagePair(50, 400), new FrequencyVoltagePair(60, 460), new FrequencyVoltagePair(87, 400) };

        public FrequencyVoltagePair(double frequency, double voltage)
        {
            Frequency = frequency;
            Voltage = voltage;
        }

        public double Frequency { get; }
        public double Voltage { get; }

        public static double GetVoltageByFrequency(double frequency)
        {
            return CommonPairs.Where(p => p.Frequency == frequency).Select(p => p.Voltage).FirstOrDefault();
        }

        public override bool Equals(object obj)
        {
            var other = obj as FrequencyVoltagePair;
            return other != null && other.Frequency == Frequency && other.Voltage == Voltage;
        }

        public override int GetHashCode()
        {
            return Frequency.GetHashCode() ^ Voltage.GetHashCode();
        }
    }
}
