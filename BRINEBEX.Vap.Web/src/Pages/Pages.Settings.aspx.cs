/*
 * Lets the user pick language, start page and display units, and is shown inside the master page's
 * settings popup. On the first request Initialize fills the unit radio lists, then LoadSettings
 * selects the stored values. Save writes the selections back to AppHost.Settings, clears the
 * operating limits image cache and tells the parent window to close the popup.
 */
using System;
using System.Web.UI.HtmlControls;

using Caldedex.Vap.Runtime.Web.UI.Base;
using BRINEBEX.Vap.Web.Controls;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxRoundPanel;
using System.Web.UI;
using System.Web.UI.WebControls;
using Zeta.EnterpriseLibrary.Tools;
using Unit = Caldedex.Vap.Calculation.Units.Unit;
using Caldedex.Vap.Runtime.Web.BLL.Cache;


namespace BRINEBEX.Vap.Web.Pages
{
	public partial class PagesSettings : PageBase
	{
        public override void NavBack()
        {
            base.NavBack();
            // With endResponse set to true, the current response stops after the redirect to the
            // index page.
            Response.Redirect("~/Pages/Index.aspx", true);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                Initialize();
            }
        }

        protected void ButtonSave_Click(object sender, EventArgs e)
        {
            SaveSettings();
            // Runs after SaveSettings, so the cache is emptied only once the new settings are in
            // place.
            resetCache();
            // The call expects the page to be loaded in a frame whose parent window defines
            // HideSettingsPopup.
            ScriptManager.RegisterStartupScript(this, GetType(), "ClosePopUpScript", "window.parent.HideSettingsPopup(true);", true);
        }

        /// <summary>
        /// Initialisiert die Seite
        /// </summary>
        private void Initialize()
        {
            // Button Text
            ButtonSave.Text = ResMan["Vap.General.Save"];
            ButtonCancel.Text = ResMan["Vap.General.Cancel"];

            // Each list is filled only when empty, so a second call does not add duplicates. Item
            // text is the enum description and the value is the enum name, so Unit.kg stores kg.
            if (this.RadioButtonListKL.Items.Count <= 0)
            {
                this.RadioButtonListKL.Items.Add(new ListItem(StringHelper.GetEnumDescription(Unit.kg, true), Unit.kg.ToString()));
                this.RadioButtonListKL.Items.Add(new ListItem(StringHelper.GetEnumDescription(Unit.oz, true), Unit.oz.ToString()));
                this.RadioButtonListKL.Items.Add(new ListItem(StringHelper.GetEnumDescription(Unit.lbs, true), Unit.lbs.ToString()));
                this.RadioButtonListKL.Items.Add(new ListItem(StringHelper.GetEnumDescription(Unit.libra, true), Unit.libra.ToString()));
            }
            if (this.RadioButtonListAL.Items.Count <= 0)
            {
                this.RadioButtonListAL.Items.Add(new ListItem(StringHelper.GetEnumDescription(Unit.kg, true), Unit.kg.ToString()));
                this.RadioButtonListAL.Items.Add(new ListItem(StringHelper.GetEnumDescription(Unit.kW, true), Unit.kW.ToString()));
                this.RadioButtonListAL.Items.Add(new ListItem(StringHelper.GetEnumDescription(Unit.pk, true), Unit.pk.ToString()));
            }
            if (this.RadioButtonListTemperature.Items.Count <= 0)
            {
                // Each temperature entry pairs two units, C/K and F/R, but stores only the first
                // one, C or F.
                this.RadioButtonListTemperature.Items.Add(new ListItem(StringHelper.GetEnumDescription(Unit.C, true) + "/" + StringHelper.GetEnumDescription(Unit.K, true), Unit.C.ToString()));
                this.RadioButtonListTemperature.Items.Add(new ListItem(StringHelper.GetEnumDescription(Unit.F, true) + "/" + StringHelper.GetEnumDescription(Unit.R, true), Unit.F.ToString()));
            }
            if (this.RadioButtonListPressure.Items.Count <= 0)
            {
                this.RadioButtonListPressure.Items.Add(new ListItem(StringHelper.GetEnumDescription(Unit.bar, true), Unit.bar.ToString()));
                this.RadioButtonListPressure.Items.Add(new ListItem(StringHelper.GetEnumDescription(Unit.kPa, true), Unit.kPa.ToString()));
                this.RadioButtonListPressure.Items.Add(new ListItem(StringHelper.GetEnumDescription(Unit.psi, true), Unit.psi.ToString()));
            }

            // Must run after the lists are filled, since it selects items by value.
            this.LoadSettings();
        }

        /// <summary>
        /// Speichert die Einstellungen
        /// </summary>
        private void SaveSettings()
        {
            // Each SelectedValue is an empty string when no radio button in that list is selected,
            // and that empty value is stored as is.
            AppHost.Settings.UserLanguage = LanguageControl.SelectedLanguage;
            AppHost.Settings.UserDrivePowerUnit = this.RadioButtonListAL.SelectedValue;
            AppHost.Settings.UserTemperatureUnit = this.RadioButtonListTemperature.SelectedValue;
            AppHost.Settings.UserRefrigerantCapacityUnit = this.RadioButtonListKL.SelectedValue;
            AppHost.Settings.UserPressureUnit = this.RadioButtonListPressure.SelectedValue;
	        // If both boxes are checked, standard takes precedence; if neither is checked, null is
	        // stored.
	        if (this.cbStartDefaultStandard.Checked) 
	        {
		        AppHost.Settings.UserStartDefault = "standard";
	        } 
	        else if (this.cbStartDefaultMobile.Checked) 
	        {
		        AppHost.Settings.UserStartDefault = "mobile";
	        } 
	        else 
	        {
		        AppHost.Settings.UserStartDefault = null;
	        }
        }

        /// <summary>
        /// Lädt die gespeicherten Einstellungen
        /// </summary>
        private void LoadSettings()
        {
            LanguageControl.SelectedLanguage = AppHost.Settings.UserLanguage;
	        // A null or any other start default leaves both boxes unchecked.
	        this.cbStartDefaultStandard.Checked = (AppHost.Settings.UserStartDefault == "standard");
	        this.cbStartDefaultMobile.Checked = (AppHost.Settings.UserStartDefault == "mobile");
            // A stored value with no matching item leaves the list without a selection.
            ListItem itemKL = this.RadioButtonListKL.Items.FindByValue(AppHost.Settings.UserRefrigerantCapacityUnit);
            if (itemKL != null)
                itemKL.Selected = true;
            ListItem item = this.RadioButtonListAL.Items.FindByValue(AppHost.Settings.UserDrivePowerUnit);
            if (item != null)
                item.Selected = true;
            ListItem itemTemp = this.RadioButtonListTemperature.Items.FindByValue(AppHost.Settings.UserTemperatureUnit);
            if (itemTemp != null)
                itemTemp.Selected = true;
            ListItem itemPress = this.RadioButtonListPressure.Items.FindByValue(AppHost.Settings.UserPressureUnit);
            if (itemPress != null)
                itemPress.Selected = true;
        }

        private void resetCache() 
        {
            OperatingLimitsImageCache.Clear();
        }
	}
}
