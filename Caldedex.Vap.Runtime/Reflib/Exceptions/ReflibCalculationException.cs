using System;

namespace Caldedex.Vap.Reflib.Exceptions
{
    /// <summary>
    /// A refrigerant property that cannot be given: unknown refrigerant, properties not loaded,
    /// or a state outside the range of the correlations.
    /// </summary>
    public class ReflibCalculationException : Exception
    {
        public ReflibCalculationException(string message)
            : base(message)
        {
        }
    }
}
