using System;

namespace Caldedex.Vap.Calculation.Provider
{
    /// <summary>
    /// Calculates compressors of one kind.
    /// </summary>
    public interface ICalculationProvider : IDisposable
    {
        CalculationResults Calculate(CalculationParameters parameters);
    }
}
