/*
 * Reacts to user changes on the product page's technical mask: motor selection, refrigerant and
 * application dropdowns, the calculation radio button, norm and reference temperature choices, and
 * the default operating condition radio buttons. Each handler calls a fixed sequence of fill,
 * calculate and update methods from the rest of the class. executeSafe runs an action so that
 * validation and calculation errors are logged and shown in the error popup with a back link to
 * the current menu item, while other exceptions propagate. A static page method tells client
 * script whether the user's units are Celsius and Watt.
 */
using Caldedex.Vap.Runtime.BLL.Enums;
using Caldedex.Vap.Runtime.BLL.Exceptions;
using Caldedex.Vap.Runtime.BLL.MenuStructure;
using Caldedex.Vap.Runtime.DAL.Objects;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;
using Caldedex.Vap.Runtime.Web.BLL;
using Caldedex.Vap.Runtime.Web.BLL.AppHost;
using Caldedex.Vap.Runtime.Web.UI.Base;
using Caldedex.Vap.Runtime.Web.UI.Controller;
using Caldedex.Vap.Runtime.Web.UI.View;
using Caldedex.Vap.Web.Properties;
using System;
using System.Linq;
using System.Web.Services;
using Newtonsoft.Json;
using System.Web.Script.Services;
using System.Web.Script.Serialization;
using Zeta.EnterpriseLibrary.Common;
using Caldedex.Vap.Calculation.Units;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using DevExpress.Web.ASPxEditors;

namespace BRINEBEX.Vap.Web.Pages
{
    public partial class PagesProduct : PageBase, ITechnicalMaskView
    {
        #region Private Methods

        /// <summary>
        /// Handles an event if the motor has been changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void OnSelectedMotorChanged(object sender, EventArgs e)
        {        
            fillTechnicalData();
            fillCalculatedFields();
            fillSuccessorArticles();
            calculateSeprView(false);
            updateCertificates();
            updateTitle();
        }

        /// <summary>
        /// Gives the 3D model license agreement the effective product currently shown on the page.
        /// </summary>
        protected Article LicenseAgreement3DModel_NeedCurrentArticle() => CurrentEffectiveProduct;

        /// <summary>
        /// Executes the given action safe and logs and shows to the user any possible exception that might be thrown.
        /// <para>Only Validation Exceptions and Calculation Exceptions will exit the action execution 
        /// and the application shows the error message to the user.</para>
        /// </summary>
        /// <param name="action"></param>
        private void executeSafe(Action action)
        {
            try
            {
                action?.Invoke();
            }
            catch (Exception ex)
            {
                // Only these three exception types are caught: the action stops where it threw,
                // and the page keeps rendering with the popup filled in. Any other exception is
                // rethrown by the bare throw, which keeps its original stack trace.
                if (ex is ValidationException || ex is Caldedex.Vap.Calculation.Exceptions.CalculationException || ex is Caldedex.Vap.Reflib.Exceptions.ReflibCalculationException)
                {
                    AppHost.Loggger.LogError(ex);
                    this.ErrorPopup.ErrorMessage = ex.Message;
                    // The back link text is the BackTo resource, a space, then the current menu
                    // item's title.
                    this.ErrorPopup.BackLinkText = Resources.BackTo + " " + this.CurrentMenuStructureItem.Title;
                    this.ErrorPopup.BackLinkUrl = this.CurrentMenuStructureItem.Url;
                }
                else
                {
                    throw;
                }
            }
        }

        #endregion // Private Methods

        /// <summary>
        /// Holds per-session selections: the object id, refrigerant ASHRAE designation, operating
        /// condition, and motor frequency and voltage. The last three are nullable, so each can be
        /// unset.
        /// </summary>
        private class SessionPageState
        {
            public string ObjectID { get; set; }
            public string SelectedAshrea { get; set; }
            public OperatingConditionType? SelectedCondition { get; set; }
            public double? SelectedMotorFrequency { get; set; }
            public double? SelectedMotorVoltage { get; set; }
        }

        protected void ddlSeprKM_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The application list is rebuilt before updateSeprView runs, because that method
            // throws for any application other than NK or TK.
            fillCertificates(SelectedSeprRefrigerantAshrae);
            this.updateFieldsToView(MainView.Selection);
            this.fillSeprApplication();
            this.updateSeprView();
            this.calculateSeprView(false);

            this.updateUI();
        }

        private void fillSeprApplication()
        {
            // Without capacity data, the application list keeps its previous items.
            if (this.CurrentSeprCapacityData == null)
            {
                return;
            }

            this.ddlSeprApplication.Clear();

            if (this.CurrentSeprCapacityData.SeprApplicationNK)
            {
                this.ddlSeprApplication.AddItem(this.ResMan["Vap.Sepr.ApplicationNK"], SeprApplication.NK);
            }
            if (this.CurrentSeprCapacityData.SeprApplicationTK)
            {
                this.ddlSeprApplication.AddItem(this.ResMan["Vap.Sepr.ApplicationTK"], SeprApplication.TK);
            }

            // NK is added before TK, so when both flags are set, index 0 selects NK.
            this.ddlSeprApplication.SelectedIndex = 0;
        }

