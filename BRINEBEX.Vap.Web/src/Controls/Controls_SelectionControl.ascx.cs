/*
 * Wraps a DevExpress combo box as a user control that keeps its selection across requests in
 * session state and limits numeric items to an optional range. On every load, items with a numeric
 * value outside MinValue..MaxValue are dropped. The first, non-postback load then restores the
 * selection from session, from DefaultValue or from the first item. A numeric selection that is
 * out of range is replaced by DefaultValue. At PreRender, after postback event handlers have run,
 * the current selection is written back to session and the width and drop-down rows are adjusted.
 * Most properties just forward to the inner combo box.
 */
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxClasses;
using System;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Zeta.EnterpriseLibrary.Common;

namespace BRINEBEX.Vap.Web.Controls
{
    public class Controls_SelectionControl : Caldedex.Vap.Runtime.Web.UI.Base.UserControlBase
    {
        /// <summary>
        /// Inner combo box declared in the markup; the forwarding properties and the range and
        /// session logic all work on its Items and SelectedIndex.
        /// </summary>
        protected ASPxComboBox DropDownListValues;

        #region Properties

        /// <summary>
        /// Raised from the combo box's server-side SelectedIndexChanged, with this control rather
        /// than the combo box as sender.
        /// </summary>
        public event EventHandler SelectedIndexChanged;

        public ASPxComboBox ComboBox
        {
            get { return DropDownListValues; }
        }

        public bool AutoPostBack
        {
            get { return DropDownListValues.AutoPostBack; }
            set { DropDownListValues.AutoPostBack = value; }
        }

        public bool AutoSelect
        {
            // Kept in ViewState so the setting survives postbacks, with false passed as the
            // fallback when unset; it is read only when a selection is restored on the first load
            // or on Reset.
            get { return ViewState["Controls_SelectionControl.AutoSelect"].ToBoolean(false); }
            set { this.ViewState["Controls_SelectionControl.AutoSelect"] = value; }
        }

        public bool AutoSizeDropDown
        {
            get { return ViewState["Controls_SelectionControl.AutoSizeDropDown"].ToBoolean(false); }
            set { ViewState["Controls_SelectionControl.AutoSizeDropDown"] = value; }
        }

        public string ClientInstanceName
        {
            get { return DropDownListValues.ClientInstanceName; }
            set { DropDownListValues.ClientInstanceName = value; }
        }

        public object SessionValue
        {
            // The slot under SessionKey is shared by every request of the session, so any control
            // using the same key sees the same value; PreRender writes it, and the first load and
            // Reset read it.
            get { return Session[this.SessionKey]; }
            set { Session[this.SessionKey] = value; }
        }

        public object DefaultValue
        {
            get { return ViewState["Controls_SelectionControl.DefaultValue"]; }
            set { ViewState["Controls_SelectionControl.DefaultValue"] = value; }
        }

        public object DataSource
        {
            get
            {
                return DropDownListValues.DataSource;
            }

            set
            {
                // Binds at once on assignment, so DataTextField, DataValueField and DataValueType
                // must be set before the data source, or the binding uses the old fields.
                DropDownListValues.DataSource = value;
                DropDownListValues.DataBind();
            }
        }

        public string DataTextField
        {
            get { return DropDownListValues.TextField; }
            set { DropDownListValues.TextField = value; }
        }

        public string DataValueField
        {
            get { return DropDownListValues.ValueField; }
            set { DropDownListValues.ValueField = value; }
        }

        public string DataValueType
        {
            get { return DropDownListValues.ValueType.ToString(); }
            // Expects a type name that Type.GetType can resolve, such as System.Int32.
            set { DropDownListValues.ValueType = Type.GetType(value); }
        }

        public bool Enabled
        {
            get { return DropDownListValues.Enabled; }
            set { DropDownListValues.Enabled = value; }
        }

        public object SelectedValue
        {
            get
            {
                return DropDownListValues.SelectedItem?.Value;
            }

            set
            {
                // Selects by value, not by text; null clears the selection with index -1,
                // otherwise the index IndexOfValue finds for the value is used.
                DropDownListValues.SelectedIndex = (value == null) ? -1 : DropDownListValues.Items.IndexOfValue(value);
            }
        }

