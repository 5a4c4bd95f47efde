/*
 * Declares the two view selectors of a technical mask and the interface its views implement,
 * giving access to the page, host and TechnicalMaskController, the product, capacity and motor
 * data shown, and the user's current operating selections.
 */
using Caldedex.Vap.Runtime.Web.UI.Base;
using Caldedex.Vap.Runtime.BLL.MenuStructure;
using Caldedex.Vap.Runtime.Web.UI.Controller;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;
using Caldedex.Vap.Runtime.BLL.Enums;
using Caldedex.Vap.Runtime.DAL.Objects.Article;

namespace Caldedex.Vap.Runtime.Web.UI.View
{
    /// <summary>
    /// Only two distinct values exist: every alias equals Standard (0) or Sepr (1), so switching on
    /// two aliases of one value gives duplicate case labels.
    /// </summary>
    public enum MainView
    {
        Standard,
        Sepr,
        StdView = Standard,
        ProductView = Standard,
        View = Standard,
        Selection = Standard,
        SeprView = Sepr,
        SEPR = Sepr,
        Custom = Sepr
    }

    /// <summary>
    /// Five distinct values from 0 to 4; the last three names alias the shipment and interfaces
    /// tabs.
    /// </summary>
    public enum TabView
    {
        OperationLimits,
        TechnicalData,
        PerformanceData,
        ShipmentVolumenAndAccessories,
        Interfaces,
        ShipmentVolumesAndAccessories = ShipmentVolumenAndAccessories,
        // the names of the mobile page
        ScopeOfSupply = ShipmentVolumenAndAccessories,
        DimensionsAndConnections = Interfaces
    }

    public interface ITechnicalMaskView
    {
        PageBase Page { get; }
        IVapHost AppHost { get; }

        MainView ActiveMainView { get; }
        TabView ActiveTabView { get; }

        TechnicalMaskController Controller { get; }

        Article CurrentEffectiveProduct { get; }

        VapCapacityData CurrentCapacityData { get; }
        VapCapacityData CurrentSeprCapacityData { get; }

        VapMotor CurrentMotor { get; }
        /// <summary>
        /// Frequency, rotation speed and motor voltage selections are writable, while
        /// SelectedVoltage1 and the remaining selections are read-only.
        /// </summary>
        double SelectedFrequency1 { get; set; }
        double SelectedFrequency2 { get; set; }
        double SelectedMotorFrequency { get; set; }
        double SelectedRotationSpeed { get; set; }
        double SelectedVoltage1 { get; }
        double SelectedMotorVoltage { get; set; }
        bool IsTranscriticalCalculation { get; }
        bool IsFrequencyChangerMode { get; }
        ArticleUsage SelectedUsage { get; }
        string MainTitle { get; }
        bool IsSuctionGasTemp { get; }
        ReferenceTemperature SelectedReferenceTemperature { get; }

        StructureItem CurrentMenuStructureItem { get; }

        string SelectedRefrigerantAshrae { get; }
    }

}
