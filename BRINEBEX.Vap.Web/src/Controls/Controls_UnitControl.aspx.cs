/*
 * Shows the unit label for a value. setTypeString picks the unit from ManuallyUnit when it is set,
 * otherwise from Type, turns the unit into text and writes it into LiteralUnit. Length, weight and
 * similar types use fixed units. Pressure, drive power, temperature, temperature offset and
 * refrigerant capacity are parsed as Unit names from the application's user settings. All options
 * live in ViewState, so they survive postbacks, and the label is rebuilt on Load, on PreRender and
 * whenever Type is set.
 */
using System;
using Caldedex.Vap.Calculation.Units;
using Caldedex.Vap.Runtime.Web.UI.Base;
using Zeta.EnterpriseLibrary.Common;
using Zeta.EnterpriseLibrary.Tools;

namespace BRINEBEX.Vap.Web.Controls
{
    public class Controls_UnitControl : UserControlBase
    {
        /// <summary>
        /// This is the control's only output. Value reads its text back, so it returns exactly what
        /// was rendered, braces included.
        /// </summary>
        protected System.Web.UI.WebControls.Label LiteralUnit;

        #region Methods

        protected void Page_Load(object sender, EventArgs e)
        {
            setTypeString();
        }

        protected void Page_PreRender(object sender, EventArgs e)
        {
            // Runs again because setting ManuallyUnit, OverrideUnit, OverrideValue or ShowBraces
            // does not refresh the label; this pass picks up changes made after Load.
            setTypeString();
        }

        private void setTypeString()
        {
            // Any value other than Unit.None skips the Type lookup entirely.
            Unit unit = ManuallyUnit;

            // Wenn ManuallyUnit nicht gesetzt ist
            if (unit == Unit.None)
            {
                // Einheit je nach Typ festlegen, benutzerdefinierte Einheiten aus AppHost.Settings laden
                switch (Type)
                {
                    case UnitType.Length:
                        unit = Unit.M;
                        break;
                    case UnitType.Weight:
                        unit = Unit._kg;
                        break;
                    case UnitType.Pressure:
                        // Enum.Parse throws if the stored setting is not the name of a Unit
                        // member, so the setting must hold such a name.
                        unit = (Unit)Enum.Parse(typeof(Unit), Page.AppHost.Settings.UserPressureUnit);
                        break;
                    case UnitType.DrivePower:
                        unit = (Unit)Enum.Parse(typeof(Unit), Page.AppHost.Settings.UserDrivePowerUnit);
                        break;
                    case UnitType.Temperature:
                        unit = (Unit)Enum.Parse(typeof(Unit), Page.AppHost.Settings.UserTemperatureUnit);
                        break;
                    case UnitType.TemperatureOffset:
                        // Offsets follow the user's temperature unit, so a user with _F gets
                        // Delta_F. Any other temperature unit leaves the unit at None.
                        Unit temperatureUnit = (Unit)Enum.Parse(typeof(Unit), Page.AppHost.Settings.UserTemperatureUnit);

                        if (temperatureUnit == Unit._C)
                        {
                            unit = Unit.Delta_C;
                        }
                        else if (temperatureUnit == Unit._F)
                        {
                            unit = Unit.Delta_F;
                        }
                        break;
                    case UnitType.RefrigerantCapacity:
                        unit = (Unit)Enum.Parse(typeof(Unit), Page.AppHost.Settings.UserRefrigerantCapacityUnit);
                        break;
                    case UnitType.Velocity:
                        unit = Unit._m_s;
                        break;
                    case UnitType.Power:
                        unit = Unit.kW;
                        break;
                    case UnitType.Volume:
                        unit = Unit._m3;
                        break;
                    case UnitType.VolumeFlow:
                        unit = Unit._m3_h;
                        break;
                    case UnitType.MassFlow:
                        unit = Unit._kg_h;
                        break;
                    case UnitType.Current:
                        unit = Unit.A;
                        break;
                    case UnitType.Torque:
                        unit = Unit.Nm;
                        break;
                    // Types not listed here, such as Frequency, leave the unit at None, and the
                    // description of Unit.None is shown.
                    default:
                        break;
                }
            }

            // The override applies only when the resolved unit equals OverrideUnit. With
            // OverrideUnit = kW and Type = Power, OverrideValue replaces the kW description, while
            // with Type = Torque the description of Nm is still shown.
            if(OverrideUnit != Unit.None && OverrideUnit == unit)
            {
                if(OverrideValue == null)
                {
                    throw new Exception("Controls_UnitControl: OverrideValue darf nicht null sein, wenn OverrideUnit gesetzt ist.");
                }

                LiteralUnit.Text = OverrideValue;
            }
            else
            {
                LiteralUnit.Text = StringHelper.GetEnumDescription(unit);
            }

            if (ShowBraces)
            {
                // Wraps whichever text was chosen above, so a text X becomes [X].
                LiteralUnit.Text = "[" + LiteralUnit.Text + "]";
            }
        }

        #endregion

        #region Properties

        public UnitType Type 
        { 
            // A missing entry yields 0 cast to UnitType.
            get { return (UnitType)ConvertHelper.ToInt32(ViewState["Controls_UnitControl.UnitType"], 0); } 
            set 
            { 
                ViewState["Controls_UnitControl.UnitType"] = value;
                // Only this setter rebuilds the label at once; the other options wait for the next
                // Load or PreRender.
                setTypeString();
            } 
        }

        public Unit ManuallyUnit 
        { 
            // Unit.None here means "not set", which lets Type decide the unit.
            get { return (Unit)ConvertHelper.ToInt32(ViewState["Controls_UnitControl.ManuallyUnit"], (int)Unit.None); } 
            set 
            { 
                ViewState["Controls_UnitControl.ManuallyUnit"] = value; 
            } 
        }

        public Unit OverrideUnit
        {
            get 
            {
                // A missing entry reads as Unit.None, which switches off the override check in
                // setTypeString.
                object overrideUnit = ViewState["Controls_UnitControl.OverrideUnit"];
                if (overrideUnit == null)
                {
                    return Unit.None;
                }
                else
                {
                    return (Unit)overrideUnit;
                }
            }
            set
            {
                ViewState["Controls_UnitControl.OverrideUnit"] = value;
            }
        }

        public string OverrideValue 
        { 
            get { return ViewState["Controls_UnitControl.OverrideValue"] as string; } 
            set
            {
                ViewState["Controls_UnitControl.OverrideValue"] = value;
            }
        }

        public bool ShowBraces 
        { 
            get { return ConvertHelper.ToBoolean(ViewState["Controls_UnitControl.ShowBraces"], false); }
            set { ViewState["Controls_UnitControl.ShowBraces"] = value; }
        }

        public string Value { get { return LiteralUnit.Text; } }

        public System.Drawing.Color ForeColor { get { return LiteralUnit.ForeColor; } set { LiteralUnit.ForeColor = value; } }
        #endregion
    }
}
