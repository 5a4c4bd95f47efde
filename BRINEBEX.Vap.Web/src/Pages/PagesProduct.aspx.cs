using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Aspose.Words;
using Aspose.Words.Saving;
using Aspose.Words.Tables;
using DevExpress.Web.ASPxCallbackPanel;
using DevExpress.Web.ASPxClasses;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxMenu;
using DevExpress.Web.ASPxPopupControl;
using DevExpress.Web.ASPxTabControl;
using Caldedex.Vap.Calculation;
using Caldedex.Vap.Calculation.Formula;
using Caldedex.Vap.Calculation.Units;
using Caldedex.Vap.Runtime.BLL.Enums;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;
using Zeta.EnterpriseLibrary.Common;
using BRINEBEX.Vap.Web.Controls;
using Caldedex.Vap.Runtime.DAL.Objects;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using BRINEBEX.Vap.Web.Events;
using Caldedex.Vap.Runtime.Web.UI.Controller;
using Caldedex.Vap.Runtime.BLL.MenuStructure;
using Caldedex.Vap.Runtime.Web.UI.Base;

using Caldedex.Vap.Runtime.Web.UI.View;
using UnitType = Caldedex.Vap.Calculation.Units.UnitType;

namespace BRINEBEX.Vap.Web.Pages
{
    /// <summary>
    /// Represents a page that is used to view and configure a concrete product.
    /// </summary>
    public partial class PagesProduct : PageBase, ITechnicalMaskView
    {
        #region Fields

        /// <summary>
        /// Is used to process business logic.
        /// </summary>
        private TechnicalMaskController _controller;

        /// <summary>
        /// Is used to handle the current product.
        /// </summary>
        private Article _product;

        /// <summary>
        /// Is used to handle the effective product.
        /// </summary>
        private Article _effectiveProduct;

        /// <summary>
        /// Is used to handle the current capacity data.
        /// </summary>
        private VapCapacityData _capacityData;

        /// <summary>
        /// Is used to handle the current motor.
        /// </summary>
        private VapMotor _motor;

        private bool? _needResetToDefaultValue;
        private StructureItem _currentMenuStructureItem;
        private VapCapacityData _seprCapacityData;
        private IList<VapDefaultOperatingConditionMapping> _defaultOperatingConditionMappings;
        private StructureItem _previousMenuStructureItem;
        private bool previousDefaultOperatingConditionChecked;

