using System;
using Caldedex.Vap.Runtime.BLL.Base;

namespace Caldedex.Vap.Calculation.Units
{
    /// <summary>
    /// The unit and number format a kind of quantity is shown in, from the user's settings.
    /// </summary>
    public static class UnitHelper
    {
        public static Unit GetUnitByUnitType(UnitType type, VapSettings settings)
        {
            switch (type)
            {
                case UnitType.Temperature: return parse(settings.UserTemperatureUnit, Unit.C);
                case UnitType.TemperatureOffset:
                    var temperature = parse(settings.UserTemperatureUnit, Unit.C);
                    return temperature == Unit.F || temperature == Unit.R ? Unit.Delta_F : Unit.K;
                case UnitType.Pressure: return parse(settings.UserPressureUnit, Unit.bar);
                case UnitType.DrivePower: return parse(settings.UserDrivePowerUnit, Unit.kW);
                case UnitType.RefrigerantCapacity: return parse(settings.UserRefrigerantCapacityUnit, Unit.kW);
                case UnitType.Power: return Unit.kW;
                case UnitType.PowerPerTemperature: return Unit.WKelvin;
                case UnitType.MassFlow: return Unit._kg_h;
                case UnitType.Volume: return Unit._m3;
                case UnitType.VolumeFlow: return Unit._m3_h;
                case UnitType.Velocity: return Unit._m_s;
                case UnitType.Length: return Unit.M;
                case UnitType.Weight: return Unit._kg;
                case UnitType.Current: return Unit.A;
                case UnitType.Frequency: return Unit.Hertz;
                case UnitType.RotationSpeed: return Unit.Rotation;
                case UnitType.Voltage: return Unit.Volt;
                default: return Unit.None;
            }
        }

        /// <summary>
        /// The user's unit for the kind, with <paramref name="large"/> for a kW unit and
        /// <paramref name="small"/> for a W unit.
        /// </summary>
        public static Unit GetUnitByUnitType(UnitType type, Unit large, Unit small, VapSettings settings)
        {
            var unit = GetUnitByUnitType(type, settings);
            if (unit == Unit.kW || unit == Unit.oz) return large;
            return unit == Unit.Watt ? small : unit;
        }

        /// <summary>
        /// The .NET number format, e.g. "N2".
        /// </summary>
        public static string GetNumberFormat(UnitType type, VapSettings settings)
        {
            return "N" + GetDecimalPlaces(type, settings);
        }

        public static int GetDecimalPlaces(UnitType type, VapSettings settings)
        {
            switch (type)
            {
                case UnitType.Temperature:
                case UnitType.TemperatureOffset:
                    return 1;
                case UnitType.Pressure:
                    return GetUnitByUnitType(type, settings) == Unit.psi ? 1 : 2;
                case UnitType.DrivePower:
                case UnitType.RefrigerantCapacity:
                    var unit = GetUnitByUnitType(type, settings);
                    return unit == Unit.Watt || unit == Unit.lbs || unit == Unit.libra ? 0 : 2;
                default:
                    return 2;
            }
        }

        /// <summary>
        /// A unit setting holds the name of a Unit member; another value gives the fallback.
        /// </summary>
        private static Unit parse(string name, Unit fallback)
        {
            Unit unit;
            return Enum.TryParse(name, out unit) ? unit : fallback;
        }
    }
}