        public string SelectedValueString
        {
            get { return (string)DropDownListValues.SelectedItem?.Value; }
            // Setting goes through SelectedValue with the string itself as the value to look up.
            set { SelectedValue = value; }
        }

        public string SelectedText
        {
            get { return DropDownListValues.Text; }
        }

        public int SelectedIndex
        {
            get { return DropDownListValues.SelectedIndex; }
            set { DropDownListValues.SelectedIndex = value; }
        }

        public bool SizeControlToContent
        {
            get { return ViewState["Controls_SelectionControl.SizeControlToContent"].ToBoolean(false); }
            set { ViewState["Controls_SelectionControl.SizeControlToContent"] = value; }
        }

        public short TabIndex
        {
            get { return DropDownListValues.TabIndex; }
            set { DropDownListValues.TabIndex = value; }
        }

        public Unit Width
        {
            get { return DropDownListValues.Width; }
            set { DropDownListValues.Width = value; }
        }

        public System.Web.UI.WebControls.HorizontalAlign ContentHorizontalAlign
        {
            get { return DropDownListValues.HorizontalAlign; }
            set { DropDownListValues.HorizontalAlign = value; ; }
        }

        public double MinValue
        {
            // When unset, the getter returns double.MinValue, which checkApplicationLimits treats
            // as having no lower limit.
            get { return ViewState["Controls_SelectionControl.MinValue"].ToDouble(double.MinValue); }
            set { ViewState["Controls_SelectionControl.MinValue"] = value; }
        }

        public double MaxValue
        {
            // When unset, the getter returns double.MaxValue, which means no upper limit.
            get { return ViewState["Controls_SelectionControl.MaxValue"].ToDouble(double.MaxValue); }
            set { ViewState["Controls_SelectionControl.MaxValue"] = value; }
        }

        public bool HasItems
        {
            get { return DropDownListValues.Items.Count > 0; }
        }

        public Color ForeColor
        {
            get { return DropDownListValues.ForeColor; }
            set { DropDownListValues.ForeColor = value; }
        }

        public string NullText
        {
            get { return DropDownListValues.NullText; }
            set { DropDownListValues.NullText = value; }
        }

        public string OnClientSelectedIndexChanged
        {
            get { return DropDownListValues.ClientSideEvents.SelectedIndexChanged; }
            set { DropDownListValues.ClientSideEvents.SelectedIndexChanged = value; }
        }

        public string OnClientGotFocus
        {
            get { return DropDownListValues.ClientSideEvents.GotFocus; }
            set { DropDownListValues.ClientSideEvents.GotFocus = value; }
        }

        public string OnClientLostFocus
        {
            get { return DropDownListValues.ClientSideEvents.LostFocus; }
            set { DropDownListValues.ClientSideEvents.LostFocus = value; }
        }

        public string OnClientInit
        {
            get { return DropDownListValues.ClientSideEvents.Init; }
            set { DropDownListValues.ClientSideEvents.Init = value; }
        }

        #endregion Properties

        #region Methods

        protected void Page_Load(object sender, EventArgs e)
        {
            // Order matters: items are filtered first so that restoring and range checking see
            // only in-range items; restoring runs only on the first request because on postbacks
            // the selection comes from the posted data.
            checkApplicationLimits();
            if (!IsPostBack)
            {
                restoreCurrentValue();
            }
            checkCorrectCurrentValue();
        }

        protected void Page_PreRender(object sender, EventArgs e)
        {
            // PreRender runs after postback event handlers, so selection changes made there are
            // also stored in session.
            persistCurrentValueToSession();
            updateUI();
        }

        protected void DropDownListValues_SelectedIndexChanged(object sender, EventArgs e)
        {
            invokeSelectedIndexChanged(e);
        }

        private void invokeSelectedIndexChanged(EventArgs e)
        {
            SelectedIndexChanged?.Invoke(this, e);
        }

        private void persistCurrentValueToSession()
        {
            SessionValue = SelectedValue;
        }

