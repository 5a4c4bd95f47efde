/*
 * Wraps a checkbox whose checked state carries across pages through Session[SessionKey]. On the
 * first request, load restores the stored value, or DefaultValue when nothing is stored. Every
 * PreRender writes the current state back. ReadOnly turns off both the read and the write. The
 * other properties pass straight through to the inner checkbox and its client events. Its
 * server-side change is re-raised as CheckedChanged with this control as sender.
 */
using System;
using Caldedex.Vap.Runtime.Web.UI.Base;
using DevExpress.Web.ASPxEditors;
using Zeta.EnterpriseLibrary.Common;

namespace BRINEBEX.Vap.Web.Controls
{
    public class Controls_CheckControl : UserControlBase
    {
        protected ASPxCheckBox CheckBox;

        #region control events

        protected void Page_PreRender(object sender, EventArgs e)
        {
            prerender();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            load();
        }

        /// <summary>
        /// This forwards the inner checkbox's change to subscribers of CheckedChanged, with this
        /// control as sender.
        /// </summary>
        protected void onCheckBoxCheckedChanged(object sender, EventArgs e)
        {
            invokeCheckedChanged(e);
        }

        #endregion

        #region public properties

        public bool AutoPostBack
        {
            get
            {
                return CheckBox.AutoPostBack;
            }
            set
            {
                CheckBox.AutoPostBack = value;
            }
        }

        public bool Checked
        {
            get
            {
                return CheckBox.Checked;
            }
            set
            {
                CheckBox.Checked = value;
            }
        }

        public string ClientInstanceName
        {
            get
            {
                return CheckBox.ClientInstanceName;
            }
            set
            {
                CheckBox.ClientInstanceName = value;
            }
        }

        public string ClientCheckedChanged
        {
            get
            {
                return CheckBox.ClientSideEvents.CheckedChanged;
            }
            set
            {
                CheckBox.ClientSideEvents.CheckedChanged = value;
            }
        }

        /// <summary>
        /// Kept in view state and false when unset. It is used only when the session holds no value
        /// for SessionKey.
        /// </summary>
        public bool DefaultValue
        {
            get
            {
                return ConvertHelper.ToBoolean(ViewState["BRINEBEX.Vap.Web.Controls.Controls_CheckControl.DefaultValue"], false);
            }
            set
            {
                ViewState["BRINEBEX.Vap.Web.Controls.Controls_CheckControl.DefaultValue"] = value;
            }
        }

        /// <summary>
        /// When true, the session value is neither restored nor saved. The checkbox then keeps
        /// whatever markup or postback gives it.
        /// </summary>
        public bool ReadOnly
        {
            get
            {
                return ConvertHelper.ToBoolean(ViewState["BRINEBEX.Vap.Web.Controls.Controls_CheckControl.ReadOnly"], false);
            }
            set
            {
                ViewState["BRINEBEX.Vap.Web.Controls.Controls_CheckControl.ReadOnly"] = value;
            }
        }

        public string Text
        {
            get
            {
                return CheckBox.Text;
            }
            set
            {
                CheckBox.Text = value;
            }
        }

        public short TabIndex
        {
            get
            {
                return CheckBox.TabIndex;
            }
            set
            {
                CheckBox.TabIndex = value;
            }
        }

        public string OnClientGotFocus
        {
            get
            {
                return CheckBox.ClientSideEvents.GotFocus;
            }
            set
            {
                CheckBox.ClientSideEvents.GotFocus = value;
            }
        }

        #endregion

        #region private methods

        private void persistCurrentValueToSession()
        {
            // Called from PreRender, after postback events have run, so the session receives the
            // state as changed during this request.
            if (!ReadOnly)
                Session[SessionKey] = CheckBox.Checked;
        }

        private void restoreCurrentValue()
        {
            if (!ReadOnly)
            {
                object value = Session[SessionKey];
                // A null session entry means nothing is stored or Reset cleared it. In that case
                // DefaultValue applies; otherwise the stored bool is used.
                Checked = value == null ? DefaultValue : (bool)value;
            }
        }

        private void load()
        {
            // Restoring only on the first request keeps a posted-back checkbox state from being
            // overwritten by the older session value.
            if (!IsPostBack)
            {
                restoreCurrentValue();
            }
        }

        private void prerender()
        {
            persistCurrentValueToSession();
        }

        #endregion

        #region public methods

        public void invokeCheckedChanged(EventArgs e)
        {
            CheckedChanged?.Invoke(this, e);
        }

        /// <summary>
        /// Reset(true) clears the stored value, so the checkbox falls back to DefaultValue.
        /// Reset(false) reloads the stored value, dropping changes not yet saved. When ReadOnly is
        /// set, the session entry is still cleared but Checked is left untouched.
        /// </summary>
        public void Reset(bool resetInputValue)
        {
            if (resetInputValue)
                Session[SessionKey] = null;
            restoreCurrentValue();
        }

        #endregion

        #region public events

        public event EventHandler CheckedChanged;

        #endregion
    }
}
