/*
 * Drives the compressor product page's calculation and fills its selection lists. When the page is
 * populated, resource texts and the article's data fill the tabs, usages, refrigerants, motors,
 * technical data and successor links. On recalculation, fillCalculatedFields applies limits, may
 * derive an optimal high pressure, and builds CalculationParameters from the spin edits. It then
 * runs the product's calculation provider, raises warnings through MessageControl and writes
 * results and an operating-limits image URL back into controls. A separate SEPR path builds its
 * own parameters, calculates seasonal figures and plots visible rating points, and throughout, the
 * page's controls are the shared state that later steps read.
 */
namespace BRINEBEX.Vap.Web.Pages
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.UI.HtmlControls;

    using Caldedex.Vap.Calculation;
    using Caldedex.Vap.Calculation.Drawing;
    using static Caldedex.Vap.Calculation.Drawing.OperatingLimitsImage;
    using Caldedex.Vap.Calculation.Extensions;
    using Caldedex.Vap.Calculation.Specifications;
    using Caldedex.Vap.Calculation.Units;
    using Caldedex.Vap.Runtime.BLL;
    using Caldedex.Vap.Runtime.BLL.Extensions;
    using Caldedex.Vap.Runtime.BLL.Helper;
    using Caldedex.Vap.Runtime.DAL.Base;
    using Caldedex.Vap.Runtime.DAL.Objects.Article;
    using Caldedex.Vap.Runtime.DAL.Objects.Misc;
    using Caldedex.Vap.Runtime.DAL.Objects.Vap;
    using Caldedex.Vap.Runtime.Web.UI.Base;
    using Caldedex.Vap.Runtime.Web.UI.View;
    using Zeta.EnterpriseLibrary.Web;
    
    using DevExpress.Web.ASPxEditors;

    using Enums = Caldedex.Vap.Runtime.BLL.Enums;
    using Convert = System.Convert;
    using IO = Zeta.EnterpriseLibrary.Common.IO;

    using Caldedex.Vap.Web.Code.Analytics;


    using BRINEBEX.Vap.RuntimeSepr.BLL.CalculationProvider;
    using BRINEBEX.Vap.SEPR.DAL.Extensions;
    using BRINEBEX.Vap.Web.Base;
    using BRINEBEX.Vap.Web.ListItems;
    using Formula = Caldedex.Vap.Calculation.Formula;

    public partial class PagesProduct : PageBase, ITechnicalMaskView
    {
        /// <summary>
        /// Sets tab captions and the fixed option lists. The caption indices require pcDetails to
        /// have at least eight tab pages in this order, and the option values are either the fixed
        /// strings "tv1" and "dtv1h" or enum names from ToString, so a selected value can be parsed
        /// back into its enum.
        /// </summary>
        private void initiallyFillControls()
        {
            this.pcDetails.ActiveTabIndex = 0;
            this.pcDetails.TabPages[0].Text = this.ResMan["Vap.Product.OperatingLimits"];
            this.pcDetails.TabPages[1].Text = this.ResMan["Vap.Product.TechnicalData"];
            this.pcDetails.TabPages[2].Text = this.ResMan["Vap.Product.PerformanceData"];
            this.pcDetails.TabPages[3].Text = this.ResMan["Vap.Product.ScopeOfSupplyAndAccessories"];
            this.pcDetails.TabPages[4].Text = this.ResMan["Vap.Product.DimensionsAndConnections"];
            this.pcDetails.TabPages[5].Text = this.ResMan["Vap.Product.Photo"];
            this.pcDetails.TabPages[6].Text = this.ResMan["Vap.Product.Documentation"];
            this.pcDetails.TabPages[7].Text = this.ResMan["Vap.Product.TenderText"];
            this.DropDownListTV1.DataSource = new ListEditItem[]
                {
                    new ListEditItem(this.ResMan["Vap.General.SuctionGasTemperature"], "tv1"),
                    new ListEditItem(this.ResMan["Vap.General.SuctionGasOverheat"], "dtv1h")
                };
            this.selectReferenceTemperature.DataSource = new ListEditItem[]
                {
                    new ListEditItem(
                        Enums.ReferenceTemperature.e2K.GetEnumDescription(),
                        Enums.ReferenceTemperature.e2K.ToString()),
                    new ListEditItem(
                        Enums.ReferenceTemperature.eEvaporation.GetEnumDescription(),
                        Enums.ReferenceTemperature.eEvaporation.ToString())
                };
            this.RadioButtonListNorms.Items.AddRange(
                new[]
                    {
                        new System.Web.UI.WebControls.ListItem(
                            VapDefaultOperatingConditionNorm.Standard.GetEnumDescription(),
                            VapDefaultOperatingConditionNorm.Standard.ToString()),
                        new System.Web.UI.WebControls.ListItem(
                            VapDefaultOperatingConditionNorm.UL.GetEnumDescription(),
                            VapDefaultOperatingConditionNorm.UL.ToString())
                    });

            this.hlSuccessorArticles_Text.Text = this.ResMan["Vap.General.Successors"];

            this.LinkButtonExportAdvertisementText.Text = this.ResMan["Vap.Product.ExportAdvertisementText"];
            this.LinkButtonRefreshAxis.Text = this.ResMan["Vap.Product.RefreshAxis"];
        }

        /// <summary>
        /// Returns true on every call, so fillCalculatedFields always runs its calculation chain.
        /// </summary>
        private bool ValidateForm()
        {
            return true;
        }

        /// <summary>
        /// Only adds warnings and never stops the calculation. It checks the operating point
        /// against the three application-limit polygons, the superheat, the ambient temperature and
        /// the T0 and Tc ranges of CurrentCapacityData.
        /// </summary>
        private void validateParameters(CalculationResults results)
        {
            double tr = results.To, tc = results.Tc, ta = this.ASPxSpinEditTle.Value;

            // For transcritical compressors the evaporating value is passed through
            // Formula.CO2.po. The condensing value becomes Formula.Standard.pHD of tc, or the pHD
            // entered on the page when the calculation itself is transcritical. All later polygon
            // and range checks use these replaced values.
            if (this.IsTranscriticalCompressor)
            {
                tr = Formula.CO2.po(this.SelectedRefrigerantAshrae, tr);
                tc = !this.IsTranscriticalCalculation
                         ? Formula.Standard.pHD(this.SelectedRefrigerantAshrae, tc)
                         : this.ASPxSpinEditpHD.Value;
            }

            var smallestT0 = CalculationManager.GetSmallestT0(this.CurrentCapacityData);
            var largestT0 = CalculationManager.GetLargestT0(this.CurrentCapacityData);
            var smallestTc = CalculationManager.GetSmallestTc(this.CurrentCapacityData);
            var largestTc = CalculationManager.GetLargestTc(this.CurrentCapacityData);

            var inside0 = CalculationManager.IsPointInsidePolygon(tr, tc, this.CurrentCapacityData.ValidApplicationLimits);
            var inside1 = CalculationManager.IsPointInsidePolygon(tr, tc, this.CurrentCapacityData.ValidApplicationLimits1);
            var inside2 = CalculationManager.IsPointInsidePolygon(tr, tc, this.CurrentCapacityData.ValidApplicationLimits2);

            // In suction-gas-temperature mode tV1 is an absolute temperature, so superheat is tV1
            // minus t0 (tV1 15 and t0 -5 give toh 20); otherwise tV1 already holds the superheat.
            var toh = this.IsSuctionGasTemp
                          ? this.ASPxSpinEdittV1.Value - this.ASPxSpinEditt0.Value
                          : this.ASPxSpinEdittV1.Value;

            // Inside the primary limits the only remaining check is the 10 K minimum superheat for
            // R744.
            if (inside0)
            {
                if (this.SelectedRefrigerantAshrae == "R744" && toh < 10)
                {
                    this.MessageControl.AddMessage(string.Format(this.ResMan["Vap.Product.WarnMinOverheat"], 10));
                }
            }
            else
            {
                // Outside all three polygons a general limits warning is shown. A point inside
                // polygon 1 or 2 instead shows that area's legend text, if one is assigned.
                if (!inside1 && !inside2)
                {
                    this.MessageControl.AddMessage(this.ResMan["Vap.Product.WarnOperationLimits"]);
                }

                if (inside1 && this.CurrentCapacityData.LegendTextID2 > 0)
                {
                    // Surrounding spaces and asterisks are stripped from the legend. A legend
                    // containing "toh<20K" is reported only when toh is 20 or more; any other
                    // legend is always reported.
                    var legendText = this.CurrentCapacityData.LegendText2.Text.Trim().Trim('*');
                    if (legendText.Contains("toh<20K"))
                    {
                        if (toh >= 20)
                            this.MessageControl.AddMessage(legendText);
                    }
                    else
                        this.MessageControl.AddMessage(legendText);
                }

                // Legend 3 is shown only when the point lies in polygon 2 but not in polygon 1, so
                // a point in the overlap reports legend 2 alone.
                if (!inside1 && inside2 && this.CurrentCapacityData.LegendTextID3 > 0)
                {
                    this.MessageControl.AddMessage(this.CurrentCapacityData.LegendText3.Text.Trim().Trim('*'));
                }
            }

            // The message shows the limit converted to the user's temperature unit and rounded to
            // a whole number, together with the unit's description parsed from the setting string.
            var maxAmbientTemp = Limits.GetMaxTa(this.CurrentEffectiveProduct);
            if (ta > maxAmbientTemp)
            {
                this.MessageControl.AddMessage(
                    string.Format(
                        this.ResMan["Vap.Product.WarnMaxAmbientTemp"],
                        UnitConverter.ConvertTemperatureForDisplay(maxAmbientTemp, this.AppHost.Settings.GetUserTemperatureUnit()).ToString("N0"),
                        ((Unit)Enum.Parse(typeof(Unit), this.AppHost.Settings.UserTemperatureUnit)).GetEnumDescription()));
            }

            // Independent of the polygons, each axis is also tested against the extreme T0 and Tc
            // values found in the capacity data.
            if (tr < smallestT0 || tr > largestT0)
            {
                this.MessageControl.AddMessage(string.Format(this.ResMan["Vap.General.CheckTemplate"], this.ResMan["Vap.General.EvaporationTemperature"]));
            }

            if (tc < smallestTc || tc > largestTc)
            {
                if (this.IsTranscriticalCalculation)
                {
                    // for compressors with transcritical calculation the high pressure refers to pHD and not Tc
                    this.MessageControl.AddMessage(string.Format(this.ResMan["Vap.General.CheckTemplate"], this.ResMan["Vap.General.HighPressure"]));
                    // Returning here only suppresses the condensing-temperature message, because
                    // in a transcritical calculation the out-of-range value is the high pressure.
                    return;
                }
                this.MessageControl.AddMessage(string.Format(this.ResMan["Vap.General.CheckTemplate"], this.ResMan["Vap.General.CondensingTemperature"]));
            }
        }

        /// <summary>
        /// Entry point for recalculation, and the order matters. Limits are set first, preCalculate
        /// may then rewrite pHD, and only after that does calculate read the spin edits.
        /// Performance data and footnotes are rebuilt only while that tab is active, whereas tender
        /// text is refreshed every time.
        /// </summary>
        private void fillCalculatedFields()
        {
            this.AppHost.Loggger.LogDebug("About to fill calculated fields...");

            if (this.ValidateForm())
            {
                this.setApplicationLimits();
                this.preCalculate();
                this.calculate();

                this.updateResultPanel();

                if (this.ActiveTabView == TabView.PerformanceData)
                {
                    this.fillPerformanceData();
                    this.fillFootnotes();
                }

                this.fillTenderText();
            }

            this.AppHost.Loggger.LogDebug("Successfully filled calculated fields.");
        }

        /// <summary>
        /// Acts only for a transcritical calculation. It resets dtc2u, and when the optimal-pHD box
        /// is ticked it replaces pHD with Formula.CO2.pHD_opt of tga and t0.
        /// </summary>
        private void preCalculate()
        {
            if (this.IsTranscriticalCalculation)
            {
                this.ASPxSpinEditdtc2u.Reset(true);

                if (this.CheckBoxOptimalpHD.Checked)
                {
                    this.ASPxSpinEditpHD.Value = Formula.CO2.pHD_opt(this.ASPxSpinEditTga.Value, this.ASPxSpinEditt0.Value);
                    
                    // error reset matchmaker values of ASPxSpinEditpHD (used in transcritical formula) in case tga is greater than tci 
                    if (this.IsTranscriticalCalculation == false)
                    {
                        // IsTranscriticalCalculation is read again after pHD is assigned. If it
                        // now reports false, tc takes the tga value, pHD is recomputed from tc
                        // with the standard formula, the optimal box is cleared, and the tga panel
                        // is refreshed with focus on pHD.
                        this.ASPxSpinEdittc.Value = this.ASPxSpinEditTga.Value;
                        this.ASPxSpinEditpHD.Value = Formula.Standard.pHD(this.SelectedRefrigerantAshrae, this.ASPxSpinEdittc.Value);
                        this.CheckBoxOptimalpHD.Checked = false;
                        this.UpdatePanelTga.Update();
                        this.ASPxSpinEditpHD.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Takes a snapshot of the spin edits and current selections, so it must run after
        /// preCalculate has written into those controls. The tga edit is passed as Tg2, and the Tle
        /// edit is the same value validateParameters compares with the maximum ambient temperature.
        /// </summary>
        private CalculationParameters getCalculationParameters()
        {
            var t0 = this.ASPxSpinEditt0.Value;
            var tc = this.ASPxSpinEdittc.Value;
            var tv1 = this.ASPxSpinEdittV1.Value;
            var dtc2u = this.ASPxSpinEditdtc2u.Value;
            var dto2h = this.ASPxSpinEditdto2h.Value;
            var phd = this.ASPxSpinEditpHD.Value;
            var tga = this.ASPxSpinEditTga.Value;
            var tl = this.ASPxSpinEditTle.Value;

            return new CalculationParameters
                {
                    AppHost = this.AppHost,
                    Compressor = this.CurrentEffectiveProduct,
                    CapacityData = this.CurrentCapacityData,
                    Motor = this.CurrentMotor,
                    Usage = this.SelectedUsage,
                    RefrigerantAshrae = this.SelectedRefrigerantAshrae,
                    Frequency1 = this.SelectedFrequency1,
                    Frequency2 = this.SelectedFrequency2,
                    FrequencyMotor = this.SelectedMotorFrequency,
                    FrequencyChanger = this.SelectedFrequencyChanger,
                    RotationSpeed = this.SelectedRotationSpeed,
                    Voltage1 = this.SelectedVoltage1,
                    VoltageMotor = this.SelectedMotorVoltage,
                    To = t0,
                    Tc = tc,
                    Tle = tl,
                    Phd = phd,
                    Tg2 = tga,
                    Tv1 = tv1,
                    Dtc2u = dtc2u,
                    Dto2h = dto2h,
                    IsDto2h100P = this.CheckBoxDto2h.Checked,
                    IsSuctionGasTemp = this.IsSuctionGasTemp,
                    DoCalcTv2 = this.Controller.EnableVerdichtungsendtemperatur,
                    ReferenceTemperature = this.SelectedReferenceTemperature
                };
        }

        /// <summary>
        /// Builds the SEPR parameters from the separate SEPR inputs. The motor's frequency and
        /// voltage fill both the compressor and the motor fields, IsDto2h100P and IsSuctionGasTemp
        /// are fixed to true, and PowerRegulation is fixed to false.
        /// </summary>
        private BRINEBEX.Vap.SEPR.BLL.CalculationParametersSepr getSeprCalculationParameters()
        {
            var tv1 = this.ValueSeprTv1.Value;
            var dtc2u = this.ValueSeprtDtc2u.Value;
            var t0 = this.ValueSeprTo.Value;

            return new BRINEBEX.Vap.SEPR.BLL.CalculationParametersSepr
            {
                Compressor = this.CurrentEffectiveProduct,
                CapacityData = this.CurrentSeprCapacityData,
                Motor = this.CurrentMotor,
                RefrigerantAshrae = this.SelectedSeprRefrigerantAshrae,
                Frequency1 = this.SelectedMotorFrequency,
                FrequencyMotor = this.SelectedMotorFrequency,
                Voltage1 = this.SelectedMotorVoltage,
                VoltageMotor = this.SelectedMotorVoltage,
                Tv1 = tv1,
                Dtc2u = dtc2u,
                To = t0,
                IsDto2h100P = true,
                IsSuctionGasTemp = true,
                Application = this.SelectedSeprApplication,
                PowerRegulation = false
            };
        }

        /// <summary>
        /// The provider is chosen for the effective product and disposed after use. Both validation
        /// steps only add messages, so controls are filled even when warnings are raised, and each
        /// calculation is tracked under the session ID.
        /// </summary>
        private void calculate()
        {
            using (var provider = CalculationManager.GetCalculationProvider(this.CurrentEffectiveProduct, this.AppHost))
            {
                var results = provider.Calculate(this.getCalculationParameters());
                this.validateParameters(results);
                this.validateResults(results);

                Analytics.TrackCalculation(this.Session.SessionID, results, this.AppHost);

                this.fillControlsFromResult(results);
            }
        }

        /// <summary>
        /// Runs only in the SEPR view unless force is true, and does nothing when the product has
        /// no SEPR capacity data.
        /// </summary>
        private void calculateSeprView(bool force = false)
        {
            if (this.ActiveMainView == MainView.SeprView || force == true)
            {
                if (this.CurrentSeprCapacityData == null)
                    return;

                using (BRINEBEX.Vap.RuntimeSepr.BLL.CalculationProvider.SEPR provider = new BRINEBEX.Vap.RuntimeSepr.BLL.CalculationProvider.SEPR(this.AppHost))
                {
                    var results = provider.Calculate(this.getSeprCalculationParameters());

                    this.fillSeprControlsFromResult(results);
                }
            }
        }

        /// <summary>
        /// In "SEPR" mode the APF field shows the SEPR value and the APC cell shows E. In "COP"
        /// mode the APF field shows the COP and the APC cell is hidden, and any other mode leaves
        /// these fields unchanged.
        /// </summary>
        private void fillSeprControlsFromResult(BRINEBEX.Vap.SEPR.BLL.CalculationResultsSepr results)
        {
            switch (this.CurrentSeprCalculation)
            {
                case "SEPR":
                    this.ValueAPF.Value = results.SEPR;
                    this.ValueAPC.Value = results.E;
                    this.TitleValueAPF.ResManID = "Vap.Sepr.AnnualPerformanceFactor";
                    this.TitleValueAPC.Visible = this.CellValueAPC.Visible = true;
                    break;
                case "COP":
                    this.TitleValueAPF.ResManID = "Vap.Sepr.PerformanceFactor";
                    this.ValueAPF.Value = results.COP;
                    this.TitleValueAPC.Visible = this.CellValueAPC.Visible = false;
                    break;
            }

            // The rating-point table header and rows are both built from the same results and
            // calculation mode.
            this.TableRatingPoints.CreateRepeaterSeprRatingPointsHeaderDataSource(results, this.CurrentSeprCalculation);
            this.TableRatingPoints.CreateRepeaterSeprRatingPointsDataSource(results, this.CurrentSeprCalculation);

            // The image handler receives the evaporation temperature as x and one y value per
            // visible rating point, always in Celsius and bar. Invariant culture keeps the decimal
            // separator independent of the user's culture.
            var url = new QueryString("~/Handler/OperatingLimitsImageHandler.ashx");

            url["ProductID"] = this.CurrentEffectiveProduct.EffectiveVapArticle.ID.ToString(CultureInfo.InvariantCulture);
            url["Ashrae"] = this.SelectedSeprRefrigerantAshrae;
            url["xValue"] = results.UnderlyingParameters.To.ToString(CultureInfo.InvariantCulture);
            url["tu"] = Unit.Celsius.ToString();
            url["pu"] = Caldedex.Vap.Calculation.Units.Unit.bar.ToString();

            var positionMarkers = new List<PositionMarker>();
            // Each rating point's index names both its query key and its marker type, so skipped
            // points leave gaps. For example, if only points 0 and 2 are visible, yValue0 and
            // yValue2 are sent with marker types 0 and 2.
            for (var i = 0; i < results.RatingPoints.Count; i++)
            {
                var ratingPoint = results.RatingPoints[i];
                if (ratingPoint != null && ratingPoint.IsVisibleExt(CurrentSeprCalculation))
                {
                    url["yValue" + i.ToString()] = ratingPoint.Tc.ToString(CultureInfo.InvariantCulture);
                    positionMarkers.Add(new PositionMarker 
                        { Type = (PositionMarkerType)i,
                          Title = string.Format("{0} (ta={1}°C)", ratingPoint.Name, ratingPoint.Tamp) });
                }
            }

            this.SeprOperatingLimitImage.ImageUrl = url.AllUrl;
            this.SeprOperatingLimitImage.SetLegends(this.CurrentCapacityData);
            this.SeprOperatingLimitImage.SetMarkerLegends(positionMarkers);
        }


        /// <summary>
        /// Adds a message for a frequency above the limit and, when the controller enables it, one
        /// for too small a gap between Tv2 and Tc.
        /// </summary>
        private void validateResults(CalculationResults results)
        {
            if (this.IsFrequencyChangerMode)
            {
                // With a frequency changer, the selected frequency must not exceed results.FEFC.
                // Duplex compressors check both frequencies but raise at most one message.
                if (this.IsDuplexCompressor)
                {
                    if (this.SelectedFrequency1 > results.FEFC || this.SelectedFrequency2 > results.FEFC)
                    {
                        this.MessageControl.AddMessage(this.ResMan["Vap.Validation.MaxEfcFrequency"]);
                    }
                }
                else if (this.SelectedFrequency1 > results.FEFC)
                {
                    this.MessageControl.AddMessage(this.ResMan["Vap.Validation.MaxEfcFrequency"]);
                }
            }

            if (!this.Controller.ValidateVerdichtungsendtemperatur) return;

            // The Tc used depends on the reference temperature: e2K compares with the Tc passed in
            // the parameters, and eEvaporation with the Tc returned by the calculation. For Tv2 70
            // and Tc 45 the gap is 25, which warns if the product minimum is above 25. Any other
            // enum value throws.
            switch (this.SelectedReferenceTemperature)
            {
                case Enums.ReferenceTemperature.e2K:
                    if (results.Tv2 - results.UnderlyingParameters.Tc < Limits.GetMinTv2TcDiff(this.CurrentEffectiveProduct))
                    {
                        this.MessageControl.AddMessage(this.ResMan["Vap.Validation.MinTv2TcDifference"]);
                    }
                    break;
                case Enums.ReferenceTemperature.eEvaporation:
                    if (results.Tv2 - results.Tc < Limits.GetMinTv2TcDiff(this.CurrentEffectiveProduct))
                    {
                        this.MessageControl.AddMessage(this.ResMan["Vap.Validation.MinTv2TcDifference"]);
                    }
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// When the optimal-high-pressure check passes, results are shown and the calculated PHD is
        /// copied back into the pHD field; otherwise the results panel is filled with null.
        /// </summary>
        private void fillControlsFromResult(CalculationResults results)
        {
            if (this.CheckOptimalHighPressureInsideApplicationLimits())
            {
                // The usage dropdown's selected index is cast to Enums.ArticleUsage, so the item
                // order added in fillUsages must match the enum's numeric values.
                this.ResultsCalculation.Fill(results, (Enums.ArticleUsage)this.DropDownListUsage.SelectedIndex);
                this.ASPxSpinEditpHD.Value = results.PHD;

                // In a transcritical calculation the tc field is emptied rather than left showing
                // a value.
                if (this.IsTranscriticalCalculation)
                {
                    this.ASPxSpinEdittc.ValueRaw = null;
                }
            }
            else
            {
                this.ResultsCalculation.Fill(null, (Enums.ArticleUsage)this.DropDownListUsage.SelectedIndex);
            }

            if (this.CurrentEffectiveProduct.IsShaLArticle || this.CurrentEffectiveProduct.IsShgLArticle ||
                this.CurrentEffectiveProduct.IsShgPBArticle || this.CurrentEffectiveProduct.IsSHGZArticle)
            {
                // For these article families the tc field is overwritten with the calculated Tc,
                // even when results were withheld above.
                this.ASPxSpinEdittc.Value = results.Tc;
            }

            // Abschaltdruck anzeigen:
            this.ValuePo.Value = results.Po;

            // set up Operating limits image
            var url = new QueryString("~/Handler/OperatingLimitsImageHandler.ashx");

            // Only one position is plotted here, taken from the result's current axis positions
            // and written with culture-invariant numbers.
            url["ProductID"] = this.CurrentEffectiveProduct.EffectiveVapArticle.ID.ToString(CultureInfo.InvariantCulture);
            url["Ashrae"] = this.SelectedRefrigerantAshrae;
            url["xValue"] = results.OperatingLimitCurrentXAxisPosition.ToString(CultureInfo.InvariantCulture);
            url["yValue0"] = results.OperatingLimitCurrentYAxisPosition.ToString(CultureInfo.InvariantCulture);

            this.ImageOperatingLimits.ImageUrl = url.AllUrl;
            this.ImageOperatingLimits.SetLegends(this.CurrentCapacityData);
        }

        /// <summary>
        /// Populates the page from CurrentEffectiveProduct. Motor lists load only when special
        /// motors are enabled, and handleActionParameters runs after the usage and refrigerant
        /// lists are filled. The technical, accessory, interface and documentation content is
        /// filled after that.
        /// </summary>
        private void fillItemToControls()
        {
            this.ProgramaticTitle = this.LiteralProductTitel.Text = this.CurrentEffectiveProduct.Description1;

            if (!string.IsNullOrEmpty(this.CurrentEffectiveProduct.WebImageLargeFilename))
            {
                this.ImageLarge.ImageUrl = IO.PathHelper.CombineVirtual(
                    this.AppHost.Settings.WebArticleImagesPathVirtual,
                    this.CurrentEffectiveProduct.WebImageLargeFilename);
            }

            // Builds a javascript: URL that calls showLicensePopup with the product's license
            // resource ID inserted as is.
            this.ThreeDModelDownloadLink.NavigateUrl = "javascript:showLicensePopup(" + this.CurrentEffectiveProduct.ThreeDModelLicenseTextResourceId + ")";

            if (this.Controller.EnableSondermotoren)
            {
                this.fillVoltagesAndMotors();
            }

            this.fillUsages();
            this.fillRefrigerants();

            // set action parameters
            this.handleActionParameters();

            this.fillTechnicalData();

            this.FillShipmentVolumenAndAccessories();

            this.fillInterfaces();
            this.fillDocumentation();

            this.fillFootnotes();
            this.fillBreadCrumbs();
        }

        /// <summary>
        /// Successor links are built only when a menu item exists, that item allows successors, and
        /// the product has any successor articles.
        /// </summary>
        private void fillSuccessorArticles()
        {
            if (this.CurrentMenuStructureItem != null && this.CurrentMenuStructureItem.ShowSuccessors &&
                this.CurrentEffectiveProduct.HasSuccessorArticles)
            {
                // Without a successor menu item all successors are used. Otherwise only those
                // whose ProductGroupID is among that item's product group IDs are kept.
                var successorArticles =
                    this.CurrentMenuStructureItem.SuccessorItem == null
                        ? this.CurrentEffectiveProduct.SuccessorArticles
                        : this.CurrentEffectiveProduct.SuccessorArticles.Where(item => this.CurrentMenuStructureItem.SuccessorItem.ProductGroups.Select(p => p.ID).Contains(item.ProductGroupID)).ToArray();

                this.pmSuccessorArticles.Items.Clear();

                foreach (var successor in successorArticles)
                {
                    // Each link starts from the current page's query string with every parameter
                    // removed, so only the three values set below are carried.
                    var qs = new QueryString(this);

                    // Alle Query-Strings entfernen, anschließend alle Werte für Nachfolgeartikel einfügen
                    qs.RemoveAllParameters();

                    qs["ItemObjectID"] = this.AppHost.Settings.Menu.GetObjectIdByArticle(successor);
                    qs["Size"] = successor.Size;
                    qs["ProductID"] = successor.ID.ToString();

                    // Successors without a menu object ID are skipped. Each item's text is the
                    // display name for the current refrigerant, and its value is the article ID.
                    if (qs["ItemObjectID"] != null)
                    {
                        this.pmSuccessorArticles.Items.Add(
                            new DevExpress.Web.ASPxMenu.MenuItem(
                                successor.GetEffectiveDisplayName(this.SelectedRefrigerantAshrae),
                                successor.ID.ToString(),
                                null,
                                qs.AllUrl));
                    }
                }
            }
        }

        /// <summary>
        /// Order matters here, because the index of each item is later cast to Enums.ArticleUsage.
        /// </summary>
        private void fillUsages()
        {
            // Anwendungsbereich
            this.DropDownListUsage.AddItem(this.ResMan["Vap.General.UsageAirCondition"], Enums.ArticleUsage.AirCondition);
            this.DropDownListUsage.AddItem(this.ResMan["Vap.General.UsageHeatPump"], Enums.ArticleUsage.HeatPumpApplication);
        }

        /// <summary>
        /// The main calculation and the SEPR view use separate refrigerant lists, and the SEPR list
        /// is filled from GetSeprRelevantRefrigerantListValues.
        /// </summary>
        private void fillRefrigerants()
        {
            //Kältemittel
            this.DropDownListKM.DataSource = ListItemBase<RefrigerantListItem, VapRefrigerant>.GetItemsFromArray(this.Controller.GetRefrigerantListValues(), null);
            this.DropDownListKM.DataBind();

            this.ddlSeprKM.DataSource = ListItemBase<RefrigerantListItem, VapRefrigerant>.GetItemsFromArray(this.Controller.GetSeprRelevantRefrigerantListValues(), null);
            this.ddlSeprKM.DataBind();
        }

        /// <summary>
        /// Binds the frequency and voltage lists and decides whether the stored selections may be
        /// kept.
        /// </summary>
        private void fillVoltagesAndMotors()
        {
            var resetMotors = false;

            // if current controls state came from an external source
            var isDefaultState = UserPageState.ObjectID.HasValue() &&
                                 UserPageState.ObjectID.Equals(
                                     Request["ItemObjectID"],
                                     StringComparison.OrdinalIgnoreCase);

            // Stored state counts as the page's own when its ObjectID equals the request's
            // ItemObjectID, ignoring case. A non-empty ObjectID that differs may come from an
            // external source.
            var couldBeExternalState = !isDefaultState && UserPageState.ObjectID.HasValue();

            if (couldBeExternalState)
            {
                // For such state, resetMotors is set when the stored frequency and voltage pair is
                // found in FrequencyVoltagePair.DefaultPairs; a missing value counts as 0.
                resetMotors =
                FrequencyVoltagePair.DefaultPairs.Contains(
                    new FrequencyVoltagePair(
                        UserPageState.SelectedMotorFrequency.GetValueOrDefault(),
                        UserPageState.SelectedMotorVoltage.GetValueOrDefault()));
            }

            double defaultFrequencyValue;
            var motorFrequencies = this.Controller.GetFrequencyListValues(out defaultFrequencyValue);
            var containsSelectedMotorFrequency = motorFrequencies.Contains(UserPageState.SelectedMotorFrequency.GetValueOrDefault());

            // Motordaten: Frequenz
            this.SelectionMotorFrequency.DataSource = motorFrequencies;
            this.SelectionMotorFrequency.DataBind();
            this.SelectionMotorFrequency.DefaultValue = defaultFrequencyValue;
            // Reset receives true when resetMotors is set or the stored frequency is not among the
            // offered values, and false otherwise. The voltage list below follows the same rule.
            this.SelectionMotorFrequency.Reset(resetMotors || !containsSelectedMotorFrequency);

            double defaultVoltageValue;
            var motorVoltages = this.Controller.GetVoltageListValues(out defaultVoltageValue);
            var containsSelectedVoltage = motorVoltages.Contains(UserPageState.SelectedMotorVoltage.GetValueOrDefault());
        

            // Motordaten: Spannung
            this.SelectionMotorVoltage.DataSource = motorVoltages;
            this.SelectionMotorVoltage.DataBind();
            this.SelectionMotorVoltage.DefaultValue = defaultVoltageValue;
            this.SelectionMotorVoltage.Reset(resetMotors || !containsSelectedVoltage);

            // Motortyp
            this.fillMotors();
        }

        /// <summary>
        /// Unlike fillVoltagesAndMotors, this rebinds only the voltages, always calls Reset(true),
        /// and then refills the motors.
        /// </summary>
        private void updateVoltagesAndMotors()
        {
            // Spannung tauschen
            double defaultVoltageValue;

            this.SelectionMotorVoltage.DataSource = this.Controller.GetVoltageListValues(out defaultVoltageValue);
            this.SelectionMotorVoltage.DataBind();
            this.SelectionMotorVoltage.DefaultValue = defaultVoltageValue;
            this.SelectionMotorVoltage.Reset(true);

            this.fillMotors();
        }

        /// <summary>
        /// The controller supplies the motor items, the default motor and the property name to show
        /// as text. The default motor's ID is read directly, so GetMotorListValues must return a
        /// non-null default, and Reset is called with false.
        /// </summary>
        private void fillMotors()
        {
            VapMotor defaultMotor;
            string textFieldName;
            var motorItems = this.Controller.GetMotorListValues(out defaultMotor, out textFieldName);

            // Motortyp
            this.SelectionMotor.DataSource = motorItems;
            this.SelectionMotor.DataTextField = textFieldName;
            this.SelectionMotor.DataBind();
            this.SelectionMotor.DefaultValue = defaultMotor.ID;
            this.SelectionMotor.Reset(false);
        }

        /// <summary>
        /// Lists the certificates for this product and the given refrigerant, and hides the control
        /// when there are none. Its update panel is refreshed so the change reaches the browser
        /// during partial postbacks.
        /// </summary>
        private void fillCertificates(string ashrae)
        {
            this.CertificatesControl.DataSource =
                ListItemBase<CertificationTypeListItem, CertificationType>.GetItemsFromArray(
                    this.AppHost.DboManager.GetCertificationTypesByArticleIDAndRefrigerantAshrae(this.CurrentEffectiveProduct.ID, ashrae),
                    null);
            this.CertificatesControl.DataBind();

            this.CertificatesControl.Visible = this.CertificatesControl.HasItems;
            this.CertificatesControl.ShowFootnoteSonderMotor = this.Controller.ShowFootnoteSonderMotor;

            //Update durchführen
            this.UpdatePanelCertificates.Update();
        }
    }
}