        private void restoreCurrentValue()
        {
            var sessionValue = SessionValue;

            // Example with AutoSelect on and no selection, session value or default: index 0 is
            // chosen here, so the block below is skipped.
            if (SelectedValue == null && sessionValue == null && DefaultValue == null && AutoSelect == true)
            {
                DropDownListValues.SelectedIndex = 0;
            }

            if (this.SelectedValue == null)
            {
                // The session value takes priority. Example: session holds 7, items are 5 and 10,
                // default is 10; the first line matches nothing and leaves the selection empty, so
                // the second line selects 10.
                SelectedValue = sessionValue ?? DefaultValue;
                SelectedValue = SelectedValue ?? DefaultValue;
                // Last resort when neither the session value nor the default matched an item.
                if (SelectedValue == null && AutoSelect)
                {
                    DropDownListValues.SelectedIndex = 0;
                }
            }
        }

        private void checkApplicationLimits()
        {
            // Rebuilds Items in their original order. Non-numeric items are always kept; numeric
            // ones only within the bounds. Example: MinValue 10, MaxValue unset; items 5, 20 and
            // all leave 20 and all.
            var itemsInRange = new List<ListEditItem>();

            foreach (ListEditItem item in DropDownListValues.Items)
            {
                if (item.Value.IsDouble())
                {
                    double valueToCheck = item.Value.ToDouble();

                    // A limit still at its marker value (double.MinValue or double.MaxValue)
                    // counts as unbounded on that side; set bounds are inclusive.
                    if ((MinValue <= double.MinValue || valueToCheck >= this.MinValue) &&
                        (MaxValue >= double.MaxValue || valueToCheck <= this.MaxValue))
                    {
                        itemsInRange.Add(item);
                    }
                }
                else
                    itemsInRange.Add(item);
            }

            this.DropDownListValues.Items.Clear();
            this.DropDownListValues.Items.AddRange(itemsInRange);
        }

        private void checkCorrectCurrentValue()
        {
            // Only numeric selections are checked, and with both limits at their extreme defaults
            // nothing is rejected; an out-of-range selection falls back to DefaultValue, which
            // leaves nothing selected when DefaultValue is not an item.
            if (SelectedValue.IsDouble())
            {
                double currentValueToCheck = SelectedValue.ToDouble();
                if (currentValueToCheck > MaxValue || currentValueToCheck < MinValue)
                    SelectedValue = DefaultValue;
            }
        }


        /// <summary>
        /// resets the current value to the session value or the default value (if not from default)
        /// </summary>
        /// <param name="resetInputValue"></param>
        public void Reset(bool resetInputValue = false)
        {
            // With resetInputValue the selection and the stored session value are cleared first,
            // so restoring lands on DefaultValue or, with AutoSelect, the first item; without it
            // the call only fills an empty selection.
            if (resetInputValue)
            {
                SelectedValue = null;
                Session[SessionKey] = null;
            }

            restoreCurrentValue();
        }

        public void AddItem(string text, object value)
        {
            this.DropDownListValues.Items.Add(text, value);
        }

        private void updateUI()
        {
            // Width only grows: each item text is measured in Arial 9.5, and the width is raised
            // whenever a text is wider than the current value.
            if (this.SizeControlToContent)
            {
                // Determine max. needed width and use this later.
                foreach (var item in DropDownListValues.Items)
                {
                    var stringWidth = GetStringWidth(((ListEditItem)item).Text, new Font("Arial", 9.5F));
                    if (stringWidth > this.Width.Value)
                    {
                        this.Width = new Unit(stringWidth);
                    }
                }

            }

            if (AutoSizeDropDown)
            {
                // Shows every item without scrolling; an empty list keeps the existing row count.
                if (DropDownListValues.Items.Count > 0)
                {
                    DropDownListValues.DropDownRows = DropDownListValues.Items.Count;
                }
            }
        }

        public bool HasItem(object value)
        {
            // Matches on item value, not on display text.
            return (this.DropDownListValues.Items.FindByValue(value) != null);
        }

        #endregion Methods

        public void Clear()
        {
            // Clearing the session slot too means a later restore falls back to DefaultValue or
            // AutoSelect rather than the old selection.
            Session[this.SessionKey] = null;
            DropDownListValues.Value = null;
            DropDownListValues.Items.Clear();
        }

        public override void Focus()
        {
            base.Focus();
            this.DropDownListValues.Focus();
        }
    }
}
