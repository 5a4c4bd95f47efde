using System;

namespace Caldedex.Vap.Calculation.Exceptions
{
    /// <summary>
    /// A calculation that cannot be done with the data given.
    /// </summary>
    public class CalculationException : Exception
    {
        public CalculationException(string message)
            : base(message)
        {
        }
    }
}