        protected UpdatePanel UpdatePanelCertificates;
        protected Controls_CertificatesControl CertificatesControl;
        protected Controls_ErrorPopupControl ErrorPopup;
        protected Controls_BreadCrumbs BreadCrumbs;
        protected Literal LiteralProductTitel;
        protected Literal LiteralProductTitelAppendix;
        protected Image ImageSeprEcoLabel;
        protected HtmlTableCell CellSuccessorArticles;
        protected HtmlAnchor hlSuccessorArticles;
        protected Label hlSuccessorArticles_Text;
        protected ASPxPopupMenu pmSuccessorArticles;
        protected Controls_PrintControl PrintControlProduct;
        protected HtmlTableCell CellSeprSwitchView;
        protected ASPxRadioButton rbSeprCalculation;
        protected HtmlTableCell CellSeprPrint;
        protected Controls_PrintErPCertControl PrintErPCertControlProduct;
        protected ASPxPopupControl pcSeprConformSI;
        protected HtmlTableRow RowUsage;
        protected Controls_SelectionControl DropDownListUsage;
        protected Controls_InfoControl InfoControlUsage;
        protected HtmlTableRow RowPowerSupply;
        protected Controls_SelectionControl SelectionMotorFrequency;
        protected Controls_UnitControl UnitLiteralFrequency1;
        protected Controls_SelectionControl SelectionMotorVoltage;
        protected Controls_UnitControl UnitLiteralVoltage;
        protected HtmlTableRow RowMotor;
        protected Controls_SelectionControl SelectionMotor;
        protected HtmlTableCell CellMotorFan;
        protected RadioButtonList RadioButtonListNorms;
        protected ASPxRadioButton CheckBoxDefaultOperatingCondition_TK;
        protected ASPxRadioButton CheckBoxDefaultOperatingCondition_NK;
        protected ASPxRadioButton CheckBoxDefaultOperatingCondition_Klima;
        protected Controls_SelectionControl DropDownListKM;
        protected Controls_SelectionControl selectReferenceTemperature;
        protected UpdatePanel UpdatePanelValueT0;
        protected Controls_ValueControl ASPxSpinEditt0;
        protected Controls_UnitControl UnitTo;
        protected Controls_ValueControl ValuePo;
        protected Controls_UnitControl UnitPo;
        protected Controls_ValueControl ASPxSpinEdittc;
        protected Controls_UnitControl UnitTc;
        protected Controls_LiteralControl LiteralPressure;
        protected Controls_ValueControl ASPxSpinEditpHD;
        protected Controls_UnitControl UnitPhd;
        protected Controls_CheckControl CheckBoxOptimalpHD;
        protected Controls_LiteralControl LiteralTga;
        protected Controls_LiteralControl LiteralTle;
        protected UpdatePanel UpdatePanelTga;
        protected Controls_ValueControl ASPxSpinEditTga;
        protected Controls_UnitControl UnitLiteralTga;
        protected Controls_ValueControl ASPxSpinEditTle;
        protected Controls_UnitControl UnitLiteralTle;
        protected Controls_InfoControl InfoControlHighPressure;
        protected HtmlTableRow RowFrequencyChanger;
        protected Controls_CheckControl cbFrequencyChangerMode;
        protected Controls_InfoControl InfoFrequenzumformer;
        protected HtmlTableRow RowRotationSpeed;
        protected Controls_ValueControl ValueControlRotationSpeed;
        protected Controls_UnitControl UnitLiteralRotationSpeed;
        protected HtmlTableRow RowFrequency;
        protected Controls_LiteralControl lFrequencyTH;
        protected Controls_ValueControl ASPxSpinEditFrequency1;
        protected HtmlTableCell CellFrequency2;
        protected Controls_ValueControl ASPxSpinEditFrequency2;
        protected Controls_UnitControl UnitLiteralFrequency2;
        protected Controls_SelectionControl DropDownListTV1;
        protected Controls_ValueControl ASPxSpinEdittV1;
        protected Controls_UnitControl UnitLiteralttV1;
        protected Controls_LiteralControl LiteralDtc2u;
        protected Controls_ValueControl ASPxSpinEditdtc2u;
        protected Controls_UnitControl UnitDtc2u;
        protected Controls_LiteralControl Literal1;
        protected Controls_CheckControl CheckBoxDto2h;
        protected Controls_InfoControl InfoControlTga;
        protected Controls_LiteralControl Literal2;
        protected Controls_ValueControl ASPxSpinEditdto2h;
        protected Controls_UnitControl UnitDto2h;
        protected UpdatePanel UpdatePanelResults;
        protected Controls_MessageControl MessageControl;
        protected Controls_ResultPanel ResultsCalculation;
        protected Controls_SimpleInfoControl InfoControlResults;
        protected ASPxPageControl pcDetails;
        protected ContentControl ContentControl1;
        protected UpdatePanel UpdatePanelImageOperatingLimits;
        protected Controls_OperatingLimitImage ImageOperatingLimits;
        protected UpdatePanel UpdatePanel2;
        protected Repeater TechnicalDataRepeater;
        protected Controls_RangeControl RangeControlTo;
        protected Controls_RangeControl RangeControlTga;
        protected Controls_RangeControl RangeControlTc;
        protected LinkButton LinkButtonRefreshAxis;
        protected UpdatePanel UpdatePanelPerformanceData;
        protected Repeater CapacityDataHeaderRepeater;
        protected Repeater SubcriticalCapacityDataRepeater;
        protected Repeater TranscriticalCapacityDataRepeater;
        protected Repeater RepeaterShipmentVolume;
        protected Repeater RepeaterAccessories;
        protected Label ConstructionMeasurementImage1DownloadFormatControl2;
        protected HyperLink ConstructionMeasurementImage1DownloadControl2;
        protected Image ImageConstructionMeasurement;
        protected Repeater RepeaterInterfaces;
        protected HtmlGenericControl productPhotoSimilar;
        protected Image ImageLarge;
        protected Controls_LicenseAgreementControl LicenseAgreement3DModel;
        protected HtmlTableRow ExplosionDrawingSparePartsHeaderRow;
        protected HtmlTableRow ExplosionDrawingRow;
        protected HtmlAnchor ExplosionDrawingLink;
        protected HtmlTableRow SparePartsRow;
        protected Repeater RepeaterPredecessorSpareParts;
        protected HtmlTableRow RowThreeModel;
        protected HyperLink ThreeDModelDownloadLink;
        protected Label ConstructionMeasurementImage1DownloadFormatControl;
        protected HyperLink ConstructionMeasurementImage1DownloadControl;
        protected Label ConstructionProductImage1DownloadFormatControl;
        protected HyperLink ConstructionProductImage1DownloadControl;
        protected Label ConstructionProductImage2DownloadFormatControl;
        protected HyperLink ConstructionProductImage2DownloadControl;
        protected Repeater DocumentationRepeater;
        protected LinkButton LinkButtonExportAdvertisementText;
        protected UpdatePanel UpdatePanelAdvertisementText;
        protected Literal LiteralAdvertisementText;
        protected ASPxCallbackPanel ASPxCallbackPanelFootnotes;
        protected Panel PanelFootnotes;
        protected Repeater RepeaterFootnotes;
        protected Literal lSeprCalculationType;
        protected Controls_SelectionControl ddlSeprKM;
        protected Controls_SelectionControl ddlSeprApplication;
        protected Controls_ValueControl ValueSeprTo;
        protected ASPxTextBox tbSeprPowerRegulation;
        protected Controls_ValueControl ValueSeprTv1;
        protected Controls_UnitControl UnitSeprTv1;
        protected Controls_ValueControl ValueSeprtDtc2u;
        protected Controls_UnitControl UnitSeprtDtc2u;
        protected Controls_LiteralControl TitleValueAPF;
        protected Controls_ValueControl ValueAPF;
        protected Controls_LiteralControl TitleValueAPC;
        protected HtmlTableCell CellValueAPC;
        protected Controls_ValueControl ValueAPC;
        protected Controls_TableRatingPoints TableRatingPoints;
        protected Controls_OperatingLimitImage SeprOperatingLimitImage;

