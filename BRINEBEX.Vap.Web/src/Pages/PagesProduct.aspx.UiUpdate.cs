/*
 * Brings the product page's controls in line with the current product, refrigerant, capacity data
 * and active view, and builds the arguments for the SEPR printout. updateUI sets the static layout
 * only on the first request and re-evaluates the dynamic state on every request. It then calls
 * checkIfDefaultsAreAutomaticallyCorrected, which clears the default-operating-condition
 * checkboxes once an editable input differs from the chosen default. updateResultPanel,
 * updateTitle and updateFieldTypes each adjust one area of the page. getSeprPrintArgs extends the
 * base print arguments with a separate SEPR calculation for each enabled application.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Caldedex.Vap.Runtime;
using Caldedex.Vap.Runtime.BLL.Enums;
using Caldedex.Vap.Runtime.BLL.MenuStructure;
using Caldedex.Vap.Runtime.BLL.Print;
using Caldedex.Vap.Runtime.DAL;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;
using Caldedex.Vap.Runtime.Web;
using Caldedex.Vap.Runtime.Web.UI;
using Caldedex.Vap.Runtime.Web.UI.Base;
using Caldedex.Vap.Runtime.Web.UI.Controls;
using Caldedex.Vap.Runtime.Web.UI.View;

using DevExpress.Web;
using DevExpress.Web.ASPxClasses;
using DevExpress.Web.ASPxEditors;

using BRINEBEX.Vap.Web.Controls;
using BRINEBEX.Vap.Web.ListItems;
using BRINEBEX.Vap.RuntimeSepr.BLL;
using BRINEBEX.Vap.RuntimeSepr.BLL.CalculationProvider;
using BRINEBEX.Vap.SEPR.BLL;
using BRINEBEX.Vap.SEPR.DAL;

using System.Web.UI.HtmlControls;

using DevExpress.Web.ASPxMenu;
using DevExpress.Web.ASPxTabControl;

namespace BRINEBEX.Vap.Web.Pages
{
    public partial class PagesProduct : PageBase, ITechnicalMaskView
    {
        /// <summary>
        /// Runs in two phases: controls whose state depends only on the product are set once when
        /// the page first loads, while everything after the IsPostBack block is recomputed on each
        /// request from the current selections and bound data.
        /// </summary>
        private void updateUI()
        {
            // statische Ansicht, muss nur einmal konfiguriert werden.
            if (IsPostBack == false)
            {
                // Power-supply and motor rows share one flag, so they always appear or disappear
                // together.
                RowPowerSupply.Visible = RowMotor.Visible = Controller.EnableSondermotoren;
                CellMotorFan.Visible = Controller.ShowMotorFan;

                // Open compressors show rotation speed instead of the frequency row; the two rows
                // are always opposite.
                RowRotationSpeed.Visible = CurrentEffectiveProduct.IsOpenCompressor;
                RowFrequencyChanger.Visible = Controller.EnableFrequencyChanger;
                RowFrequency.Visible = !CurrentEffectiveProduct.IsOpenCompressor;

                RangeControlTga.Visible = IsTranscriticalCompressor;
                // The second frequency cell is only considered when the frequency row exists, and
                // then only for duplex compressors.
                if (RowFrequency.Visible)
                {
                    CellFrequency2.Visible = IsDuplexCompressor;
                }

                // Transcritical compressors get stepless range controls for To and Tga.
                RangeControlTo.EnableSteps = RangeControlTga.EnableSteps = !IsTranscriticalCompressor;

                // Needs a menu item that allows successors and at least one successor entry; the
                // View branch of the switch below recomputes this on every request, and the SEPR
                // branch forces it off.
                CellSuccessorArticles.Visible =
                    CurrentMenuStructureItem != null &&
                    CurrentMenuStructureItem.ShowSuccessors &&
                    pmSuccessorArticles.Items.Count > 0;

                // For these article kinds tc becomes read-only and the tle input is shown; the Tc
                // range control is retitled with an HTML subscript to match.
                if (CurrentEffectiveProduct.IsShgLArticle || CurrentEffectiveProduct.IsShaLArticle || CurrentEffectiveProduct.IsShgPBArticle || CurrentEffectiveProduct.IsSHGZArticle)
                    {
                    ASPxSpinEdittc.ReadOnly =
                        ASPxSpinEditTle.Visible =
                        LiteralTle.Visible =
                        UnitLiteralTle.Visible = true;
                    RangeControlTc.Title = "t<sub>le</sub>";
                }

                // The 3D model row appears only when a model filename is set.
                RowThreeModel.Visible = !string.IsNullOrEmpty(CurrentEffectiveProduct.ThreeDModelFilename);

                // Bilder ähnlich
                productPhotoSimilar.Visible = CurrentEffectiveProduct.ProductPhotoSimilar;
            }

            // dynamische Ansicht ab hier
            ASPxSpinEditFrequency1.Enabled = IsFrequencyChangerMode;
            // The second frequency is editable only in frequency changer mode with cascading
            // control.
            ASPxSpinEditFrequency2.Enabled = IsFrequencyChangerMode && SelectedFrequencyChanger == FrequencyChanger.CascadingControl;

            // The info list is rebuilt on every request, so clearing it first keeps entries from
            // piling up across postbacks.
            InfoControlResults.Clear();
            // A capacity-data text resource wins; the refrigerant-based note is used only when no
            // resource ID is set.
            if (CurrentCapacityData.InformationText3TextResourceID > 0)
            {
                InfoControlResults.Add(CurrentCapacityData.InformationText3TextResourceID);
            }
            else if (SelectedRefrigerantAshrae == "R410A" || CurrentEffectiveProduct.IsHcArticle ||
                (CurrentEffectiveProduct.IsAtexArticle && (SelectedRefrigerantAshrae == "R290" || SelectedRefrigerantAshrae == "R600a" || SelectedRefrigerantAshrae == "R1270")))
            {
                // Added for R410A, for HC articles, and for ATEX articles that use R290, R600a or
                // R1270.
                InfoControlResults.Add("Vap.Info.CO2withR410A");
            }
            // This footnote is independent of the chain above and can appear alongside either
            // message.
            if (Controller.ShowFootnoteSuctionGasOverheat)
            {
                InfoControlResults.Add("Vap.General.ReferenceTemperature.MediumTemperature.FootnoteDtv1h");
            }

            // Empty repeaters are hidden, so this must run after the repeaters have been bound in
            // the current request.
            SubcriticalCapacityDataRepeater.Visible = SubcriticalCapacityDataRepeater.Items.Count > 0;
            TranscriticalCapacityDataRepeater.Visible = TranscriticalCapacityDataRepeater.Items.Count > 0;

            RepeaterShipmentVolume.Visible = RepeaterShipmentVolume.Items.Count > 0;
            RepeaterAccessories.Visible = RepeaterAccessories.Items.Count > 0;

            RepeaterInterfaces.Visible = RepeaterInterfaces.Items.Count > 0;

            PanelFootnotes.Visible = RepeaterFootnotes.Items.Count > 0;

            // Tabs are addressed by position (1 technical data, 3 accessories or shipment volume,
            // 4 interfaces, 5 large image, 6 advertisement text), so reordering the tabs in markup
            // changes which condition applies to which tab.
            pcDetails.TabPages[1].ClientVisible = TechnicalDataRepeater.Items.Count > 0;
            pcDetails.TabPages[3].ClientVisible = RepeaterAccessories.Items.Count > 0 || RepeaterShipmentVolume.Items.Count > 0;
            pcDetails.TabPages[4].ClientVisible = RepeaterInterfaces.Items.Count > 0;
            pcDetails.TabPages[5].ClientVisible = !string.IsNullOrEmpty(ImageLarge.ImageUrl) && ImageLarge.ImageUrl.Length > 0;
            pcDetails.TabPages[6].ClientVisible = LiteralAdvertisementText.Text.Length > 0;

            // A checked Dto2h checkbox locks the matching spin edit.
            ASPxSpinEditdto2h.Enabled = !CheckBoxDto2h.Checked;
            ASPxSpinEditdtc2u.Enabled = Controller.EnableUnterkühlung;

            // A transcritical calculation relabels the pressure as high pressure, disables tc and
            // shows the Tga and optimal-pHD controls; the else branch reverses all of these.
            if (IsTranscriticalCalculation)
            {
                LiteralPressure.ResManID = "Vap.General.HighPressure";
                ASPxSpinEdittc.Enabled = false;

                ASPxSpinEditTga.Visible = 
                CheckBoxOptimalpHD.Visible = 
                InfoControlHighPressure.Visible =
                UnitLiteralTga.Visible = 
                LiteralTga.Visible = true;
                
                // pHD stays read-only for non-transcritical compressors, and here also while the
                // optimal-pHD checkbox is checked.
                ASPxSpinEditpHD.ReadOnly = CheckBoxOptimalpHD.Checked || !IsTranscriticalCompressor;
            }
            else
            {
                LiteralPressure.ResManID = "Vap.General.CondensingPressure";
                ASPxSpinEdittc.Enabled = true;

                ASPxSpinEditTga.Visible =
                CheckBoxOptimalpHD.Visible =
                InfoControlHighPressure.Visible =
                UnitLiteralTga.Visible =
                LiteralTga.Visible = false;

                ASPxSpinEditpHD.ReadOnly = !IsTranscriticalCompressor;
            }
            // Read-only pHD gets tab index 0 and editable pHD gets 1.
            ASPxSpinEditpHD.TabIndex = (short)(ASPxSpinEditpHD.ReadOnly ? 0 : 1);

            // Views other than View and SEPR leave these controls unchanged.
            switch (ActiveMainView)
            {
                case MainView.View:
                    CellSuccessorArticles.Visible =
                        CurrentMenuStructureItem != null &&
                        CurrentMenuStructureItem.ShowSuccessors &&
                        pmSuccessorArticles.Items.Count > 0;
                    CellSeprPrint.Visible = CellSeprSwitchView.Visible = Controller.EnableSeprView;
                    // ErP certificate printing requires an ErP-compliant result and a 50 Hz motor
                    // frequency.
                    PrintErPCertControlProduct.Enabled = CurrentCapacityData.SeprMeetsErP && SelectedMotorFrequency == 50;
                    ImageSeprEcoLabel.Visible = CurrentCapacityData.SeprMeetsErP;
                    break;
                case MainView.SEPR:
                    CellSuccessorArticles.Visible = false;

                    // CurrentSeprCapacityData may be null here; the comparison with true then
                    // yields false and both controls are switched off.
                    PrintErPCertControlProduct.Enabled = CurrentSeprCapacityData?.SeprMeetsErP == true && SelectedMotorFrequency == 50;
                    ImageSeprEcoLabel.Visible = CurrentSeprCapacityData?.SeprMeetsErP == true;
                    break;
            }

            // Published to the client-side combo box as the property cpHasSeprApplication.
            DropDownListKM.ComboBox.JSProperties["cpHasSeprApplication"] = CurrentCapacityData.HasSeprApplication;

            // Normen
            if (CurrentDefaultOperatingConditionMappings == null)
            {
                // Without any mappings, both norms and all three default-condition checkboxes are
                // disabled.
                RadioButtonListNorms.Items[0].Enabled =
                CheckBoxDefaultOperatingCondition_TK.Enabled =
                CheckBoxDefaultOperatingCondition_Klima.Enabled =
                CheckBoxDefaultOperatingCondition_NK.Enabled =
                RadioButtonListNorms.Items[1].Enabled = false;
            }
            else
            {
                // EN-Mapping aktiv?
                RadioButtonListNorms.Items[0].Enabled = CurrentDefaultOperatingConditionMappings.Any(item => item.Norm == VapDefaultOperatingConditionNorm.EN378.ToString());
                // ECODESIGN-Mapping aktiv?
                RadioButtonListNorms.Items[1].Enabled = CurrentDefaultOperatingConditionMappings.Any(item => item.Norm == VapDefaultOperatingConditionNorm.Ecodesign.ToString());

                // TK-VapDefaultOperatingCondition zugewiesen
                CheckBoxDefaultOperatingCondition_TK.Enabled = CurrentDefaultOperatingConditionMappings.Any(item => item.TK_VapDefaultOperatingConditionID > 0);
                // Klima-VapDefaultOperatingCondition zugewiesen
                CheckBoxDefaultOperatingCondition_Klima.Enabled = CurrentDefaultOperatingConditionMappings.Any(item => item.K_VapDefaultOperatingConditionID > 0);
                // NK-VapDefaultOperatingCondition zugewiesen
                CheckBoxDefaultOperatingCondition_NK.Enabled = CurrentDefaultOperatingConditionMappings.Any(item => item.NK_VapDefaultOperatingConditionID > 0);
            }
            // If neither norm is available, nothing stays selected.
            if (RadioButtonListNorms.Items[0].Enabled == false && RadioButtonListNorms.Items[1].Enabled == false)
            {
                RadioButtonListNorms.Items[0].Selected =
                RadioButtonListNorms.Items[1].Selected = false;
            }
            // A selection on an unavailable norm moves to the other one when that is available.
            // For example, EN378 is selected but only an Ecodesign mapping exists, so index 1 is
            // selected.
            if (RadioButtonListNorms.Items[0].Selected && RadioButtonListNorms.Items[0].Enabled == false && RadioButtonListNorms.Items[1].Enabled)
            {
                RadioButtonListNorms.SelectedIndex = 1;
            }
            if (RadioButtonListNorms.Items[1].Selected && RadioButtonListNorms.Items[1].Enabled == false && RadioButtonListNorms.Items[0].Enabled)
            {
                RadioButtonListNorms.SelectedIndex = 0;
            }

            // Must run after the norm selection is settled, because it looks up the mapping
            // through SelectedNorm.
            checkIfDefaultsAreAutomaticallyCorrected();
        }

        /// <summary>
        /// Keeps a default-operating-condition checkbox ticked only while every editable, visible
        /// input still equals the value that default defines.
        /// </summary>
        private void checkIfDefaultsAreAutomaticallyCorrected()
        {
            // Takes the mapping for the selected norm, falls back to the first mapping, and yields
            // null when there are no mappings.
            var mappingItem = CurrentDefaultOperatingConditionMappings?.FirstOrDefault(item => item.Norm == SelectedNorm.ToString()) ?? CurrentDefaultOperatingConditionMappings?.FirstOrDefault();
            VapDefaultOperatingCondition operCond = null;

            // The checks run in order and later ones overwrite operCond, so if several boxes are
            // checked NK beats TK and TK beats Klima.
            if (CheckBoxDefaultOperatingCondition_Klima.Checked)
            {
                operCond = mappingItem?.VapDefaultOperatingConditionK;
            }
            if (CheckBoxDefaultOperatingCondition_TK.Checked)
            {
                operCond = mappingItem?.VapDefaultOperatingConditionTK;
            }
            if (CheckBoxDefaultOperatingCondition_NK.Checked)
            {
                operCond = mappingItem?.VapDefaultOperatingConditionNK;
            }
            if (operCond != null)
            {
                // Only fields that the default defines and that are visible and editable are
                // compared, using exact double equality. For example, a default To of -10 against
                // a t0 entry of -10.5 gives false.
                var matchesDefault = true;
                if (operCond.To.HasValue && ASPxSpinEditt0.Visible && ASPxSpinEditt0.ReadOnly == false) { matchesDefault &= ASPxSpinEditt0.DoubleValueRaw == operCond.To.Value; }
                if (operCond.Tc.HasValue && ASPxSpinEdittc.Visible && ASPxSpinEdittc.ReadOnly == false) { matchesDefault &= ASPxSpinEdittc.DoubleValueRaw == operCond.Tc.Value; }
                if (operCond.Phd.HasValue && ASPxSpinEditpHD.Visible && ASPxSpinEditpHD.ReadOnly == false) { matchesDefault &= ASPxSpinEditpHD.DoubleValueRaw == operCond.Phd.Value; }
                if (operCond.Dtcu2.HasValue && ASPxSpinEditdtc2u.Visible && ASPxSpinEditdtc2u.ReadOnly == false) { matchesDefault &= ASPxSpinEditdtc2u.DoubleValueRaw == operCond.Dtcu2.Value; }
                if (operCond.Frequency.HasValue && ASPxSpinEditFrequency1.Visible && ASPxSpinEditFrequency1.ReadOnly == false) { matchesDefault &= ASPxSpinEditFrequency1.DoubleValueRaw == operCond.Frequency.Value; }
                if (operCond.Frequency.HasValue && ASPxSpinEditFrequency2.Visible && ASPxSpinEditFrequency2.ReadOnly == false) { matchesDefault &= ASPxSpinEditFrequency2.DoubleValueRaw == operCond.Frequency.Value; }
                if (operCond.RotationSpeed.HasValue && ValueControlRotationSpeed.Visible && ValueControlRotationSpeed.ReadOnly == false) { matchesDefault &= ValueControlRotationSpeed.DoubleValueRaw == operCond.RotationSpeed.Value; }
                if (operCond.Tga.HasValue && ASPxSpinEditTga.Visible && ASPxSpinEditTga.ReadOnly == false) { matchesDefault &= ASPxSpinEditTga.DoubleValueRaw == operCond.Tga.Value; }
                if (operCond.Tle.HasValue && ASPxSpinEditTle.Visible && ASPxSpinEditTle.ReadOnly == false) { matchesDefault &= ASPxSpinEditTle.DoubleValueRaw == operCond.Tle.Value; }
                // The tV1 field is compared with Dtv1h here and with Tv1 on the next line, so when
                // both are defined it must equal both.
                if (operCond.Dtv1h.HasValue && ASPxSpinEdittV1.Visible && ASPxSpinEdittV1.ReadOnly == false) { matchesDefault &= ASPxSpinEdittV1.DoubleValueRaw == operCond.Dtv1h.Value; }
                if (operCond.Tv1.HasValue && ASPxSpinEdittV1.Visible && ASPxSpinEdittV1.ReadOnly == false) { matchesDefault &= ASPxSpinEdittV1.DoubleValueRaw == operCond.Tv1.Value; }

                // One deviation unticks all three checkboxes, not just the active one.
                if (matchesDefault == false)
                {
                    CheckBoxDefaultOperatingCondition_Klima.Checked =
                    CheckBoxDefaultOperatingCondition_TK.Checked =
                    CheckBoxDefaultOperatingCondition_NK.Checked = false;
                }
            }
        }

        /// <summary>
        /// Chooses the panel mode by priority: transcritical calculation first, then open
        /// two-stage, two-stage, open, duplex, and finally standard. For example, an open two-stage
        /// compressor in a subcritical calculation gets OpenTwoStage.
        /// </summary>
        private void updateResultPanel()
        {
            if (IsTranscriticalCalculation)
            {
                ResultsCalculation.Mode = Controls_ResultPanel.PanelMode.Transcritical;
            }
            else if (CurrentEffectiveProduct.IsTwoStageCompressor && CurrentEffectiveProduct.IsOpenCompressor)
            {
                ResultsCalculation.Mode = Controls_ResultPanel.PanelMode.OpenTwoStage;
            }
            else if (CurrentEffectiveProduct.IsTwoStageCompressor)
            {
                ResultsCalculation.Mode = Controls_ResultPanel.PanelMode.TwoStage;
            }
            else if (CurrentEffectiveProduct.IsOpenCompressor)
            {
                ResultsCalculation.Mode = Controls_ResultPanel.PanelMode.Open;
            }
            else if (IsDuplexCompressor)
            {
                ResultsCalculation.Mode = Controls_ResultPanel.PanelMode.Duplex;
            }
            else
            {
                ResultsCalculation.Mode = Controls_ResultPanel.PanelMode.Standard;
            }

            ResultsCalculation.ShowVerdichtungsendtemperatur = Controller.EnableVerdichtungsendtemperatur;
            ResultsCalculation.ShowCurrent = Controller.ShowCurrent;
            ResultsCalculation.ShowFootnoteCurrent = Controller.ShowFootnoteCurrent;
            ResultsCalculation.ShowFootnoteLeistungsaufname = Controller.ShowFootnoteLeistungsaufname;
            // Min/max refrigerating capacity is shown only when the frequency changer feature is
            // enabled and its mode is active.
            ResultsCalculation.ShowMinMaxKälteleistung = Controller.EnableFrequencyChanger && IsFrequencyChangerMode;

            // Explicitly refreshes the results update panel so the new mode and flags reach the
            // browser on partial postbacks.
            UpdatePanelResults.Update();
        }

        private void updateTitle()
        {
            // Refrigerants listed in the RefrigerantsWithTitleSuffix setting switch the title from
            // Description1 to Description1X.
            LiteralProductTitel.Text = AppHost.Settings.RefrigerantsWithTitleSuffix.Contains(SelectedRefrigerantAshrae) ? CurrentEffectiveProduct.Description1X : CurrentEffectiveProduct.Description1;
        }

        private void updateFieldTypes()
        {
            // In suction-gas-temperature mode tV1 is an absolute temperature, otherwise a
            // temperature difference; the unit literal is set to the same type so the label
            // matches the input.
            if (IsSuctionGasTemp)
            {
                ASPxSpinEdittV1.Type = UnitLiteralttV1.Type = Caldedex.Vap.Calculation.Units.UnitType.Temperature;
            }
            else
            {
                ASPxSpinEdittV1.Type = UnitLiteralttV1.Type = Caldedex.Vap.Calculation.Units.UnitType.DeltaTemperature;
            }
        }

        /// <summary>
        /// Starts from getPrintArgs(null), adds the displayed SEPR Tv1 and Dtc2u values and units,
        /// then adds results for each application the SEPR data enables.
        /// </summary>
        private PrintArgs getSeprPrintArgs()
        {
            var result = getPrintArgs(null);

            result.Values.Add("ValueSeprTv1", ValueSeprTv1.Value);
            result.Values.Add("UnitSeprTv1", UnitSeprTv1.Value);
            result.Values.Add("ValueSeprtDtc2u", ValueSeprtDtc2u.Value);
            result.Values.Add("UnitSeprtDtc2u", UnitSeprtDtc2u.Value);

            // NK and TK are not exclusive; when both are enabled, both are calculated and added
            // under different keys.
            if (CurrentSeprCapacityData.SeprApplicationNK)
            {
                addSeprPrintArgs(result, SeprApplication.NK);
            }
            if (CurrentSeprCapacityData.SeprApplicationTK)
            {
                addSeprPrintArgs(result, SeprApplication.TK);
            }

            return result;
        }

        /// <summary>
        /// Runs its own SEPR calculation for one application and writes the results into args under
        /// keys that contain the application name.
        /// </summary>
        private void addSeprPrintArgs(PrintArgs args, SeprApplication app)
        {
            // Fresh parameters for each call, so the application and To set here do not leak into
            // the other application's calculation.
            var calcParams = getSeprCalculationParameters();
            calcParams.Application = app;
            // To is -10 for NK and -35 for any other application.
            calcParams.To = app == SeprApplication.NK ? -10 : -35;
            // The provider is created for this single calculation and disposed when the using
            // block ends.
            using (var calcProvider = new BRINEBEX.Vap.RuntimeSepr.BLL.CalculationProvider.SEPR(AppHost))
            {
                var calcResult = calcProvider.Calculate(calcParams);
                // Keys become, for example, ValueNKAPF and ValueNKAPC. COP is formatted with the
                // APF display format.
                args.Values.Add($"Value{app}APF", calcResult.SEPR.ToString(ValueAPF.DisplayFormatString));
                args.Values.Add($"Value{app}APC", calcResult.E.ToString(ValueAPC.DisplayFormatString));
                args.Values.Add($"Value{app}COP", calcResult.COP.ToString(ValueAPF.DisplayFormatString));

                // Rows are flattened into numbered keys. For example, row 0, point 2 for TK
                // becomes TableRatingPointRowValueTK0Point2, and that row's header is
                // TableRatingPointRowHeadTK0.
                var data = TableRatingPoints.CreateRepeaterSeprRatingPointsDataSource(calcResult, CurrentSeprCapacityData.GetSeprCalculationType(app));
                for (var i = 0; i < data.Count; i++)
                {
                    var item = data[i];
                    args.Values.Add($"TableRatingPointRowHead{app}{i}", item.RowHeader);
                    for (var j = 0; j < item.Values.Count; j++)
                    {
                        args.Values.Add($"TableRatingPointRowValue{app}{i}Point{j}", item.Values[j]);
                    }
                }
            }
        }
    }
}
