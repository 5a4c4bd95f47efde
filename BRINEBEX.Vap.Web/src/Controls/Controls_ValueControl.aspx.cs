/*
 * Wraps a DevExpress spin editor as a unit-aware numeric input, using double.MinValue as the "no
 * value" marker for Value, DefaultValue and the stored session entry. On the first request it
 * opens the editor's range to the full decimal span and restores the value from the session or
 * from DefaultValue. On every PreRender it clamps the value to MinValue and MaxValue and saves it
 * to the session under a key built from ClientID. It then sets the editor's enabled state, colours
 * and input mode. ValueChanged is raised from the editor's server-side event unless the control is
 * read-only.
 */
using System;
using System.Text.RegularExpressions;
using Caldedex.Vap.Calculation;
using Caldedex.Vap.Calculation.Extensions;
using Caldedex.Vap.Calculation.Units;
using Caldedex.Vap.Runtime.Web.UI.Base;
using DevExpress.Web.ASPxEditors;
using Zeta.EnterpriseLibrary.Common;

namespace BRINEBEX.Vap.Web.Controls
{
    /// <summary>
    /// Numeric input whose spin editor holds the value in the user's display unit. Value, MinValue
    /// and MaxValue always take and return calculation units, converting through toDisplayUnit and
    /// toCalculationUnit by Type.
    /// </summary>
    public class Controls_ValueControl : UserControlBase
    {
        /// <summary>
        /// Holds the value, its limits and its formatting in the user's display unit; every
        /// property here reads or writes through it.
        /// </summary>
        protected ASPxSpinEdit ASPxSpinEditValue;

        #region Events

        /// <summary>
        /// Raised only while ReadOnly is false; see invokeValueChanged.
        /// </summary>
        public event EventHandler ValueChanged;

        #endregion

        #region Methods

        public void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request, so on a postback the value coming from the editor is
            // not replaced by the session or default value.
            if (!IsPostBack)
            {
                initialize();
                restoreCurrentValue();
            }
        }

        public void Page_PreRender(object sender, EventArgs e)
        {
            // Order matters. Clamping first means the session stores the corrected value, and
            // updateUI runs last because it reads the final MinValue and MaxValue.
            validateCorrectCurrentValue();
            persistCurrentValueToSession();
            updateUI();
        }

        protected void ASPxSpinEdit_ValueChanged(object sender, EventArgs e)
        {
            invokeValueChanged(e);
        }

        private void initialize()
        {
            // The full decimal range keeps MinValue and MaxValue non-zero, so updateUI allows
            // input until a page sets narrower limits.
            ASPxSpinEditValue.MinValue = decimal.MinValue;
            ASPxSpinEditValue.MaxValue = decimal.MaxValue;

            // The offline version raises value changes with no delay; otherwise the editor's
            // ValueChangedDelay is 350.
            ASPxSpinEditValue.ValueChangedDelay = Page.AppHost.Settings.IsOfflineVersion ? 0 : 350;
        }

