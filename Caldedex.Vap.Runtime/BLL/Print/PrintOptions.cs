using System;

namespace Caldedex.Vap.Runtime.BLL.Print
{
    /// <summary>
    /// The parts of a data sheet the print dialog offers, in its order.
    /// </summary>
    [Flags]
    public enum PrintOptions
    {
        None = 0,
        Performance = 1,
        Textual = 2,
        Chart = 4,
        Supply = 8,
        Technical = 16,
        Photo = 32
    }

    /// <summary>
    /// The print options as the stationary product page names them.
    /// </summary>
    public static class PrintOptionState
    {
        public const PrintOptions General = PrintOptions.Performance;
        public const PrintOptions TechnicalData = PrintOptions.Textual;
        public const PrintOptions PerformanceDataGrid = PrintOptions.Chart;
        public const PrintOptions ScopeOfSupply = PrintOptions.Supply;
        public const PrintOptions DimensionsAndConnections = PrintOptions.Technical;
        public const PrintOptions ProductPhoto = PrintOptions.Photo;
    }

    /// <summary>
    /// The print options as the mobile product page names them.
    /// </summary>
    public static class PrintOptionTypes
    {
        public const PrintOptions PerformanceData = PrintOptions.Performance;
        public const PrintOptions TechnicalData = PrintOptions.Textual;
        public const PrintOptions PerformanceDataTable = PrintOptions.Chart;
        public const PrintOptions ScopeOfSupplyAndAccessories = PrintOptions.Supply;
        public const PrintOptions DimensionsAndConnections = PrintOptions.Technical;
        public const PrintOptions ProductPhoto = PrintOptions.Photo;
    }
}
