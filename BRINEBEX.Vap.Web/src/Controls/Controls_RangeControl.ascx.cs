/*
 * Lets the user choose a numeric range through three value controls for minimum, maximum and step,
 * and turns them into a list of values. Bounds, step mode, fixed value count and sort order are
 * set by the hosting page; count and sort order live in view state so they survive postbacks. When
 * a value changes, InvokeValueChanged recalculates the maximum from minimum, step and count where
 * a fixed count is used, then raises ValueChanged. Values builds either a fixed-length list or
 * every step from minimum to maximum, optionally sorted.
 */
using System;
using System.Collections.Generic;

using Caldedex.Vap.Runtime.Web.UI;
using Caldedex.Vap.Runtime.Web.UI.Base;

namespace BRINEBEX.Vap.Web.Controls {

    public class Controls_RangeControl : UserControlBase {

        #region - Controls -

        protected System.Web.UI.WebControls.Panel RangeControlContent;
        protected System.Web.UI.WebControls.Literal LiteralTitle;
        protected Controls_ValueControl ASPxSpinMinto;
        protected Controls_ValueControl ASPxSpinMaxto;
        protected Controls_ValueControl ASPxSpinDistance;

        #endregion
        #region - Events -

        public event EventHandler ValueChanged;

        #endregion
        #region - Page Events -

        protected void Page_PreRender(object sender, System.EventArgs e) {
            if(!IsPostBack) {
                initialize();
            }
        }

        #endregion
        #region - Methods -

        private void initialize() {
            DataBind();

            // The step is limited to 1 through 50 on the first request, so a step taken from the
            // control is positive and the stepping loop in Values advances.
            ASPxSpinDistance.MinValue = 1;
            ASPxSpinDistance.MaxValue = 50;
        }

        #endregion
        #region - Control Events -

        protected void InvokeValueChanged(object sender, System.EventArgs e) {
            // With a fixed value count the max follows from min and step, so it is set before the
            // handlers read it.
            if(this.FixValueCount > 0) {
                UpdateRange();
            }
            if(ValueChanged != null) {
                ValueChanged.Invoke(this, e);
            }
            // Runs after the handlers, so in stepped mode ValueMax is overwritten after they have read it.
            UpdateRange();
        }

        #endregion
        #region - Methods -

        private void UpdateRange() {
            // Example: minimum 10, step 5 and FixValueCount 4 give a maximum of 30.
            ASPxSpinMaxto.Value = this.ValueMin + this.ValueStep * this.FixValueCount;
        }

        #endregion
        #region - Properties -

        public string Title {
            get { return LiteralTitle.Text; }
            set { LiteralTitle.Text = value; }
        }

        public double ValueMin {
            get { return Zeta.EnterpriseLibrary.Common.ConvertHelper.ToDouble(ASPxSpinMinto.Value); }
            set { ASPxSpinMinto.Value = value; }
        }

        public double ValueMax {
            get { return Zeta.EnterpriseLibrary.Common.ConvertHelper.ToDouble(ASPxSpinMaxto.Value); }
            set { ASPxSpinMaxto.Value = value; }
        }

        public double ValueStep {
            get { return ASPxSpinDistance.Value; }
            set { ASPxSpinDistance.Value = value; }
        }

        public double[] Values
        {
            get
            {
                List<double> result = new List<double>();
                
                // double.MinValue or double.MaxValue at either end counts as unset, and the result
                // is empty.
                if(this.ValueMin == double.MinValue || this.ValueMin == double.MaxValue || 
                    this.ValueMax == double.MinValue || this.ValueMax == double.MaxValue)
                    return result.ToArray();

                if(this.FixValueCount > 0)
                {
                    for (int i = 0; i < this.FixValueCount; i++)
                    {
                        // Exactly FixValueCount entries are produced; entries past ValueMax become
                        // double.MinValue placeholders so the length stays fixed. Example: minimum
                        // 10, step 5, count 4, maximum 20 gives 10, 15, 20, double.MinValue.
                        double fixValue = this.ValueMin + this.ValueStep*i;

                        if (fixValue <= this.ValueMax)
                            result.Add(fixValue);
                        else
                            result.Add(double.MinValue);
                    }
                }
                else
                {
                    // Every step from ValueMin up to and including ValueMax, e.g. 10 to 20 in
                    // steps of 5 gives 10, 15, 20; a step of zero or less gives an empty list
                    // instead of looping forever.
                    for (double v = this.ValueMin; v <= this.ValueMax && this.ValueStep > 0; v += this.ValueStep)
                        result.Add(v);
                }

                // Sorting also moves the double.MinValue placeholders: first when ascending, last
                // when descending.
                if (this.SortOrder != Caldedex.Vap.Runtime.Web.UI.SortOrder.NotSorted)
                {
                    result.Sort((x, y) =>
                    {
                        return this.SortOrder == SortOrder.AscendingSorted ? x.CompareTo(y) : y.CompareTo(x);
                    });
                }

                return result.ToArray();
            }
        }

        public double MinValue
        {
            get { return ASPxSpinMinto.MinValue; }
            // Minimum and maximum controls share the same bounds; the getter reads them from the
            // minimum control.
            set { ASPxSpinMinto.MinValue = ASPxSpinMaxto.MinValue = value; }
        }

        public double MaxValue
        {
            get { return ASPxSpinMinto.MaxValue; }
            set { ASPxSpinMinto.MaxValue = ASPxSpinMaxto.MaxValue = value; }
        }

        public bool EnableSteps
        {
            get { return !ASPxSpinDistance.ReadOnly; }
            // The step is editable only when its control is not read-only.
            set { ASPxSpinDistance.ReadOnly = !value; }
        }

        public int FixValueCount
        {
            // Stored in view state and 0 when unset; any value of 0 or less selects free stepping
            // in Values.
            get { return Zeta.EnterpriseLibrary.Common.ConvertHelper.ToInt32(this.ViewState["Controls_RangeControl.FixValueCount"], 0); }
            set { this.ViewState["Controls_RangeControl.FixValueCount"] = value; }
        }

        public SortOrder SortOrder
        {
            get
            {
                var value = this.ViewState["Controls_RangeControl.SortOrder"];

                // Unset view state means no sorting.
                if (value == null)
                    return SortOrder.NotSorted;

                return (SortOrder)value;
            }
            set { this.ViewState["Controls_RangeControl.SortOrder"] = value; }
        }

        #endregion
    }
}