        #endregion

        #region Events
        /// <summary>
        /// Handles the Load event of the Page control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void Page_Load(object sender, System.EventArgs e)
        {
            // Runs on every request, callbacks and postbacks included, so a missing product is
            // caught before any handler touches it.
            ValidateRequest();

            // The full control setup runs only on the first GET. Postbacks and callbacks keep
            // their state through the controls and must not be reset to defaults.
            if (!IsCallback && !IsPostBack)
            {
                this.executeSafe(firstStageInitialization);
            }
        }

        /// <summary>
        /// Handles the PreRender event of the Page control.
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        /// </summary>
        protected void Page_PreRender(object sender, System.EventArgs e)
        {
            // The second stage waits until PreRender so that every control has finished loading
            // before defaults are combined and results are calculated.
            if (!IsCallback && !IsPostBack)
            {
                this.executeSafe(secondStageInitialization);
            }

            // Limits and UI state are refreshed on every request, because any event handler before
            // this point may have changed refrigerant, motor or temperatures.
            this.setApplicationLimits();

            this.updateUI();
        }

        /// <summary>
        /// Handles the PreRenderComplete event of the Page control.
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        /// </summary>
        protected void Page_PreRenderComplete(object sender, System.EventArgs e)
        {
            // Runs in PreRenderComplete so the session stores the values left after all event
            // handlers and PreRender have run, not the values that were posted.
            persistStateToSession();
        }