        private void invokeValueChanged(EventArgs e)
        {
            // Copying the delegate to a local first means a handler removed between the null check
            // and the call cannot cause a null invocation.
            EventHandler handler = ValueChanged;

            if (handler != null && !ReadOnly)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Converts a calculation value into the user's display unit for the editor. Any unlisted
        /// Type throws ArgumentOutOfRangeException, so it cannot be used with this control.
        /// </summary>
        private double toDisplayUnit(double input)
        {
            // Frequency, RotationSpeed, Voltage and Second, like the None and Length group below,
            // are returned unchanged with no conversion.
            switch (Type)
            {
                case UnitType.Frequency:
                case UnitType.RotationSpeed:
                case UnitType.Voltage:
                case UnitType.Second:
                    return input;
                case UnitType.Temperature:
                    return UnitConverter.ConvertTemperatureForDisplay(input, Page.AppHost.Settings.GetUserTemperatureUnit());
                case UnitType.Pressure:
                    return UnitConverter.ConvertPressureForDisplay(input, Page.AppHost.Settings.GetUserPressureUnit());
                case UnitType.DrivePower:
                    return UnitConverter.ConvertDrivePowerForDisplay(input, Page.AppHost.Settings.GetUserDrivePowerUnit());
                case UnitType.TemperatureOffset:
                case UnitType.TemperatureDifferencePerHour:
                    return UnitConverter.ConvertTemperatureOffsetForDisplay(input, Page.AppHost.Settings.GetUserTemperatureUnit());
                case UnitType.RefrigerantCapacity:
                    // The two trailing arguments are passed as null; toCalculationUnit uses an
                    // overload without them.
                    return UnitConverter.ConvertRefrigerantCapacityForDisplay(input, Page.AppHost.Settings.GetUserRefrigerantCapacityUnit(), null, null);
                case UnitType.None:
                case UnitType.Length:
                case UnitType.Weight:
                case UnitType.Velocity:
                case UnitType.Power:
                case UnitType.Volume:
                case UnitType.VolumeFlow:
                case UnitType.MassFlow:
                case UnitType.Torque:
                    return input;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Inverse of toDisplayUnit over the same set of types. A null input, meaning an empty
        /// editor, returns double.MinValue before any conversion; this is how Value, MinValue and
        /// MaxValue report "no value". Unlisted types throw ArgumentOutOfRangeException.
        /// </summary>
        private double toCalculationUnit(object input)
        {
            if (input == null)
            {
                return double.MinValue;
            }

            // The editor's value and limits arrive as objects, so they are converted to double
            // before the unit conversion.
            double value = ConvertHelper.ToDouble(input);

            switch (Type)
            {
                case UnitType.Frequency:
                case UnitType.RotationSpeed:
                case UnitType.Voltage:
                case UnitType.Second:
                    return value;
                case UnitType.Temperature:
                    return UnitConverter.ConvertTemperatureForCalculation(value, Page.AppHost.Settings.GetUserTemperatureUnit());
                case UnitType.Pressure:
                    return UnitConverter.ConvertPressureForCalculation(value, Page.AppHost.Settings.GetUserPressureUnit());
                case UnitType.DrivePower:
                    return UnitConverter.ConvertDrivePowerForCalculation(value, Page.AppHost.Settings.GetUserDrivePowerUnit());
                case UnitType.TemperatureOffset:
                case UnitType.TemperatureDifferencePerHour:
                    return UnitConverter.ConvertTemperatureOffsetForCalculation(value, Page.AppHost.Settings.GetUserTemperatureUnit());
                case UnitType.RefrigerantCapacity:
                    return UnitConverter.ConvertRefrigerantCapacityForCalculation(value, Page.AppHost.Settings.GetUserRefrigerantCapacityUnit());
                case UnitType.None:
                case UnitType.Length:
                case UnitType.Weight:
                case UnitType.Velocity:
                case UnitType.Power:
                case UnitType.Volume:
                case UnitType.VolumeFlow:
                case UnitType.MassFlow:
                case UnitType.Torque:
                    return value;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        private void updateUI()
        {
            // The editor is usable only when Enabled is true and ReadOnly is false.
            ASPxSpinEditValue.Enabled = Enabled && !ReadOnly;
            // Sets the text colour for the disabled state: black when enabled and writable,
            // ReadOnlyColor (default #000000) when read-only, and gray when merely disabled.
            ASPxSpinEditValue.DisabledStyle.ForeColor = Enabled && !ReadOnly ? System.Drawing.Color.Black : ReadOnly ? System.Drawing.ColorTranslator.FromHtml(ReadOnlyColor) : System.Drawing.Color.Gray;
            // Typing and spin buttons are offered only when the control is writable and the limits
            // are not both 0. With MinValue = 0 and MaxValue = 0, neither is shown.
            ASPxSpinEditValue.AllowUserInput = ASPxSpinEditValue.SpinButtons.ShowIncrementButtons = !ReadOnly && (MinValue != 0 || MaxValue != 0);
        }

        private void persistCurrentValueToSession()
        {
            // Wenn dieses Control schreibgeschützt ist, dann wird der aktuelle Wert nicht in der Session gespeichert (diese Werte sind nicht eingabbar, daher besteht auch kein Grund diese zu restoren),
            // da das erstellte Objekt dieses Controls mehrfach verwendet werden kann, und daher verschidene Werteebereiche hat.
            // Die Session würde in einem solchen Fall einen falschen Wert restoren.
            if (!ReadOnly)
            {
                // Value is stored in calculation units, so on restore it is converted back through
                // toDisplayUnit with the user's current unit. An empty editor stores
                // double.MinValue.
                Session[sessionKey] = Value;
            }
        }

        private void restoreCurrentValue()
        {
            // A missing or unreadable session entry becomes double.MinValue, the same "no value"
            // sentinel used by toCalculationUnit.
            double sessionValue = ConvertHelper.ToDouble(Session[sessionKey], double.MinValue);

            // Wenn das Value-Property keinen Wert hat, dann wird der Wert wie folgt restored:
            // 1. Wenn der letze Wert in der Session gespeichert ist, und ungleich double.MinValue ist, dann wird dieser Value restored.
            // 2. Ansonsten wird der gesetzte DefaultValue restored.
            // 3. Ist keiner der beiden gesetzt, dann wird der Value geleert.
            if (Value == double.MinValue)
            {
                // With neither a stored value nor a default, the editor is emptied and the method
                // stops.
                if (sessionValue == double.MinValue && DefaultValue == double.MinValue)
                {
                    ValueRaw = null;
                    return;
                }

                // The session value wins over DefaultValue. Either one passes through toDisplayUnit
                // into the display unit.
                Value = sessionValue == double.MinValue ? DefaultValue : sessionValue;
            }
        }

        private void validateCorrectCurrentValue()
        {
            // Wenn AutoValidateCorrectCurrentValue auf true gesetzt ist, dann wird mit dem MinValue und MaxValue validiert, dass der eingegebene Wert 
            // im Wertebereich eingetragen ist.

            if (AutoValidateCorrectCurrentValue)
            {
                // Max is applied before min, so if MinValue exceeds MaxValue the value ends at
                // MinValue. For example, value 10 with max 5 and min 8 becomes 5, then 8.
                validateCorrectCurrentValueWithMaxValue();
                validateCorrectCurrentValueWithMinValue();
            }
        }

        private void validateCorrectCurrentValueWithMaxValue()
        {
            // The ValueRaw check keeps an empty editor empty; otherwise its Value of
            // double.MinValue would be raised to MinValue. The flag is checked again here because
            // the MinValue and MaxValue setters call these methods directly.
            if (AutoValidateCorrectCurrentValue && ValueRaw != null && Value > MaxValue)
            {
                // Goes through the Value setter, so the limit is converted back into display
                // units.
                Value = MaxValue;
            }
        }

        private void validateCorrectCurrentValueWithMinValue()
        {
            if (AutoValidateCorrectCurrentValue && ValueRaw != null && Value < MinValue)
            {
                Value = MinValue;
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// With resetInputValue true, the editor and its session entry are cleared, so
        /// restoreCurrentValue falls back to DefaultValue or leaves the editor empty. With false,
        /// an existing value stays. Either way, initialize reopens the editor's limits to the full
        /// decimal range, dropping any MinValue and MaxValue set earlier.
        /// </summary>
        public void Reset(bool resetInputValue = true)
        {
            if (resetInputValue)
            {
                Session[sessionKey] = null;
                ValueRaw = null;
            }

            initialize();
            restoreCurrentValue();
        }

        /// <summary>
        /// Im Gegensatz zu Reset() wird der Value nicht in den vorherigen Zustand restored, 
        /// sondern der Value und der in der Session gespeicherte Wert werden geleert.
        /// </summary>
        public void Clear()
        {
            Session[sessionKey] = null;
            // Unlike Reset, initialize is not called, so limits set earlier stay in place.
            ValueRaw = null;
        }

        public void SetDecimalPlaces(int places)
        {
            DecimalPlaces = places;
            // The standard "N" format shows the given number of decimals with group separators.
            // For example, 2 gives "N2", and 1234.5 then shows as 1,234.50 in an English culture.
            DisplayFormatString = "N" + places.ToString();
        }

        public override void Focus()
        {
            base.Focus();
            ASPxSpinEditValue.Focus();
        }
        #endregion

        #region Properties

        public bool AutoPostBack
        {
            get
            {
                return ASPxSpinEditValue.AutoPostBack;
            }
            set
            {
                ASPxSpinEditValue.AutoPostBack = value;
            }
        }

        public bool AutoValidateCorrectCurrentValue
        {
            get
            {
                return ConvertHelper.ToBoolean(ViewState["Controls_UnitControl.AutoValidateCorrectCurrentValue"], true);
            }
            set
            {
                ViewState["Controls_UnitControl.AutoValidateCorrectCurrentValue"] = value;
            }
        }

        public int DecimalPlaces
        {
            get
            {
                return ASPxSpinEditValue.DecimalPlaces;
            }
            set
            {
                // Im Fall der plain-Eingabe wird die Eingabe ohne Trennzeichen freigegeben.
                if (value == 0)
                {
                    // In integer mode the editor's DecimalPlaces is left unchanged, so the getter
                    // keeps returning the earlier count, which the MaxValue setter then uses for
                    // rounding.
                    ASPxSpinEditValue.NumberType = SpinEditNumberType.Integer;
                    return;
                }

                ASPxSpinEditValue.DecimalPlaces = value;
                ASPxSpinEditValue.NumberType = SpinEditNumberType.Float;
            }
        }

        public int DecimalPlacesRaw
        {
            // The default of -1 turns off the rounding in ValueRaw.
            get { return ConvertHelper.ToInt32(ViewState["Controls_UnitControl.DecimalPlacesRaw"], -1); }
            set { ViewState["Controls_UnitControl.DecimalPlacesRaw"] = value; }
        }

        public string DisplayFormatString
        {
            get
            {
                return ASPxSpinEditValue.DisplayFormatString;
            }
            set
            {
                ASPxSpinEditValue.DisplayFormatString = value;
            }
        }

        /// <summary>
        /// False, wenn die komplette Controleinheit deaktiviert ist.
        /// True, wenn die komplette Controleinheit aktiviert ist.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return ConvertHelper.ToBoolean(ViewState["BRINEBEX.Vap.Web.Controls.Controls_ValueControl.Enabled"], true);
            }
            set
            {
                ViewState["BRINEBEX.Vap.Web.Controls.Controls_ValueControl.Enabled"] = value;
            }
        }

        public double DefaultValue
        {
            get
            {
                // A missing entry yields double.MinValue, meaning no default; restoreCurrentValue
                // then leaves the editor empty unless the session holds a value.
                return ConvertHelper.ToDouble(ViewState["Controls_UnitControl.DefaultValue"], double.MinValue);
            }
            set
            {
                ViewState["Controls_UnitControl.DefaultValue"] = value;
            }
        }

        public double Value
        {
            get
            {
                // Reads the display value back into calculation units; an empty editor gives
                // double.MinValue.
                return toCalculationUnit(ASPxSpinEditValue.Value);
            }
            set
            {
                ASPxSpinEditValue.Value = toDisplayUnit(value);
            }
        }

        public object ValueRaw 
        { 
            get 
            {
                // Rounds only when DecimalPlacesRaw is 0 or more. With 2, an editor value of
                // 3.14159 returns 3.14. Math.Round on a decimal uses banker's rounding, so 2.345
                // gives 2.34.
                if (ASPxSpinEditValue.Value != null && DecimalPlacesRaw >= 0)
                {
                    return Math.Round(ConvertHelper.ToDecimal(ASPxSpinEditValue.Value, decimal.MinValue), DecimalPlacesRaw);
                }

                // Otherwise the editor value is returned as is, in display units, and null when
                // the editor is empty.
                return ASPxSpinEditValue.Value;
            } 
            set
            {
                // The value is written straight into the editor with no unit conversion, so the
                // caller must pass a display-unit value; null empties the field.
                ASPxSpinEditValue.Value = value;
            }
        }

        public string Text
        {
            get
            {
                return ASPxSpinEditValue.Text;
            }
            set
            {
                ASPxSpinEditValue.Text = value;
            }
        }

        public double DoubleValueRaw
        {
            get
            {
                // Stays in display units, unlike Value.
                return ConvertHelper.ToDouble(ValueRaw);
            }
        }

        public string DisplayValueRaw
        {
            get
            {
                // A format with a placeholder such as "{0:N2} m" is a composite format and goes
                // through string.Format; a plain one such as "N2" goes to ToString.
                if (!Regex.IsMatch(DisplayFormatString, @"\{[A-Za-z0-9:]*\}"))
                {
                    return ConvertHelper.ToDouble(ValueRaw).ToString(DisplayFormatString);
                }
                else
                {
                    return string.Format(DisplayFormatString, ConvertHelper.ToDouble(ValueRaw));
                }
            }
        }

        public double MinValue
        {
            get
            {
                // The editor stores its limit as a decimal in display units, and the getter
                // converts it back to calculation units the way Value does.
                return toCalculationUnit(ASPxSpinEditValue.MinValue);
            }
            set
            {
                // Setting a limit clamps the current value at once rather than waiting for
                // PreRender.
                ASPxSpinEditValue.MinValue = ConvertHelper.ToDecimal(toDisplayUnit(value));
                validateCorrectCurrentValueWithMinValue();
            }
        }

        public double MaxValue
        {
            get
            {
                return toCalculationUnit(ASPxSpinEditValue.MaxValue);
            }
            set
            {
                // The limit is passed through CalculationManager.RoundDown with the current
                // DecimalPlaces before conversion into display units, and the current value is
                // then clamped to it.
                ASPxSpinEditValue.MaxValue = ConvertHelper.ToDecimal(toDisplayUnit(CalculationManager.RoundDown(value, DecimalPlaces)));
                validateCorrectCurrentValueWithMaxValue();
            }
        }

        public bool ReadOnly
        {
            get
            {
                return ConvertHelper.ToBoolean(ViewState["BRINEBEX.Vap.Web.Controls.Controls_ValueControl.ReadOnly"], false);
            }
            set
            {
                ViewState["BRINEBEX.Vap.Web.Controls.Controls_ValueControl.ReadOnly"] = value;
            }
        }

        public string ReadOnlyColor
        {
            get
            {
                // Used only for the disabled-state colour in updateUI, so the value must be an
                // HTML colour string that ColorTranslator.FromHtml accepts.
                return (ViewState["BRINEBEX.Vap.Web.Controls.Controls_ValueControl.ReadOnlyColor"] ?? "#000000").ToString();
            }
            set
            {
                ViewState["BRINEBEX.Vap.Web.Controls.Controls_ValueControl.ReadOnlyColor"] = value;
            }
        }

        public short TabIndex
        {
            get
            {
                return ASPxSpinEditValue.TabIndex;
            }
            set
            {
                ASPxSpinEditValue.TabIndex = value;
            }
        }

        public UnitType Type
        {
            get { return (UnitType)ConvertHelper.ToInt32(ViewState["Controls_UnitControl.UnitType"], 0); }
            set { ViewState["Controls_UnitControl.UnitType"] = value; }
        }

        private string sessionKey
        {
            get
            {
                // Session state spans all of a user's pages, so a control with the same ClientID
                // elsewhere reads and writes this same entry.
                return ClientID + ".Value";
            }
        }

        #endregion

        #region Web-Control Properties

        public System.Web.UI.WebControls.Unit Width
        {
            get
            {
                return ASPxSpinEditValue.Width;
            }
            set
            {
                ASPxSpinEditValue.Width = value;
            }
        }

        public bool FontBold
        {
            get
            {
                return ASPxSpinEditValue.Font.Bold;
            }
            set
            {
                ASPxSpinEditValue.Font.Bold = value;
            }
        }

        #endregion

        #region Client-Side Properties

        /// <summary>
        /// This and the following client properties take the client-side script assigned to the
        /// editor's events.
        /// </summary>
        public string OnClientValueChanged
        {
            get
            {
                return ASPxSpinEditValue.ClientSideEvents.ValueChanged;
            }
            set
            {
                ASPxSpinEditValue.ClientSideEvents.ValueChanged = value;
            }
        }

        public string OnClientLostFocus
        {
            get
            {
                return ASPxSpinEditValue.ClientSideEvents.LostFocus;
            }
            set
            {
                ASPxSpinEditValue.ClientSideEvents.LostFocus = value;
            }
        }

        public string OnClientGotFocus
        {
            get
            {
                return ASPxSpinEditValue.ClientSideEvents.GotFocus;
            }
            set
            {
                ASPxSpinEditValue.ClientSideEvents.GotFocus = value;
            }
        }

        // Setzt den ClientInstanceName, somit ist das Control im Client Side Code verwendbar.
        public string ClientInstanceName
        {
            get
            {
                return ASPxSpinEditValue.ClientInstanceName;
            }
            set
            {
                ASPxSpinEditValue.ClientInstanceName = value;
            }
        }
        #endregion
    }
}