        /// <summary>
        /// Initializes or updates the gui components of the sepr view.
        /// </summary>
        private void updateSeprView()
        {
            // NK presets ValueSeprTo to -10 and TK presets it to -35. Any other value throws
            // ArgumentOutOfRangeException.
            switch (this.SelectedSeprApplication)
            {
                case SeprApplication.NK:
                    this.ValueSeprTo.Value = -10;
                    break;

                case SeprApplication.TK:
                    this.ValueSeprTo.Value = -35;
                    break;

                default:
                    throw new ArgumentOutOfRangeException();
            }

            this.lSeprCalculationType.Text = this.CurrentSeprCalculation;
        }

        protected void ddlSeprApplication_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.updateSeprView();
            this.calculateSeprView(false);
        }

        protected void rbSeprCalculation_CheckedChanged(object sender, EventArgs e)
        {
            // A checked radio button switches to the Custom view and runs the sepr calculation. An
            // unchecked one returns to the Selection view and refills the calculated fields.
            this.ActiveMainView = this.rbSeprCalculation.Checked ? MainView.Custom : MainView.Selection;

            switch (this.ActiveMainView)
            {
                case MainView.Selection:

                    this.fillCalculatedFields();
                    break;

                case MainView.Custom:

                    this.calculateSeprView(false);
                    break;

                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        protected void PrintControlProduct_PrintErP(object sender, EventArgs e)
        {         
            // Builds the product info PDF from the sepr print arguments.
            this.Controller.CreateProductInfoPdfForEu20151095(this.getSeprPrintArgs());
        }

        protected void selectReferenceTemperature_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.fillCalculatedFields();
        }

        protected void RadioButtonListNorms_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the norm reapplies the default condition's values before the fields are
            // recalculated.
            setDefaultValuesFromDefaultCondition(true);
            fillCalculatedFields();
        }

        protected void SelectedDefaultOperatingConditionChanged(object sender, EventArgs e)
        {
            // The event fires for both the newly checked and the newly unchecked radio button, and
            // only the checked one applies defaults.
            if (((ASPxRadioButton)sender).Checked)
            {
                // Picks the mapping. With no mappings the result is null. If any mapping has a
                // norm, the result is the one whose norm equals the selected norm's string, or
                // null if none matches. Otherwise the first mapping is used. Example: with norms A
                // and B and B selected, B's mapping is used; with all norms empty, the first
                // mapping wins.
                var mapping = this.CurrentDefaultOperatingConditionMappings == null 
                    ? null 
                    : this.CurrentDefaultOperatingConditionMappings.Any(item => !string.IsNullOrEmpty(item.Norm)) 
                        ? this.CurrentDefaultOperatingConditionMappings.FirstOrDefault(item => item.Norm == this.SelectedNorm.ToString()) 
                        : this.CurrentDefaultOperatingConditionMappings.FirstOrDefault();

                if (mapping != null)
                {
                    // A condition other than TK, NK or K applies no defaults, but it is still
                    // stored and the fields are still recalculated.
                    switch (this.SelectedCondition)
                    {
                        case OperatingConditionType.TK:

                            this.setDefaultValues(mapping.VapDefaultOperatingConditionTK, true);
                            break;

                        case OperatingConditionType.NK:

                            this.setDefaultValues(mapping.VapDefaultOperatingConditionNK, true);
                            break;

                        case OperatingConditionType.K:

                            this.setDefaultValues(mapping.VapDefaultOperatingConditionK, true);
                            break;
                    }

                    this.UserPageState.SelectedCondition = this.SelectedCondition;
                    this.fillCalculatedFields();
                    this.updateFieldTypes();
                }

                // After a checked event has run, the unchecked branch stops writing the condition,
                // so an uncheck event cannot overwrite the value just stored.
                this.previousDefaultOperatingConditionChecked = true;

            }
            else
            {
                if (!this.previousDefaultOperatingConditionChecked)
                {
                    this.UserPageState.SelectedCondition = this.SelectedCondition;
                }
            }
        }
               
        /// <summary>
        /// Callable from client script with session access. Returns the JSON {"isEnabled":true}
        /// only when the temperature unit is degree Celsius and the capacity unit is Watt;
        /// otherwise isEnabled is false. The host is disposed when the using block ends.
        /// </summary>
        [WebMethod(EnableSession = true)]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static String HasUserSeprConformSI()
        {
            using (var host = new Caldedex.Vap.Runtime.Web.BLL.AppHost.Host()) {
            JavaScriptSerializer javaScriptSerializer = new JavaScriptSerializer();
            var isEnabled = host.Settings.UserTemperatureUnit.ToEnum<Unit>() == Unit.Degree_Celsius
                            && host.Settings.UserRefrigerantCapacityUnit.ToEnum<Unit>() == Unit.Watt;
            return javaScriptSerializer.Serialize(new { isEnabled });
            }
        }

        /// <summary>
        /// Explicit interface members hand the base page and host to ITechnicalMaskView without
        /// adding public members to the page.
        /// </summary>
        PageBase ITechnicalMaskView.Page =>  base.Page;

        IVapHost ITechnicalMaskView.AppHost => base.AppHost;
    }
}