        private void persistStateToSession()
        {
            // Stores the raw query value, which is null when the request has no ItemObjectID.
            UserPageState.ObjectID = Request["ItemObjectID"];
            UserPageState.SelectedAshrea = SelectedRefrigerantAshrae;
            UserPageState.SelectedMotorFrequency = SelectedMotorFrequency;
            UserPageState.SelectedMotorVoltage = SelectedMotorVoltage;
        }

        /// <summary>
        /// ASPxSpinEdittc_s the value changed.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void ASPxSpinEdittc_ValueChanged(object sender,
                                                   System.EventArgs e)
        {
            // The condensing temperature sets the high-side pressure for the selected refrigerant,
            // so the pressure field is recalculated before the results.
            ASPxSpinEditpHD.Value = Standard.pHD(SelectedRefrigerantAshrae,
                                                 ASPxSpinEdittc.Value);
            this.fillCalculatedFields();
        }

        /// <summary>
        /// ASPxSpinEditpHD_s the value changed.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void ASPxSpinEditpHD_ValueChanged(object sender,
                                                    System.EventArgs e)
        {
            // Only in subcritical mode is the condensing temperature derived back from the
            // pressure. In transcritical mode the high pressure stays independent of tc.
            if (this.IsTranscriticalCalculation == false)
                ASPxSpinEdittc.Value = CO2.t(SelectedRefrigerantAshrae,
                                             ASPxSpinEditpHD
                                                 .Value);

            this.fillCalculatedFields();
        }

        /// <summary>
        /// ASPxSpinEdit_s the value changed.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void ASPxSpinEdit_ValueChanged(object sender,
                                                 System.EventArgs e)
        {
            this.fillCalculatedFields();
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the DropDownListUsage control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void DropDownListUsage_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.fillCalculatedFields();
            this.updateCertificates();
        }

        private void updateCertificates()
        {
            // The special-motor footnote depends on the usage and motor selection, so it is reread
            // from the controller after each change.
            this.CertificatesControl.ShowFootnoteSonderMotor = this.Controller.ShowFootnoteSonderMotor;
            this.UpdatePanelCertificates.Update();
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the DropDownListKM control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void DropDownListKM_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            fillCertificates(SelectedRefrigerantAshrae);
            // The certificates are filled for the new refrigerant before the results are
            // recalculated.
            fillCalculatedFields();
            fillSuccessorArticles();
            // The Sepr refrigerant dropdown takes the standard view's choice, so switching views
            // keeps the same refrigerant.
            updateFieldsToView(MainView.SeprView);
            updateTitle();
            fillSuccessorArticles();
        }

        private void updateFieldsToView(MainView view)
        {
            // The argument names the view whose dropdown is overwritten from the other one. For
            // StdView, the standard dropdown takes the Sepr refrigerant. For SeprView, it is the
            // other way round.
            switch (view)
            {
                case MainView.StdView:
                    DropDownListKM.DefaultValue = SelectedSeprRefrigerantAshrae;
                    // Reset(true) applies the new DefaultValue as the selection. Setting
                    // DefaultValue alone does not change the selected item.
                    this.DropDownListKM.Reset(true);
                    break;
                case MainView.SeprView:
                    // The Sepr dropdown is synced only when the Sepr feature is on and the current
                    // capacity data supports a Sepr application. Otherwise it keeps its value.
                    if (Controller.EnableSeprView && CurrentCapacityData != null && CurrentCapacityData.HasSeprApplication)
                    {
                        ddlSeprKM.DefaultValue = SelectedRefrigerantAshrae;
                        this.ddlSeprKM.Reset(true);
                    }
                    break;
                default:
                    // Only the two defined views are accepted. Any other enum value is rejected.
                    throw new ArgumentOutOfRangeException("view", view, null);
            }
        }

        public string SelectedSeprRefrigerantAshrae
        {
            get { return ddlSeprKM.SelectedValueString; }
            set { ddlSeprKM.SelectedValueString = value; }
        }

        /// <summary>
        /// Handles the OnSelectionMotorFrequencySelectedIndexChanged event of the SelectionMotorFrequency control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void OnSelectionMotorFrequencySelectedIndexChanged(object sender,
                                                                     System.EventArgs e)
        {
            // Voltages and motors depend on the frequency, so they are rebuilt before the
            // certificates, technical data and results that depend on the motor.
            updateVoltagesAndMotors();
            updateNetzfrequenz();
            updateCertificates();
            fillTechnicalData();
            fillCalculatedFields();
            fillSuccessorArticles();
            calculateSeprView(false);
            updateTitle();
            fillSuccessorArticles();
        }

        private void updateNetzfrequenz()
        {
            // In frequency-changer mode the first frequency field holds the compressor frequency
            // the user entered, so only the second field follows the mains frequency.
            if (!IsFrequencyChangerMode) ASPxSpinEditFrequency1.Value = SelectedMotorFrequency;
            ASPxSpinEditFrequency2.Value = SelectedMotorFrequency;
            // The same field is labelled as compressor frequency or as mains frequency, depending
            // on the mode.
            this.lFrequencyTH.ResManID = this.IsFrequencyChangerMode ? "Vap.General.Verdichterfrequenz" : "Vap.General.Netzfrequenz";
        }

        /// <summary>
        /// Handles the OnSelectionMotorVoltageSelectedIndexChanged event of the SelectionMotorVoltage control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void OnSelectionMotorVoltageSelectedIndexChanged(object sender, System.EventArgs e)
        {
            // A new voltage can change the available motors, so the motor list is rebuilt before
            // the technical data and results that depend on it.
            this.fillMotors();
            this.fillTechnicalData();
            this.fillCalculatedFields();
            this.fillSuccessorArticles();
            calculateSeprView(false);
            this.updateCertificates();
            updateTitle();
            updateUI();
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the DropDownListTV1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void DropDownListTV1_SelectedIndexChanged(object sender,
                                                            System.EventArgs e)
        {
            // The tV1 selection switches between a temperature difference and a rate per hour, so
            // the field's unit type is updated before the recalculation.
            updateFieldTypes();
            this.fillCalculatedFields();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the CheckBoxDto2h control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void CheckBoxDto2h_CheckedChanged(object sender,
                                                    System.EventArgs e)
        {
            this.fillCalculatedFields();
        }

        /// <summary>
        /// Handles the Click event of the LinkButtonRefreshAxis control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void LinkButtonRefreshAxis_Click(object sender,System.EventArgs e)
        {
            this.fillPerformanceData();
        }
 

        /// <summary>
        /// Handles the CheckedChanged event of the CheckBoxOptimalpHD control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void CheckBoxOptimalpHD_CheckedChanged(object sender,
                                                         System.EventArgs e)
        {
            this.fillCalculatedFields();
        }

       /// <summary>
       /// Handles the PrintControl Print event
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
        protected void PrintControlProduct_Print(object sender, PrintEventArgs e)
        {
            this.generatePrintOutput(this.getPrintArgs(e));
        }

        /// <summary>
        /// LinkButtonExportAdvertisementText_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void LinkButtonExportAdvertisementText_Click(object sender, System.EventArgs e)
        {
            this.ExportAdvertisementText();
        }

        protected void PanelFootnotesCallback(object sender, CallbackEventArgsBase e)
        {
            this.fillFootnotes();
            updateUI();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Validates the request.
        /// </summary>
        public override void ValidateRequest()
        {
            Validate();

            // Both the ProductID parameter and a resolvable effective product are required. Either
            // one missing sends the user to the not-found page.
            if (Request["ProductID"] == null || CurrentEffectiveProduct == null)
            {
                // invalid product ID? -> Show Http 404 (not found) page
                this.AppHost.Loggger.LogWarning("CurrentProduct is null. Returning now.");
                // Server.Transfer ends the current response, so no page logic runs after it.
                Server.Transfer("Help/NotFound.aspx");
            }
        }

        /// <summary>
        /// Initializmations that occure after the first step of loading.
        /// </summary>
        private void firstStageInitialization()
        {
            // The main view is chosen first, because the control filling and the defaults that
            // follow read ActiveMainView.
            initMainView();
            this.initiallyFillControls();

            this.fillItemToControls();

            // Defaults are applied after the item has been loaded into the controls, so they can
            // build on the product's own values.
            setDefaultValues();
            initSeprView();
        }

        private void initMainView()
        {
            // Only forces the standard view. Otherwise the view kept from earlier requests stays
            // active.
            if (this.needResetToStdView)
            {
                this.ActiveMainView = MainView.StdView;
            }
        }

        private bool needResetToStdView
        {
            get
            {
                // With the Sepr feature disabled, the standard view is always used.
                if (!Controller.EnableSeprView) return true;

                //We came from a page, such as Lubricant, called with a querystring setting refrigerant that Sepr doesn't allow for this article.
                if(!string.IsNullOrEmpty(Request["refrigerant"]))
                {
                    // The capacity data is looked up for the refrigerant named in the query
                    // string, not for the one currently selected.
                    VapCapacityData cap = AppHost.DboManager.GetVapCapacityDataByArticleAndAshrae(
                        CurrentEffectiveProduct.EffectiveVapArticle,
                        Request["refrigerant"]);

                    // A refrigerant without a Sepr application cannot be shown in the Sepr view,
                    // so the page falls back to the standard view.
                    if (!cap.HasSeprApplication)
                        return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Initializmations that occure after the second step of loading.
        /// </summary>
        private void secondStageInitialization()
        {
            // The dropdown of the view that is not active is synced from the active one. When the
            // standard view is active, the Sepr dropdown is updated.
            updateFieldsToView(this.ActiveMainView == MainView.StdView ? MainView.SeprView : MainView.StdView);
            // From here on the order matters. Certificates, successors and ranges depend on the
            // refrigerant, and the results need field types, frequency and limits to be set first.
            fillCertificates(SelectedRefrigerantAshrae);
            fillSuccessorArticles();
            setPerformanceDataRanges();
            updateFieldTypes();
            updateTitle();
            updateNetzfrequenz();
            setApplicationLimits();
            fillCalculatedFields();
            // The Sepr application list is refilled here, because the refrigerant may have changed
            // since the first stage.
            fillSeprApplication();
            updateSeprView();
            calculateSeprView(true);
        }

        /// <summary>
        /// Perform initialization items that depend on page viewmode (StdView or SeprView).
        /// </summary>
        private void initSeprView()
        {
            // feature flag setting
            if (Controller.EnableSeprView)
            {
                // The power-regulation text is fixed and is only shown, never entered.
                this.tbSeprPowerRegulation.Text = this.ResMan["Vap.Sepr.PowerRegulationFix"];
                this.pcSeprConformSI.HeaderText = this.ResMan["Vap.Sepr.HeaderSiConformUnits"];

                fillSeprApplication();
                updateSeprView();
            }
            else
            {
                // With the feature disabled, the Sepr view can never stay active.
                ActiveMainView = MainView.StdView;
            }
        }

        private void handleActionParameters()
        {
            if (!String.IsNullOrEmpty(Request["usage"]))
            {
                // The usage parameter must name an ArticleUsage member.
                this.SelectedUsage = Request["usage"].ToEnum<ArticleUsage>();
            }

            if (!String.IsNullOrEmpty(Request["refrigerant"]))
            {
                // Both refrigerant dropdowns get the query value, so the two views start in
                // agreement.
                SelectedRefrigerantAshrae = Request["refrigerant"];
                SelectedSeprRefrigerantAshrae = Request["refrigerant"];
            }

            // The refrigerant is set before tc and phd, because both pressure conversions below
            // depend on it.
            if (!String.IsNullOrEmpty(Request["rt"]))
                SelectedReferenceTemperature = Request["rt"].ToEnum<ReferenceTemperature>();

            if (!String.IsNullOrEmpty(Request["to"]))
                ASPxSpinEditt0.Value = Request["to"].ToDouble(CultureInfo.InvariantCulture);

            if (!String.IsNullOrEmpty(Request["tc"]))
            {
                ASPxSpinEdittc.Value = Request["tc"].ToDouble(CultureInfo.InvariantCulture);
                // The pressure is derived from tc here. A phd parameter further down overrides it.
                ASPxSpinEditpHD.Value = Standard.pHD(SelectedRefrigerantAshrae, ASPxSpinEdittc.Value);
            }

            if (!String.IsNullOrEmpty(Request["tle"]))
                ASPxSpinEditTle.Value = Request["tle"].ToDouble(CultureInfo.InvariantCulture);

            if (!String.IsNullOrEmpty(Request["phd"]))
            {
                ASPxSpinEditpHD.Value = Request["phd"].ToDouble(CultureInfo.InvariantCulture);
                // The tga value is read only together with phd.
                ASPxSpinEditTga.Value = Request["tga"].ToDouble(CultureInfo.InvariantCulture);

                // In subcritical mode a given pressure also sets tc, so phd wins over any tc
                // parameter.
                if (IsTranscriticalCalculation == false)
                    ASPxSpinEdittc.Value = CO2.t(SelectedRefrigerantAshrae, ASPxSpinEditpHD.Value);
            }

            if (!String.IsNullOrEmpty(Request["tv1"]))
            {
                // The unit type is set before the value, so the number is read as a temperature
                // difference.
                ASPxSpinEdittV1.Type = UnitType.TemperatureDifference;
                ASPxSpinEdittV1.Value = Request["tv1"].ToDouble(CultureInfo.InvariantCulture);
                DropDownListTV1.SelectedValue = "tv1";
            }

            // If both tv1 and dtv1h are given, dtv1h is applied last and wins.
            if (!String.IsNullOrEmpty(Request["dtv1h"]))
            {
                ASPxSpinEdittV1.Type = UnitType.TemperatureDifferencePerHour;
                ASPxSpinEdittV1.Value = Request["dtv1h"].ToDouble(CultureInfo.InvariantCulture);
                DropDownListTV1.SelectedValue = "dtv1h";
            }

            if (!String.IsNullOrEmpty(Request["dtc2u"]))
                ASPxSpinEditdtc2u.Value = Request["dtc2u"].ToDouble(CultureInfo.InvariantCulture);

            if (!String.IsNullOrEmpty(Request["dto2h"]))
            {
                ASPxSpinEditdto2h.Value = Request["dto2h"].ToDouble(CultureInfo.InvariantCulture);
                // An explicit dto2h value turns off the checkbox, so the given value is used for
                // the calculation.
                CheckBoxDto2h.Checked = false;
            }

            // The frequency is applied before the voltage, because rebuilding voltages and motors
            // for a new frequency would otherwise replace a voltage taken from the query.
            if (!String.IsNullOrEmpty(Request["fq"]))
            {
                SelectedMotorFrequency = Request["fq"].ToDouble(CultureInfo.InvariantCulture);
                updateVoltagesAndMotors();
                updateNetzfrequenz();
            }

            if (!String.IsNullOrEmpty(Request["vo"]))
            {
                SelectedMotorVoltage = Request["vo"].ToDouble(CultureInfo.InvariantCulture);
                // Only the motor list is refreshed here, because the voltages were already rebuilt
                // for the frequency.
                fillMotors();
            }

            if (!String.IsNullOrEmpty(Request["rs"]))
            {
                SelectedRotationSpeed = Request["rs"].ToDouble(CultureInfo.InvariantCulture);
            }

            if (!String.IsNullOrEmpty(Request["fc"]))
            {
                // In normal mode, there is no 'false' type setting, you can only turn it on.
                // But don't trust it: in Freq Chg mode, you could modify the query string to turn
                // it off and come here. So do a Reset first:
                this.cbFrequencyChangerMode.Reset(true);
                IsFrequencyChangerMode = Request["fc"].ToBoolean();
            }
        }
        #endregion
    }
}
