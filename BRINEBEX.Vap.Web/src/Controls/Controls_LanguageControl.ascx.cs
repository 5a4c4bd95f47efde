/*
 * Lets the user pick the interface language from either a combo box or a repeater list, as chosen
 * by Mode. Both are filled once from the same sorted language collection, and PreRender shows only
 * the one matching Mode. With AutoUpdate set, a choice in either control stores the language in
 * the AppHost settings, raises SelectedLanguageChanged, and redirects to the page's own full URL.
 * Without AutoUpdate, a choice changes nothing on the server.
 */
using System;
using System.Web.UI.WebControls;
using Caldedex.Vap.Runtime.BLL.Collections;
using Caldedex.Vap.Runtime.Web.UI.Base;
using DevExpress.Web.ASPxEditors;
using BRINEBEX.Vap.Web.ListItems;
using Zeta.EnterpriseLibrary.Common;

namespace BRINEBEX.Vap.Web.Controls
{
    public class Controls_LanguageControl : UserControlBase
    {
        protected ASPxComboBox DropDownListLanguage;
        protected Repeater RepeaterListLanguage;

        #region control events
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                FillList();
            }
        }

        protected void Page_PreRender(object sender, EventArgs e)
        {
            UpdateUI();
        }

        protected void DropDownListLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (AutoUpdate)
            {
                SwitchCurrentLanguage(SelectedLanguage);
                InvokeSelectedLanguageChanged(e);
                // The redirect ends the response, so the new language takes effect on the reloaded
                // page and nothing after this line runs.
                Response.Redirect(Page.MyselfComplete, true);
            }
        }

        protected void RepeaterListLanguage_ItemCommand(object source, System.Web.UI.WebControls.RepeaterCommandEventArgs e)
        {
            if (AutoUpdate)
            {
                // The repeater item's CommandArgument carries the language value to switch to.
                SwitchCurrentLanguage((string)e.CommandArgument);
                InvokeSelectedLanguageChanged(e);
                Response.Redirect(Page.MyselfComplete, true);
            }
        }
        #endregion

        #region private methods
        private void FillList()
        {
            // This guard lets FillList run more than once, as the SelectedLanguage setter does,
            // without adding the items twice.
            if (DropDownListLanguage.Items.Count <= 0)
            {
                var languages = new LanguageStringCollection(Page.AppHost.Settings.CurrentUserLanguage, true);
                if (languages.Items != null && languages.Items.Length > 0)
                {

                    // The combo box and the repeater share one list, sorted by comparing each
                    // entry's Language.
                    DropDownListLanguage.DataSource = RepeaterListLanguage.DataSource = LanguageStringListItem.GetItemsFromArray(languages.Items, (x, y) => x.Language.CompareTo(y.Language));
                    DropDownListLanguage.DataBind();
                    RepeaterListLanguage.DataBind();
                }

                // Selects the current UserLanguage. This runs even when no languages were loaded,
                // and no item is selected when the value is not in the list.
                DropDownListLanguage.SelectedIndex = DropDownListLanguage.Items.IndexOfValue(Page.AppHost.Settings.UserLanguage);
            }
        }

        private void InvokeSelectedLanguageChanged(EventArgs e)
        {
            SelectedLanguageChanged?.Invoke(this, e);
        }

        private void SwitchCurrentLanguage(string lang)
        {
            Page.AppHost.Settings.UserLanguage = lang;
        }

        private void UpdateUI()
        {
            // Each mode shows exactly one of the two controls: DropDown shows the combo box, List
            // shows the repeater.
            DropDownListLanguage.Visible = Mode == LanguageControlMode.DropDown;
            RepeaterListLanguage.Visible = Mode == LanguageControlMode.List;
        }
        #endregion

        #region public properties
        public bool AutoPostBack
        {
            get
            {
                return DropDownListLanguage.AutoPostBack;
            }
            set
            {
                DropDownListLanguage.AutoPostBack = value;
            }
        }

        public bool AutoUpdate
        {
            get
            {
                return ConvertHelper.ToBoolean(ViewState["Controls_LanguageControl.AutoUpdate"], false);
            }
            set
            {
                ViewState["Controls_LanguageControl.AutoUpdate"] = value;
            }
        }

        public LanguageControlMode Mode
        {
            get
            {
                // Mode defaults to DropDown while nothing is stored in view state.
                var mode = ViewState["Controls_LanguageControl.Mode"];
                if (mode == null)
                    return LanguageControlMode.DropDown;
                return (LanguageControlMode)mode;
            }
            set
            {
                ViewState["Controls_LanguageControl.Mode"] = value;
            }
        }

        public string SelectedLanguage
        {
            get
            {
                // The value is always read from the combo box, even in List mode.
                return (string)DropDownListLanguage.Value;
            }
            set
            {
                // Filling first ensures the value can be found when the setter is called before
                // Page_Load.
                FillList();
                DropDownListLanguage.SelectedIndex = DropDownListLanguage.Items.IndexOfValue(value);
            }
        }
        #endregion

        #region org.

        public enum LanguageControlMode
        {
            DropDown,
            List
        }

        #endregion

        #region events

        public event EventHandler SelectedLanguageChanged;

        #endregion
    }
}
