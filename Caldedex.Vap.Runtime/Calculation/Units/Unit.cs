using System.ComponentModel;

namespace Caldedex.Vap.Calculation.Units
{
    /// <summary>
    /// Units of the quantities shown; the description is the label. Names that stand for the same
    /// unit share its value. User settings store the name.
    /// </summary>
    public enum Unit
    {
        [Description("")] None = 0,

        [Description("°C")] C = 1,
        [Description("°C")] _C = C,
        [Description("°C")] Celsius = C,
        [Description("°C")] Degree_Celsius = C,
        [Description("°F")] F = 2,
        [Description("°F")] _F = F,
        [Description("°F")] Fahrenheit = F,
        [Description("K")] Delta_C = 3,
        [Description("°F")] Delta_F = 4,
        [Description("K")] K = 5,
        [Description("°R")] R = 6,

        [Description("bar")] bar = 10,
        [Description("psi")] psi = 11,
        [Description("kPa")] kPa = 12,

        // The power units of the settings page: kg, oz, lbs and libra stand for the units their
        // descriptions name.
        [Description("kW")] kW = 20,
        [Description("W")] Watt = 21,
        [Description("W")] kg = Watt,
        [Description("kW")] oz = 22,
        [Description("Btu/h")] lbs = 23,
        [Description("kcal/h")] libra = 24,
        [Description("PS")] pk = 25,

        [Description("m")] M = 30,
        [Description("kg")] _kg = 31,
        [Description("m/s")] _m_s = 32,
        [Description("m³")] _m3 = 33,
        [Description("m³/h")] _m3_h = 34,
        [Description("kg/h")] _kg_h = 35,

        [Description("Hz")] Hertz = 40,
        [Description("Hz")] Frequenz = Hertz,
        [Description("V")] Volt = 41,
        [Description("V")] Voltage = Volt,
        [Description("A")] A = 42,
        [Description("1/s")] PerSecond = 43,
        [Description("1/min")] Rotation = 44,
        [Description("1/min")] RotationSpeedMinus1 = Rotation,
        [Description("W/K")] WKelvin = 45,
        [Description("Nm")] Nm = 46,
    }

    /// <summary>
    /// The kind of quantity a value holds; it chooses the unit and the conversion.
    /// The pieces of the application spell some kinds differently; those names are aliases.
    /// </summary>
    public enum UnitType
    {
        None = 0,
        Undefined = None,
        Temperature,
        TemperatureOffset,
        Pressure,
        DrivePower,
        Power,
        RefrigerantCapacity,
        MassFlow,
        Volume,
        VolumeFlow,
        Velocity,
        Length,
        Weight,
        Current,
        Frequency,
        RotationSpeed,
        Second,
        Voltage,
        EnergyInWork,
        Powertransmission,
        PowerPerTemperature,
        TemperatureDifferencePerHour,
        Torque,

        Temperatur = Temperature,
        temperature = Temperature,
        EvapTemperature = Temperature,
        TemperaturePerformanceData = Temperature,
        SuctionGasTemperature = Temperature,
        TemperatureSchmierstoffnullpunkt = Temperature,
        _Temp = Temperature,
        TemperaturRelativ = TemperatureOffset,
        TemperatureDifference = TemperatureOffset,
        _TempDifference = TemperatureOffset,
        DeltaTemperature = TemperatureOffset,
        DeltaK = TemperatureOffset,
        cK = TemperatureOffset,
        SuctionGasOverheat = TemperatureOffset,
        Druck = Pressure,
        pressure = Pressure,
        power = DrivePower,
        ElectricalPower = DrivePower,
        WorkPerformanceData = DrivePower,
        Kälteleistung = RefrigerantCapacity,
        capacity = RefrigerantCapacity,
        CapacityPerformanceData = RefrigerantCapacity,
        RefrigerantCapacityUnit = RefrigerantCapacity,
        MassFlowRate = MassFlow,
        VolumeFlowRate = Power, // the result panel names its capacities so
        Meter = Length,
        CurrentPerformanceData = Current,
        Revolution = RotationSpeed,
    }
}
