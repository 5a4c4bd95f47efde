/*
 * Runs a compressor product page. The article named by the ProductID request value is loaded once
 * per request, and its operating inputs are filled from query values and default conditions. A
 * calculation provider computes the results, which the page shows together with operating limits,
 * performance tables, technical data, documents and a tender text, plus PDF and Word downloads.
 * Page_Load validates the request and fills the controls on the first request. PreRender then
 * finishes the setup, recalculates and, on every request, reapplies input limits and visibility.
 * Lazily cached properties share the product, capacity data and condition mappings within a
 * request, while a session object carries the menu item, refrigerant and chosen condition into the
 * next request.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using Aspose.Words;
using Aspose.Words.MailMerging;
using Caldedex.Vap.Calculation;
using Caldedex.Vap.Calculation.Drawing;
using Caldedex.Vap.Calculation.Extensions;
using Caldedex.Vap.Calculation.Units;
using Caldedex.Vap.Runtime.BLL.Builder;
using Caldedex.Vap.Runtime.BLL.Collections;
using Caldedex.Vap.Runtime.BLL.Enums;
using Caldedex.Vap.Runtime.BLL.Extensions;
using Caldedex.Vap.Runtime.BLL.Helper;
using Caldedex.Vap.Runtime.BLL.MenuStructure;
using Caldedex.Vap.Runtime.BLL.Print;
using Caldedex.Vap.Runtime.BLL.Print.FieldMerginCallback;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;
using Caldedex.Vap.Runtime.DAL.Objects.TechnicalData;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;
using Caldedex.Vap.Runtime.Web.UI.Controller;
using Caldedex.Vap.Runtime.Web.UI.View;
using DevExpress.Web.ASPxCallbackPanel;
using DevExpress.Web.ASPxClasses;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxMenu;
using DevExpress.Web.ASPxTabControl;
using static BRINEBEX.Vap.Web.Base.BreadCrumbs;
using BRINEBEX.Vap.Web.Code.Helper;
using BRINEBEX.Vap.Web.Code.ListItems;
using BRINEBEX.Vap.Web.Controls;
using BRINEBEX.Vap.Web.Events;
using BRINEBEX.Vap.Web.ListItems;
using MoreLinq;
using Zeta.EnterpriseLibrary.Common;
using Zeta.EnterpriseLibrary.Common.IO;
using QueryString = Zeta.EnterpriseLibrary.Web.QueryString;
using Unit = Caldedex.Vap.Calculation.Units.Unit;
using UnitType = Caldedex.Vap.Calculation.Units.UnitType;
using UnitConverter = Caldedex.Vap.Calculation.Units.UnitConverter;
using Formula = Caldedex.Vap.Calculation.Formula;
using Specifications = Caldedex.Vap.Calculation.Specifications;

namespace BRINEBEX.Vap.Web.Pages
{
    /// <summary>
    /// Implements ITechnicalMaskView so that TechnicalMaskController, created with this page as its
    /// view, can read the current product, refrigerant and frequency selections back through the
    /// interface members below.
    /// </summary>
    public class PagesProductMobile : Caldedex.Vap.Runtime.Web.UI.Base.PageBase, ITechnicalMaskView
    {
        #region controls

        protected System.Web.UI.UpdatePanel UpdatePanelCertificates;
        protected Controls_CertificatesControl CertificatesControl;
        protected Controls_BreadCrumbs BreadCrumbs;
        protected System.Web.UI.UpdatePanel UpdatePanelTitle;
        protected System.Web.UI.WebControls.Literal LiteralProductTitel;
        protected System.Web.UI.HtmlControls.HtmlTableCell CellSuccessorArticles;
        protected System.Web.UI.HtmlControls.HtmlAnchor hlSuccessorArticles;
        protected System.Web.UI.WebControls.Label hlSuccessorArticles_Text;
        protected DevExpress.Web.ASPxMenu.ASPxPopupMenu pmSuccessorArticles;
        protected Controls_PrintControl PrintControlProduct;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Engine;
        protected System.Web.UI.WebControls.Literal LiteralEngine;
        protected System.Web.UI.WebControls.RadioButtonList RadioButtonListNorms;
        /// <summary>
        /// The three radio buttons form one choice of default operating condition.
        /// SelectedCondition reads them in the order TK, NK, Klima, and the shared
        /// SelectedDefaultOperatingConditionChanged handler applies the values of the chosen one.
        /// </summary>
        protected DevExpress.Web.ASPxEditors.ASPxRadioButton CheckBoxDefaultOperatingCondition_TK;
        protected DevExpress.Web.ASPxEditors.ASPxRadioButton CheckBoxDefaultOperatingCondition_NK;
        protected DevExpress.Web.ASPxEditors.ASPxRadioButton CheckBoxDefaultOperatingCondition_Klima;
        protected Controls_LiteralControl Literal3;
        /// <summary>
        /// Its selected value is the refrigerant key that the calculations, limit lookups and
        /// database queries on this page are keyed by; an empty value makes CurrentCapacityData
        /// return null.
        /// </summary>
        protected Controls_SelectionControl DropDownListKM;
        protected Controls_SelectionControl selectReferenceTemperature;
        protected Controls_LiteralControl Literal4;
        protected System.Web.UI.UpdatePanel UpdatePanelValueT0;
        protected Controls_ValueControl ASPxSpinEditt0;
        protected Controls_UnitControl UnitTo;
        protected Controls_ValueControl ValuePo;
        protected Controls_UnitControl UnitPo;
        protected Controls_ValueControl ASPxSpinEdittc;
        protected Controls_UnitControl UnitTc;
        protected Controls_LiteralControl LiteralPressure;
        protected Controls_ValueControl ASPxSpinEditpHD;
        protected Controls_UnitControl UnitPhd;
        protected System.Web.UI.WebControls.CheckBox CheckBoxOptimalpHD;
        protected Controls_LiteralControl LiteralTga;
        protected Controls_LiteralControl LiteralTle;
        protected System.Web.UI.UpdatePanel UpdatePanelTga;
        protected Controls_ValueControl ASPxSpinEditTga;
        protected Controls_UnitControl UnitLiteralTga;
        protected Controls_ValueControl ASPxSpinEditTle;
        protected Controls_UnitControl UnitLiteralTle;
        protected Controls_InfoControl InfoControlHighPressure;
        protected Controls_LiteralControl LiteralFrequency;
        protected Controls_ValueControl ASPxSpinEditFrequency1;
        protected Controls_ValueControl ValueControlRotationSpeed;
        protected Controls_SelectionControl SelectionFrequency1;
        protected Controls_UnitControl UnitLiteralFrequency;
        protected System.Web.UI.HtmlControls.HtmlTableCell CellFrequency2;
        protected Controls_ValueControl ASPxSpinEditFrequency2;
        protected Controls_SelectionControl SelectionFrequency2;
        protected Controls_UnitControl UnitLiteralFrequency2;
        protected System.Web.UI.HtmlControls.HtmlTableCell CellVoltage;
        protected System.Web.UI.UpdatePanel UpdatePanelValueVoltage;
        protected Controls_ValueControl ValueVoltage;
        protected Controls_UnitControl UnitLiteralVoltage;
        protected System.Web.UI.HtmlControls.HtmlTableRow RowMaxEfcFrequency;
        protected Controls_ValueControl ValueMaxEfcFrequency;
        protected Controls_UnitControl UnitLiteralMaxEfcFrequency;
        protected Controls_InfoControl InfoControl2;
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
        protected System.Web.UI.UpdatePanel UpdatePanel4;
        protected Controls_ValueControl ASPxSpinEditdto2h;
        protected Controls_UnitControl UnitDto2h;
        protected System.Web.UI.UpdatePanel UpdatePanelResults;
        protected Controls_MessageControl MessageControl;
        protected Controls_ResultPanel ResultsCalculation;
        protected Controls_SimpleInfoControl InfoControlResults;
        /// <summary>
        /// ActiveTabView casts the active tab index straight to TabView, and initiallyFillControls
        /// and updateUI address the tab pages by index 0 to 7. The tab order in the markup
        /// therefore has to match both.
        /// </summary>
        protected DevExpress.Web.ASPxTabControl.ASPxPageControl pcDetails;
        protected DevExpress.Web.ASPxClasses.ContentControl ContentControl1;
        protected System.Web.UI.UpdatePanel UpdatePanelImageOperatingLimits;
        protected System.Web.UI.WebControls.Panel WrapperImageOperatingLimit;
        /// <summary>
        /// Its ImageUrl carries the current operating point as the xValue and yValue0 query values;
        /// getPrintArgs parses them back out of this URL to place the marker in the print image.
        /// </summary>
        protected System.Web.UI.WebControls.Image ImageOperatingLimits;
        protected System.Web.UI.WebControls.Panel CapacityDataApplicationLimitLegendPanel;
        protected System.Web.UI.HtmlControls.HtmlGenericControl CapacityDataApplicationLimitLegendLimit1Panel;
        protected System.Web.UI.HtmlControls.HtmlImage Img1;
        protected System.Web.UI.WebControls.Label CapacityDataApplicationLimitLegendDescriptionLimit1Control;
        protected System.Web.UI.HtmlControls.HtmlGenericControl CapacityDataApplicationLimitLegendLimit2Panel;
        protected System.Web.UI.HtmlControls.HtmlImage Img2;
        protected System.Web.UI.WebControls.Label CapacityDataApplicationLimitLegendDescriptionLimit2Control;
        protected System.Web.UI.HtmlControls.HtmlGenericControl CapacityDataApplicationLimitLegendLimit3Panel;
        protected System.Web.UI.HtmlControls.HtmlImage Img3;
        protected System.Web.UI.WebControls.Label CapacityDataApplicationLimitLegendDescriptionLimit3Control;
        protected System.Web.UI.WebControls.Literal LiteralOperatingLimitsInfoText;
        protected System.Web.UI.WebControls.Repeater TechnicalDataRepeater;
        /// <summary>
        /// RangeControlTo.Values gives the columns of both performance tables and their header row,
        /// while RangeControlTc and RangeControlTga give the rows.
        /// </summary>
        protected Controls_RangeControl RangeControlTo;
        protected Controls_RangeControl RangeControlTga;
        protected Controls_RangeControl RangeControlTc;
        protected System.Web.UI.WebControls.LinkButton LinkButtonRefreshAxis;
        protected System.Web.UI.UpdatePanel UpdatePanelPerformanceData;
        protected System.Web.UI.WebControls.Repeater CapacityDataHeaderRepeater;
        protected System.Web.UI.WebControls.Repeater SubcriticalCapacityDataRepeater;
        protected System.Web.UI.WebControls.Repeater TranscriticalCapacityDataRepeater;
        protected System.Web.UI.WebControls.Repeater RepeaterShipmentVolume;
        protected System.Web.UI.WebControls.Repeater RepeaterAccessories;
        protected System.Web.UI.WebControls.Label ConstructionMeasurementImage1DownloadFormatControl2;
        protected System.Web.UI.WebControls.HyperLink ConstructionMeasurementImage1DownloadControl2;
        protected System.Web.UI.WebControls.Image ImageConstructionMeasurement;
        protected System.Web.UI.WebControls.Repeater RepeaterInterfaces;
        protected System.Web.UI.HtmlControls.HtmlGenericControl productPhotoSimilar;
        protected System.Web.UI.WebControls.Image ImageLarge;
        protected Controls_LicenseAgreementControl LicenseAgreement3DModel;
        protected System.Web.UI.HtmlControls.HtmlTableRow ExplosionDrawingSparePartsHeaderRow;
        protected System.Web.UI.HtmlControls.HtmlTableRow ExplosionDrawingRow;
        protected System.Web.UI.HtmlControls.HtmlAnchor ExplosionDrawingLink;
        protected System.Web.UI.HtmlControls.HtmlTableRow SparePartsRow;
        protected System.Web.UI.WebControls.Repeater RepeaterPredecessorSpareParts;
        protected System.Web.UI.HtmlControls.HtmlTableRow RowThreeModel;
        protected System.Web.UI.WebControls.HyperLink ThreeDModelDownloadLink;
        protected System.Web.UI.WebControls.Label ConstructionMeasurementImage1DownloadFormatControl;
        protected System.Web.UI.WebControls.HyperLink ConstructionMeasurementImage1DownloadControl;
        protected System.Web.UI.WebControls.Label ConstructionProductImage1DownloadFormatControl;
        protected System.Web.UI.WebControls.HyperLink ConstructionProductImage1DownloadControl;
        protected System.Web.UI.WebControls.Label ConstructionProductImage2DownloadFormatControl;
        protected System.Web.UI.WebControls.HyperLink ConstructionProductImage2DownloadControl;
        protected System.Web.UI.WebControls.Repeater DocumentationRepeater;
        protected System.Web.UI.WebControls.LinkButton LinkButtonExportAdvertisementText;
        protected System.Web.UI.UpdatePanel UpdatePanelAdvertisementText;
        protected System.Web.UI.WebControls.Literal LiteralAdvertisementText;
        protected DevExpress.Web.ASPxCallbackPanel.ASPxCallbackPanel ASPxCallbackPanelFootnotes;
        protected System.Web.UI.WebControls.Panel PanelFootnotes;
        protected System.Web.UI.WebControls.Repeater RepeaterFootnotes;

        #endregion

        #region views

        /// <summary>
        /// Created on first access with this page as its view and reused for the rest of the
        /// request; many visibility and validation rules below consult its Enable and Show flags.
        /// </summary>
        public Caldedex.Vap.Runtime.Web.UI.Controller.TechnicalMaskController Controller
        {
            get { return _controller ?? (_controller = new TechnicalMaskController(this)); }
        }
        private Caldedex.Vap.Runtime.Web.UI.Controller.TechnicalMaskController _controller;

        /// <summary>
        /// These explicit interface members can only be reached through ITechnicalMaskView; they
        /// return the page and host objects of the base class.
        /// </summary>
        Caldedex.Vap.Runtime.Web.UI.Base.PageBase ITechnicalMaskView.Page
        {
            get { return base.Page; }
        }

        Caldedex.Vap.Runtime.BLL.Base.AppHost.IVapHost ITechnicalMaskView.AppHost
        {
            get { return base.AppHost; }
        }

        #endregion

        #region general properties

        /// <summary>
        /// Request-scoped caches. Each one is filled on the first read of its property and kept
        /// while this page instance lives, so later reads in the same request see the first loaded
        /// value even if a selection has changed since.
        /// </summary>
        private Caldedex.Vap.Runtime.DAL.Objects.Article.Article _effectiveProduct;
        private VapCapacityData _capacityData;

        private IList<Caldedex.Vap.Runtime.DAL.Objects.Vap.VapDefaultOperatingConditionMapping> _defaultOperatingConditionMappings;
        private Caldedex.Vap.Runtime.DAL.Objects.Article.Article _product;
        private StructureItem _currentMenuStructureItem;
        private StructureItem _previousMenuStructureItem;
        /// <summary>
        /// Set when the shared radio-button handler runs for a button that became checked. A later
        /// call in the same request for a sibling that became unchecked then leaves the stored
        /// session condition untouched.
        /// </summary>
        private bool previousDefaultOperatingConditionChecked;
        /// <summary>
        /// Memo for needResetToDefaultValues. It stays null while a default condition radio is
        /// checked, and that makes the property answer false.
        /// </summary>
        private bool? _needResetToDefaultValue;


        /// <summary>
        /// Parses the ProductID request value with ConvertHelper.ToInt32 and looks the article up
        /// once per request.
        /// </summary>
        public Caldedex.Vap.Runtime.DAL.Objects.Article.Article CurrentProduct
        {
            get { return _product ?? (_product = AppHost.DboManager.GetArticleByID(Zeta.EnterpriseLibrary.Common.ConvertHelper.ToInt32(Request["ProductID"]))); }
        }

        public Caldedex.Vap.Runtime.DAL.Objects.Article.Article CurrentEffectiveProduct
        {
            // Does its own lookup of the same ProductID and then follows
            // EffectiveGhostLinkedArticle. The null-conditional operator makes a missing article
            // yield null here, and ValidateRequest turns that into a redirect before other members
            // dereference it.
            get { return _effectiveProduct ?? (_effectiveProduct = AppHost.DboManager.GetArticleByID(Zeta.EnterpriseLibrary.Common.ConvertHelper.ToInt32(Request["ProductID"]))?.EffectiveGhostLinkedArticle); }
        }

        public StructureItem CurrentMenuStructureItem
        {
            get { return _currentMenuStructureItem ?? (_currentMenuStructureItem = AppHost.Settings.Menu.GetMenuStructureItem(Request["ItemObjectID"])); }
        }

        public VapCapacityData CurrentCapacityData
        {
            // While no refrigerant is selected this returns null without caching, so a call made
            // after a selection still loads the data. Otherwise it caches the record for the
            // effective VAP article and refrigerant and returns its EffectiveVapCapacityData.
            // Callers such as updateUI, validateParameters and fillControlsFromResult dereference
            // the result directly, so they expect a refrigerant to be selected.
            get
            {
                if (_capacityData == null)
                {
                    if (string.IsNullOrWhiteSpace(SelectedRefrigerantAshrae))
                        return null;
                    _capacityData = AppHost.DboManager.GetVapCapacityDataByArticleAndAshrae(CurrentEffectiveProduct.EffectiveVapArticle, SelectedRefrigerantAshrae);
                }
                return _capacityData.EffectiveVapCapacityData;
            }
        }

        public VapCapacityData CurrentSeprCapacityData { get; }

        public Caldedex.Vap.Runtime.DAL.Objects.Vap.VapMotor CurrentMotor
        {
            get { return CurrentEffectiveProduct.DefaultVapMotor; }
        }

        public string SelectedRefrigerantAshrae
        {
            get { return (string) DropDownListKM.SelectedValue; }
        }

        /// <summary>
        /// Reads the spin edit when the controller enables variable frequency and the fixed
        /// selection list otherwise. The setter writes to the same control, formatting the value
        /// with ToInvStr for the list.
        /// </summary>
        public double SelectedFrequency1
        {
            get
            {
                if (Controller.EnableVariableFrequency)
                    return ASPxSpinEditFrequency1.Value;
                return SelectionFrequency1.SelectedValue.ToDouble();
            }
            set
            {
                if (Controller.EnableVariableFrequency)
                    ASPxSpinEditFrequency1.Value = value;
                else
                    SelectionFrequency1.SelectedValue = value.ToInvStr();
            }
        }

        /// <summary>
        /// Uses the same switch as SelectedFrequency1. For a compressor that is not duplex, the
        /// second frequency is still read and passed to the calculation as Frequency2.
        /// </summary>
        public double SelectedFrequency2
        {
            get
            {
                if (Controller.EnableVariableFrequency)
                    return ASPxSpinEditFrequency2.Value;
                return SelectionFrequency2.SelectedValue.ToDouble();
            }
            set
            {
                if (Controller.EnableVariableFrequency)
                    ASPxSpinEditFrequency2.Value = value;
                else
                    SelectionFrequency2.SelectedValue = value.ToInvStr();
            }
        }

        /// <summary>
        /// Motor frequency and motor voltage are fixed at 50 and 400 on this page. Their setters
        /// discard the assigned value, so a write through the view interface has no effect.
        /// </summary>
        public double SelectedMotorFrequency
        {
            get { return 50; }
            set { }
        }

        public FrequencyChanger SelectedFrequencyChanger
        {
            get
            {
                // Because && binds tighter than ||, this reads as (IsHGArticle and not
                // Is2PolCompressor) or (IsHrCompressor and SelectedFrequency1 != 50). For example,
                // an IsHrCompressor product at 60 selects the foreign frequency changer. The same
                // product at 50 gives Undefined unless it also meets the first half of the
                // condition.
                if (CurrentEffectiveProduct.IsHGArticle && !CurrentEffectiveProduct.Is2PolCompressor || CurrentEffectiveProduct.IsHrCompressor && SelectedFrequency1 != 50)
                    return FrequencyChanger.ForeignFrequencyChangerInlineMotor;
                return FrequencyChanger.Undefined;
            }
        }

        public double SelectedRotationSpeed
        {
            get { return ValueControlRotationSpeed.Value; }
            set { ValueControlRotationSpeed.Value = value; }
        }

        public double SelectedVoltage1
        {
            get { return ValueVoltage.Value; }
            set { ValueVoltage.Value = value; }
        }

        public double SelectedMotorVoltage
        {
            get { return 400; }
            set { }
        }

        /// <summary>
        /// The value "tv1" means the tV1 field holds a suction gas temperature; the other list
        /// value, "dtv1h", means it holds an overheat value. validateParameters and
        /// setApplicationLimits interpret the field differently in the two cases.
        /// </summary>
        public bool IsSuctionGasTemp
        {
            get { return (string) DropDownListTV1.SelectedValue == "tv1"; }
        }

        public ReferenceTemperature SelectedReferenceTemperature
        {
            // Parses the enum by name from the selection list, and the setter writes the name
            // back; initiallyFillControls fills the list with Exit first and Medium second.
            get { return Zeta.EnterpriseLibrary.Common.ConvertHelper.ToEnum<ReferenceTemperature>(selectReferenceTemperature.SelectedValue); }
            set { selectReferenceTemperature.SelectedValue = value.ToString(); }
        }

        private double TcD
        {
            get
            {
                // With Exit, the tc field value is returned unchanged; otherwise
                // Formula.Standard.tcD converts it for the selected refrigerant.
                // setApplicationLimits passes the result into the t0 limit lookups.
                if (SelectedReferenceTemperature == ReferenceTemperature.Exit)
                    return ASPxSpinEdittc.Value;
                return Formula.Standard.tcD(SelectedRefrigerantAshrae, ASPxSpinEdittc.Value);
            }
        }

        private double ToD
        {
            get
            {
                // Works like TcD, but the conversion also takes the current tc and dtc2u values.
                // The result feeds the tV1 and dto2h limits.
                if (SelectedReferenceTemperature == ReferenceTemperature.Exit)
                    return ASPxSpinEditt0.Value;
                return Formula.Standard.toD(SelectedRefrigerantAshrae, ASPxSpinEditt0.Value, ASPxSpinEdittc.Value, ASPxSpinEditdtc2u.Value);
            }
        }

        protected bool IsCo2Compressor
        {
            get { return CurrentEffectiveProduct.IsCO2Article; }
        }

        protected bool IsTranscriticalCompressor
        {
            get { return CurrentEffectiveProduct.IsCO2TArticle; }
        }

        protected bool IsDuplexCompressor
        {
            get { return CurrentEffectiveProduct.IsDuplexArticle; }
        }

        public bool IsTranscriticalCalculation
        {
            // False when no refrigerant is selected or when the product lacks IsCO2TArticle.
            // Otherwise it is true when the pHD field lies above the pressure that
            // Formula.CO2.pKrit returns for the refrigerant: if pKrit returned 70, a pHD of 85
            // counts as transcritical and 60 does not. The field is read live, so a write to
            // ASPxSpinEditpHD changes the answer at once.
            get
            {
                if (string.IsNullOrEmpty(SelectedRefrigerantAshrae))
                    return false;
                if (!IsTranscriticalCompressor)
                    return false;
                return ASPxSpinEditpHD.Value.ToDouble() > Formula.CO2.pKrit(SelectedRefrigerantAshrae);
            }
        }

        public bool IsFrequencyChangerMode
        {
            get { return SelectedFrequencyChanger != FrequencyChanger.Undefined; }
        }

        private bool isShAggregat
        {
            // The same four article flags appear inline again in tldShowRowType3,
            // setApplicationLimits, fillControlsFromResult, CreateSubcriticalCapacityDataSource
            // and updateUI. A change to this set of types has to be made in each of those places.
            get
            {
                return CurrentEffectiveProduct.IsShgLArticle
                       || CurrentEffectiveProduct.IsShaLArticle
                       || CurrentEffectiveProduct.IsShgPBArticle
                       || CurrentEffectiveProduct.IsSHGZArticle;
            }
        }

        protected bool HasRefigerantAshrae
        {
            get { return !string.IsNullOrWhiteSpace(SelectedRefrigerantAshrae); }
        }

        public bool comesFromSearch
        {
            // Lower-cases BackUrl and looks for "search" anywhere in it. The fallback product
            // group URL contains that word only if the ItemObjectID or Size value does, so a
            // request without a BackUrl parameter behaves as if opened from the menu.
            get { return BackUrl.ToLower().Contains("search"); }
        }

        public string BackUrl
        {
            get
            {
                // A BackUrl that is empty or fails isLocalUrl is replaced by the product group
                // page for the same ItemObjectID and Size. The back link and the breadcrumb then
                // point to a page on this site.
                if (string.IsNullOrEmpty(Request["BackUrl"]) || !isLocalUrl(Request["BackUrl"]))
                    return new QueryString("~/Pages/ProductGroup.aspx")
                    {
                        ["ItemObjectID"] = Request["ItemObjectID"],
                        ["Size"] = Request["Size"]
                    }.AllUrl;

                return Request["BackUrl"];
            }
        }

        private bool isLocalUrl(string url)
        {
            // Any control character, such as an embedded tab or newline, rejects the URL before
            // Trim could remove it from the ends.
            if (url.Any(char.IsControl))
                return false;

            var value = url.Trim();
            // Protocol-relative and backslash forms are rejected outright, because browsers can
            // resolve them to another host.
            if (value.StartsWith("//") || value.StartsWith("/\\") || value.StartsWith("\\"))
                return false;

            Uri uri;
            if (!Uri.TryCreate(value, UriKind.RelativeOrAbsolute, out uri))
                return false;

            // In a relative reference, a colon before the first '/', '?' or '#' marks a
            // scheme-like prefix. With "a:b/c" the head is "a:b" and the URL is refused; with
            // "x/a:b" the head is "x" and it passes.
            if (!uri.IsAbsoluteUri)
            {
                var pathEnd = value.IndexOfAny(new[] { '/', '?', '#' });
                var head = pathEnd < 0 ? value : value.Substring(0, pathEnd);
                return !head.Contains(":");
            }

            // Absolute URLs must use http or https and must match the request host, compared
            // case-insensitively; the port is not compared.
            return (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
                   && string.Equals(uri.Host, Request.Url.Host, StringComparison.OrdinalIgnoreCase);
        }

        protected bool tldShowRowType1
        {
            get
            {
                // The three row-type flags split articles by type. Type 2 is open compressors,
                // type 3 is the four aggregate flags, and type 1 is everything that is neither and
                // not IsHG84Article. An IsHG84Article product that is neither open nor an
                // aggregate falls into none of the three.
                return !CurrentEffectiveProduct.IsHG84Article
                       && !CurrentEffectiveProduct.IsOpenCompressor
                       && !CurrentEffectiveProduct.IsShaLArticle
                       && !CurrentEffectiveProduct.IsShgLArticle
                       && !CurrentEffectiveProduct.IsShgPBArticle
                       && !CurrentEffectiveProduct.IsSHGZArticle;
            }
        }

        protected bool tldShowRowType2
        {
            get { return CurrentEffectiveProduct.IsOpenCompressor; }
        }

        protected bool tldShowRowType3
        {
            get
            {
                return CurrentEffectiveProduct.IsShaLArticle
                       || CurrentEffectiveProduct.IsShgLArticle
                       || CurrentEffectiveProduct.IsShgPBArticle
                       || CurrentEffectiveProduct.IsSHGZArticle;
            }
        }

        public MainView ActiveMainView { get; }

        /// <summary>
        /// Casts the active tab index directly, so fillCalculatedFields and fillFootnotes depend on
        /// the TabView values lining up with the tab order.
        /// </summary>
        public TabView ActiveTabView => (TabView) pcDetails.ActiveTabIndex;

        public string MainTitle
        {
            get { return LiteralProductTitel.Text; }
        }

        #endregion

        #region session page state management

        /// <summary>
        /// Per-session memory that lasts between requests to this page. ObjectID and SelectedAshrea
        /// are written at PreRenderComplete, and SelectedCondition is written when the default
        /// condition changes. needResetToDefaultValues compares them with the current request.
        /// </summary>
        private class SessionPageState
        {
            public string ObjectID { get; set; }

            public string SelectedAshrea { get; set; }

            public OperatingConditionType? SelectedCondition { get; set; }
        }

        private SessionPageState UserPageState
        {
            // Creates an empty state and stores it under the session key on first use. If the key
            // holds an object of another type, the as-cast yields null and the object is replaced.
            get { return Session["Page.ProductMobile.PageState"] as SessionPageState ?? (SessionPageState) (Session["Page.ProductMobile.PageState"] = new SessionPageState()); }
        }

        #endregion

        #region general useables

        public ArticleUsage SelectedUsage
        {
            get { return ArticleUsage.Standard; }
        }

        public Caldedex.Vap.Runtime.BLL.MenuStructure.StructureItem PreviousMenuStructureItem
        {
            // Resolved from the ObjectID saved by the previous request. It has to be read before
            // persistStateToSession overwrites that value at PreRenderComplete. That holds because
            // needResetToDefaultValues reads it while the first stage runs in Page_Load, and the
            // result is cached.
            get { return _previousMenuStructureItem ?? (_previousMenuStructureItem = AppHost.Settings.Menu.GetMenuStructureItem(UserPageState.ObjectID)); }
        }

        #endregion

        #region support default operating condition

        protected void RadioButtonListNorms_OnSelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Reapplies the default condition of the mapping for the newly chosen norm with reset,
            // so the input fields take that norm's values before the page recalculates.
            setDefaultValuesFromDefaultCondition(true);
            fillCalculatedFields();
        }

        protected void SelectedDefaultOperatingConditionChanged(object sender, System.EventArgs e)
        {
            // The three radio buttons share this handler, and it runs both for the button that
            // became checked and for those that became unchecked. When any mapping carries a norm,
            // the mapping is picked by the selected norm with no fallback, so a norm without a
            // mapping applies nothing. When no mapping carries a norm, the first mapping is used.
            if (((ASPxRadioButton) sender).Checked)
            {
                var selectedOperatingConditionMapping = CurrentDefaultOperatingConditionMappings == null
                    ? null
                    : (CurrentDefaultOperatingConditionMappings.Any(item => !string.IsNullOrEmpty(item.Norm))
                        ? CurrentDefaultOperatingConditionMappings.FirstOrDefault(item => item.Norm == SelectedNorm.ToString())
                        : CurrentDefaultOperatingConditionMappings.FirstOrDefault());

                if (selectedOperatingConditionMapping != null)
                {
                    switch (SelectedCondition)
                    {
                        case OperatingConditionType.TK:
                            setDefaultValues(selectedOperatingConditionMapping.VapDefaultOperatingConditionTK, true);
                            break;

                        case OperatingConditionType.NK:
                            setDefaultValues(selectedOperatingConditionMapping.VapDefaultOperatingConditionNK, true);
                            break;

                        case OperatingConditionType.Klima:
                            setDefaultValues(selectedOperatingConditionMapping.VapDefaultOperatingConditionK, true);
                            break;
                    }

                    // Stored so that a later first request without reset restores the same radio
                    // selection through setDefaultValuesFromDefaultCondition.
                    UserPageState.SelectedCondition = SelectedCondition;

                    fillCalculatedFields();
                    // updateFieldTypes follows because the applied condition can switch the tV1
                    // list between temperature and overheat.
                    updateFieldTypes();
                }

                previousDefaultOperatingConditionChecked = true;
            }
            else
            {
                // For a sibling that became unchecked, the session value is refreshed only when no
                // checked button has been handled earlier in this request.
                if (!previousDefaultOperatingConditionChecked)
                {
                    UserPageState.SelectedCondition = SelectedCondition;
                }
            }
        }

        /// <summary>
        /// Applies the mapping's DefaultCondition, using the mapping that matches SelectedNorm and
        /// falling back to the first one, unlike the radio handler. With reset, the fields take the
        /// condition's values and the radio buttons show which of K, TK or NK shares the default
        /// condition's ID. Without reset, the radio selection is restored from the session.
        /// </summary>
        private void setDefaultValuesFromDefaultCondition(bool resetToDefaultValues = false)
        {
            var selectedOperatingConditionMapping = CurrentDefaultOperatingConditionMappings == null
                ? null
                : (CurrentDefaultOperatingConditionMappings.FirstOrDefault(item => item.Norm == SelectedNorm.ToString())
                   ?? CurrentDefaultOperatingConditionMappings.FirstOrDefault());

            if (selectedOperatingConditionMapping?.DefaultCondition != null)
            {
                setDefaultValues(selectedOperatingConditionMapping.DefaultCondition, resetToDefaultValues);
                if (resetToDefaultValues)
                {
                    // A radio is checked when its condition ID equals the mapping's default ID.
                    // For example, with TK ID 7, NK ID 8 and default ID 7, only TK is checked. The
                    // result is written to the session at once.
                    CheckBoxDefaultOperatingCondition_Klima.Checked = selectedOperatingConditionMapping.K_VapDefaultOperatingConditionID == selectedOperatingConditionMapping.VapDefaultOperatingConditionID;
                    CheckBoxDefaultOperatingCondition_TK.Checked = selectedOperatingConditionMapping.TK_VapDefaultOperatingConditionID == selectedOperatingConditionMapping.VapDefaultOperatingConditionID;
                    CheckBoxDefaultOperatingCondition_NK.Checked = selectedOperatingConditionMapping.NK_VapDefaultOperatingConditionID == selectedOperatingConditionMapping.VapDefaultOperatingConditionID;

                    UserPageState.SelectedCondition = SelectedCondition;
                }
                else
                {
                    // The stored value is nullable. Null also differs from Undefined, so a fresh
                    // session unchecks all three radios, while a stored Undefined leaves them as
                    // they are.
                    var condition = UserPageState.SelectedCondition;
                    if (condition != OperatingConditionType.Undefined)
                    {
                        CheckBoxDefaultOperatingCondition_TK.Checked = condition == OperatingConditionType.TK;
                        CheckBoxDefaultOperatingCondition_NK.Checked = condition == OperatingConditionType.NK;
                        CheckBoxDefaultOperatingCondition_Klima.Checked = condition == OperatingConditionType.Klima;
                    }
                }

                // Each tooltip comes from the matching condition when the mapping has that
                // condition and is cleared otherwise.
                CheckBoxDefaultOperatingCondition_Klima.ToolTip = selectedOperatingConditionMapping.HasKCondition
                    ? selectedOperatingConditionMapping.VapDefaultOperatingConditionK.ToolTip.Text
                    : string.Empty;
                CheckBoxDefaultOperatingCondition_TK.ToolTip = selectedOperatingConditionMapping.HasTKCondition
                    ? selectedOperatingConditionMapping.VapDefaultOperatingConditionTK.ToolTip.Text
                    : string.Empty;
                CheckBoxDefaultOperatingCondition_NK.ToolTip = selectedOperatingConditionMapping.HasNKCondition
                    ? selectedOperatingConditionMapping.VapDefaultOperatingConditionNK.ToolTip.Text
                    : string.Empty;
            }
        }

        public IList<Caldedex.Vap.Runtime.DAL.Objects.Vap.VapDefaultOperatingConditionMapping> CurrentDefaultOperatingConditionMappings
        {
            // Loaded for the product group and for the refrigerant selected at the first read,
            // then kept for the request. The result can be null, which updateUI treats as no norms
            // and no conditions being available.
            get { return _defaultOperatingConditionMappings ?? (_defaultOperatingConditionMappings = AppHost.DboManager.GetVapDefaultOperatingConditionMappingsByProductGroupAndAshrae(CurrentEffectiveProduct.ProductGroup, SelectedRefrigerantAshrae)); }
        }

        private VapDefaultOperatingConditionNorm SelectedNorm
        {
            // Parses the selected item by name, with Undefined as the fallback when nothing or an
            // unknown value is selected. The setter changes the selection only when the matching
            // item is enabled.
            get { return RadioButtonListNorms.SelectedValue.ToEnum(VapDefaultOperatingConditionNorm.Undefined); }
            set
            {
                if (RadioButtonListNorms.Items.FindByValue(value.ToString()).Enabled)
                {
                    RadioButtonListNorms.SelectedValue = value.ToString();
                }
            }
        }

        public OperatingConditionType SelectedCondition
        {
            // The order of checks sets the priority TK, NK, Klima; if more than one radio is
            // checked, the earlier one in this order wins.
            get
            {
                if (CheckBoxDefaultOperatingCondition_TK.Checked)
                    return OperatingConditionType.TK;
                if (CheckBoxDefaultOperatingCondition_NK.Checked)
                    return OperatingConditionType.NK;
                if (CheckBoxDefaultOperatingCondition_Klima.Checked)
                    return OperatingConditionType.Klima;
                return OperatingConditionType.Undefined;
            }
        }

        #endregion

        #region general events

        protected void Page_Load(object sender, System.EventArgs e)
        {
            // Runs on every request, including postbacks and callbacks, so a missing product also
            // redirects during partial updates.
            ValidateRequest();

            // Controls keep their state across postbacks, so the first-stage fill runs only on the
            // initial request.
            if (IsCallback || IsPostBack)
                return;

            firstStageInitialization();
        }

        protected void Page_PreRender(object sender, System.EventArgs e)
        {
            // The second stage and the first calculation wait until PreRender so that they see the
            // values set in Page_Load. On postbacks, the change handlers that recalculate have
            // already run by this point.
            if (!IsCallback && !IsPostBack)
            {
                secondStageInitialization();
                fillCalculatedFields();
            }

            // Limits and visibility are reapplied on every request after the event handlers,
            // because they depend on values the handlers may have changed.
            setApplicationLimits();
            updateUI();
        }

        protected void Page_PreRenderComplete(object sender, System.EventArgs e)
        {
            // Saving this late means that on the next request PreviousMenuStructureItem and
            // needResetToDefaultValues see the final refrigerant and menu item of this one.
            persistStateToSession();
        }

        private void persistStateToSession()
        {
            UserPageState.ObjectID = Request["ItemObjectID"];
            UserPageState.SelectedAshrea = SelectedRefrigerantAshrae;
        }

        #endregion

        #region recalculation events

        protected void ASPxSpinEdittc_ValueChanged(object sender, System.EventArgs e)
        {
            // Keeps pressure and temperature consistent: a new tc gives a new pHD for the selected
            // refrigerant.
            ASPxSpinEditpHD.Value = Formula.Standard.pHD(SelectedRefrigerantAshrae, ASPxSpinEdittc.Value);
            fillCalculatedFields();
        }

        protected void ASPxSpinEditpHD_ValueChanged(object sender, System.EventArgs e)
        {
            // In a transcritical calculation pHD is an independent input, so tc is left alone;
            // otherwise tc is derived back from the pressure.
            if (!IsTranscriticalCalculation)
                ASPxSpinEdittc.Value = Formula.CO2.t(SelectedRefrigerantAshrae, ASPxSpinEditpHD.Value);
            fillCalculatedFields();
        }

        protected void ASPxSpinEdit_ValueChanged(object sender, System.EventArgs e)
        {
            fillCalculatedFields();
        }

        protected void ASPxSpinEditFrequency1_ValueChanged(object sender, System.EventArgs e)
        {
            // A new frequency replaces the voltage with the value Specifications.Defaults gives
            // for this product and frequency, discarding any earlier voltage.
            SelectedVoltage1 = Specifications.Defaults.GetVoltage(CurrentEffectiveProduct, SelectedFrequency1);
            fillCalculatedFields();
        }

        protected void DropDownListKM_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The certificates and the title depend on the refrigerant as well as the results, so
            // they are refreshed together.
            fillCertificates();
            fillCalculatedFields();
            updateTitle();
        }

        protected void SelectionFrequency_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Unlike the spin-edit handler above, this takes the voltage from updateVoltageField:
            // the frequency–voltage table on the mobile version, and 400 otherwise.
            updateVoltageField();
            fillCalculatedFields();
        }

        protected void DropDownListTV1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Switches the tV1 unit type before recalculating, so the value is read as a
            // temperature or an overheat to match the list.
            updateFieldTypes();
            fillCalculatedFields();
        }

        protected void CheckBoxDto2h_CheckedChanged(object sender, System.EventArgs e)
        {
            fillCalculatedFields();
        }

        protected void LinkButtonRefreshAxis_Click(object sender, System.EventArgs e)
        {
            // Rebinds only the performance tables with the current axis ranges; no recalculation
            // runs.
            fillPerformanceData();
        }

        protected void CheckBoxOptimalpHD_CheckedChanged(object sender, System.EventArgs e)
        {
            fillCalculatedFields();
        }

        protected void PrintControlProduct_Print(object sender, PrintEventArgs e)
        {
            // Merges the print dialog's event data into print arguments built from the current
            // page state.
            generatePrintOutput(getPrintArgs(e));
        }

        protected void LinkButtonExportAdvertisementText_Click(object sender, System.EventArgs e)
        {
            ExportAdvertisementText();
        }

        protected void PanelFootnotesCallback(object sender, CallbackEventArgsBase e)
        {
            // Callback from the footnote panel. It rebuilds the footnotes for the tab that is now
            // active and then reapplies visibility.
            fillFootnotes();
            updateUI();
        }

        protected Caldedex.Vap.Runtime.DAL.Objects.Article.Article LicenseAgreement3DModel_NeedCurrentArticle()
        {
            return CurrentEffectiveProduct;
        }

        protected void selectReferenceTemperature_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            fillCalculatedFields();
        }

        #endregion

        #region validation and game initialization

        public override void ValidateRequest()
        {
            // Runs the page validators first. A missing ProductID, or an article that cannot be
            // found, then redirects to the not-found page.
            Validate();

            // produkt muss auf jedenfall gesetzt sein
            if (Request["ProductID"] == null || CurrentEffectiveProduct == null)
            {
                AppHost.Loggger.LogWarning("CurrentProduct is null. Returning now.");
                // With endResponse set to true the request ends here, so no later code runs with a
                // null product.
                Response.Redirect("Help/NotFound.aspx", true);
            }
        }

        private void firstStageInitialization()
        {
            // The order matters. Data sources and tab titles come first, then the product data,
            // which binds the refrigerant list so that handleActionParameters can select a
            // refrigerant from the query. Defaults and limits follow once the inputs are known.
            initiallyFillControls();

            fillItemToControls();

            handleActionParameters();

            setDefaultValues();

            setApplicationLimits();
        }

        private void secondStageInitialization()
        {
            // Runs at PreRender of the first request, after handleActionParameters and
            // setDefaultValues have fixed the inputs; the limits are set once more at the end.
            updateFieldTypes();

            fillCertificates();

            fillSuccessorArticles();

            setPerformanceDataRanges();

            updateTitle();

            updateVoltageField();

            setApplicationLimits();
        }

        private void handleActionParameters()
        {
            // The refrigerant is set first because the pHD formulas below read
            // SelectedRefrigerantAshrae. Values are parsed with the invariant culture, so
            // "tc=45.5" gives 45.5 whatever the user's culture.
            if (!string.IsNullOrEmpty(Request["refrigerant"]))
                DropDownListKM.SelectedValue = Request["refrigerant"];

            if (!string.IsNullOrEmpty(Request["rt"]))
                SelectedReferenceTemperature = Request["rt"].ToEnum<ReferenceTemperature>();


            if (!string.IsNullOrEmpty(Request["to"]))
                ASPxSpinEditt0.Value = Request["to"].ToDouble(CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(Request["tc"]))
            {
                ASPxSpinEdittc.Value = Request["tc"].ToDouble(CultureInfo.InvariantCulture);
                // A given tc also sets pHD from it. A phd parameter, applied later, overrides this
                // derived pressure.
                ASPxSpinEditpHD.Value = Formula.Standard.pHD(SelectedRefrigerantAshrae, ASPxSpinEdittc.Value);
            }
            if (!string.IsNullOrEmpty(Request["tle"]))
                ASPxSpinEditTle.Value = Request["tle"].ToDouble(CultureInfo.InvariantCulture);

            if (!string.IsNullOrEmpty(Request["phd"]))
            {
                ASPxSpinEditpHD.Value = Request["phd"].ToDouble(CultureInfo.InvariantCulture);
                // The phd parameter brings tga with it. tc is derived from the pressure only when
                // the point is not transcritical.
                ASPxSpinEditTga.Value = Request["tga"].ToDouble(CultureInfo.InvariantCulture);
                if (!IsTranscriticalCalculation)
                    ASPxSpinEdittc.Value = Formula.CO2.t(SelectedRefrigerantAshrae, ASPxSpinEditpHD.Value);
            }

            if (!string.IsNullOrEmpty(Request["tv1"]))
            {
                ASPxSpinEdittV1.Type = UnitType.SuctionGasTemperature;
                ASPxSpinEdittV1.Value = Request["tv1"].ToDouble(CultureInfo.InvariantCulture);
                // If both tv1 and dtv1h are given, dtv1h is applied second and wins, which leaves
                // the field in overheat mode.
                DropDownListTV1.SelectedValue = "tv1";
            }
            if (!string.IsNullOrEmpty(Request["dtv1h"]))
            {
                ASPxSpinEdittV1.Type = UnitType.SuctionGasOverheat;
                ASPxSpinEdittV1.Value = Request["dtv1h"].ToDouble(CultureInfo.InvariantCulture);
                DropDownListTV1.SelectedValue = "dtv1h";
            }


            if (!string.IsNullOrEmpty(Request["dtc2u"]))
                ASPxSpinEditdtc2u.Value = Request["dtc2u"].ToDouble(CultureInfo.InvariantCulture);

            if (!string.IsNullOrEmpty(Request["dto2h"]))
            {
                ASPxSpinEditdto2h.Value = Request["dto2h"].ToDouble(CultureInfo.InvariantCulture);
                // An explicit dto2h clears the check box, so the given value is used instead of
                // the 100% setting.
                CheckBoxDto2h.Checked = false;
            }

            if (!string.IsNullOrEmpty(Request["fq"]))
            {
                // A single fq value sets both frequencies, so duplex compressors start with equal
                // frequencies.
                SelectedFrequency1 = Request["fq"].ToDouble(CultureInfo.InvariantCulture);
                SelectedFrequency2 = Request["fq"].ToDouble(CultureInfo.InvariantCulture);
            }

            if (!string.IsNullOrEmpty(Request["rs"]))
            {
                SelectedRotationSpeed = Request["rs"].ToDouble(CultureInfo.InvariantCulture);
            }
        }

        // can be used for controls that aren't data bound or have a database value
        private void initiallyFillControls()
        {
            // Tab titles are set by index: 0 is operating limits, 1 technical data, 2 performance
            // data, up to 7 for the tender text. TabView and updateUI rely on this order.
            pcDetails.ActiveTabIndex = 0;
            pcDetails.TabPages[0].Text = ResMan["Vap.Product.OperatingLimits"];
            pcDetails.TabPages[1].Text = ResMan["Vap.Product.TechnicalData"];
            pcDetails.TabPages[2].Text = ResMan["Vap.Product.PerformanceData"];
            pcDetails.TabPages[3].Text = ResMan["Vap.Product.ScopeOfSupplyAndAccessories"];
            pcDetails.TabPages[4].Text = ResMan["Vap.Product.DimensionsAndConnections"];
            pcDetails.TabPages[5].Text = ResMan["Vap.Product.Photo"];
            pcDetails.TabPages[6].Text = ResMan["Vap.Product.Documentation"];
            pcDetails.TabPages[7].Text = ResMan["Vap.Product.TenderText"];

            // The item values "tv1" and "dtv1h" are the keys that IsSuctionGasTemp and
            // handleActionParameters compare against.
            DropDownListTV1.DataSource = new[]
            {
                new ListEditItem(ResMan["Vap.General.SuctionGasTemperature"], "tv1"),
                new ListEditItem(ResMan["Vap.General.SuctionGasOverheat"], "dtv1h")
            };

            // Exit is the first item. updateUI selects it by index when the reference temperature
            // cannot be changed.
            selectReferenceTemperature.DataSource = new[]
            {
                new ListEditItem(ReferenceTemperature.Exit.GetEnumDescription(), ReferenceTemperature.Exit.ToString()),
                new ListEditItem(ReferenceTemperature.Medium.GetEnumDescription(), ReferenceTemperature.Medium.ToString())
            };

            // DIN_ISO_23550 becomes item 0 and ANSI_AHRI_540 item 1; updateUI enables and selects
            // the norms by these indexes.
            RadioButtonListNorms.Items.AddRange(new[]
            {
                new ListItem(VapDefaultOperatingConditionNorm.DIN_ISO_23550.GetEnumDescription(), VapDefaultOperatingConditionNorm.DIN_ISO_23550.ToString()),
                new ListItem(VapDefaultOperatingConditionNorm.ANSI_AHRI_540.GetEnumDescription(), VapDefaultOperatingConditionNorm.ANSI_AHRI_540.ToString()),
            });

            LinkButtonExportAdvertisementText.Text = ResMan["Vap.Product.ExportAdvertisementText"];
            LinkButtonRefreshAxis.Text = ResMan["Vap.Product.RefreshAxis"];
            hlSuccessorArticles_Text.Text = ResMan["Vap.General.Successors"];

            // The mobile version binds the first frequency list to the common frequency–voltage
            // pairs. Otherwise, with fixed frequencies, both lists get 50 and 60; with variable
            // frequency on the desktop version, no list source is set here.
            if (AppHost.Settings.IsMobileVersion)
            {
                SelectionFrequency1.DataTextField = "Frequency";
                SelectionFrequency1.DataValueField = "Frequency";
                SelectionFrequency1.DataSource = FrequencyVoltagePair.CommonPairs;
            }
            else
			    if (!Controller.EnableVariableFrequency)
                    SelectionFrequency1.DataSource = SelectionFrequency2.DataSource = new[] { 50, 60 };

            AppHost.Loggger.LogDebug("Initially filled controls.");
        }

        // custom validation
        private bool ValidateForm()
        {
            return true;
        }

        private void validateParameters(CalculationResults results)
        {
            // For transcritical compressors the limits are compared as pressures. t0 is converted
            // with Formula.CO2.po, and tc is replaced by the pHD field in a transcritical
            // calculation or by the pressure derived from tc otherwise.
            var t0 = results.To;
            var tc = results.Tc;
            if (IsTranscriticalCompressor)
            {
                t0 = Formula.CO2.po(SelectedRefrigerantAshrae, t0);
                tc = IsTranscriticalCalculation ? ASPxSpinEditpHD.Value : Formula.Standard.pHD(SelectedRefrigerantAshrae, tc);
            }

            // validate if pointer is inside OperationLimits
            double t0Min = CalculationManager.GetSmallestT0(CurrentCapacityData);
            double t0Max = CalculationManager.GetLargestT0(CurrentCapacityData);
            double tcMin = CalculationManager.GetSmallestTc(CurrentCapacityData);
            double tcMax = CalculationManager.GetLargestTc(CurrentCapacityData);

            // The point is tested against the main polygon and two further areas. The messages for
            // the further areas come from legend texts 2 and 3 below.
            bool insideLimits = CalculationManager.IsPointInsidePolygon(t0, tc, CurrentCapacityData.ValidApplicationLimits);
            bool insideLimits1 = CalculationManager.IsPointInsidePolygon(t0, tc, CurrentCapacityData.ValidApplicationLimits1);
            bool insideLimits2 = CalculationManager.IsPointInsidePolygon(t0, tc, CurrentCapacityData.ValidApplicationLimits2);

            // When the field holds a temperature, superheat is its difference to the t0 field, so
            // tV1 5 and t0 -10 give 15. In overheat mode the field value is used directly.
            var superheat = IsSuctionGasTemp ? ASPxSpinEdittV1.Value - ASPxSpinEditt0.Value : ASPxSpinEdittV1.Value;
            if (insideLimits)
            {
                // Inside the main area, R744 gets a warning when superheat is below 10. For
                // example, tV1 0 at t0 -5 gives 5 and warns.
                if (SelectedRefrigerantAshrae == "R744" && superheat < 10)
                {
                    MessageControl.AddMessage(string.Format(ResMan["Vap.Product.WarnMinOverheat"], 10));
                }
            }
            else
            {
                // Outside the main area, the general warning appears only when neither further
                // area contains the point.
                if (!insideLimits1 && !insideLimits2)
                {
                    MessageControl.AddMessage(ResMan["Vap.Product.WarnOperationLimits"]);
                }

                if (insideLimits1 && CurrentCapacityData.LegendTextID2 > 0)
                {
                    var text = CurrentCapacityData.LegendText2.Text.Trim().Trim('*');
                    // A legend text containing "toh<20K" is shown only when superheat reaches 20
                    // or more; any other legend 2 text is shown whenever the point lies in area 1.
                    if (text.Contains("toh<20K"))
                    {
                        if (superheat >= 20)
                            MessageControl.AddMessage(text);
                    }
                    else
                        MessageControl.AddMessage(text);
                }
                // Legend 3 is shown for points in area 2 but not in area 1, so area 1 takes
                // precedence where the two overlap.
                if (!insideLimits1 && insideLimits2 && CurrentCapacityData.LegendTextID3 > 0)
                {
                    MessageControl.AddMessage(CurrentCapacityData.LegendText3.Text.Trim().Trim('*'));
                }
            }

            // Apart from the polygons, t0 and tc are checked against the extreme values found in
            // the capacity data. For transcritical compressors these are the converted values from
            // above.
            if (t0 < t0Min || t0 > t0Max)
            {
                MessageControl.AddMessage(string.Format(ResMan["Vap.General.CheckTemplate"], ResMan["Vap.General.EvaporationTemperature"]));
            }
            if (tc < tcMin || tc > tcMax)
            {
                if (IsTranscriticalCalculation)
                    MessageControl.AddMessage(string.Format(ResMan["Vap.General.CheckTemplate"], ResMan["Vap.General.HighPressure"]));
                else
                    MessageControl.AddMessage(string.Format(ResMan["Vap.General.CheckTemplate"], ResMan["Vap.General.CondensingTemperature"]));
            }

            if (Controller.EnableMaxEfcFrequency)
            {
                if (IsDuplexCompressor)
                {
                    // Frequencies are compared with the rounded maximum. Math.Round rounds halves
                    // to even, so a maximum of 62.5 becomes 62: 63 is flagged and 62 is not.
                    // Duplex compressors check both frequencies.
                    if (SelectedFrequency1 > Math.Round(ValueMaxEfcFrequency.Value) || SelectedFrequency2 > Math.Round(ValueMaxEfcFrequency.Value))
                    {
                        MessageControl.AddMessage(ResMan["Vap.Validation.MaxEfcFrequency"]);
                    }
                }
                else
                {
                    if (SelectedFrequency1 > Math.Round(ValueMaxEfcFrequency.Value, 0))
                    {
                        MessageControl.AddMessage(ResMan["Vap.Validation.MaxEfcFrequency"]);
                    }
                }
            }
        }

        #endregion

        #region performing calculations

        /// <summary>
        /// Runs one full recalculation in a fixed order: limits, automatic adjustments, calculation
        /// with validation, result panel layout, the performance tables when their tab is open, and
        /// the tender text. The tender text comes last because getPrintArgs reads the operating
        /// point from the image URL that the calculation has just written.
        /// </summary>
        private void fillCalculatedFields()
        {
            AppHost.Loggger.LogDebug("About to fill calculated fields...");

            if (ValidateForm())
            {
                setApplicationLimits();

                preCalculate();
                calculate();
                updateResultPanel();

                // The performance tables are rebuilt here only while their tab is active;
                // otherwise they keep their earlier binding until LinkButtonRefreshAxis or a
                // recalculation on that tab.
                if (ActiveTabView == TabView.PerformanceData)
                    fillPerformanceData();

                fillTenderText();
            }

            AppHost.Loggger.LogDebug("Successfully filled calculated fields.");
        }

        /// <summary>
        /// Pre calculate before main calculation to handle special cases like automatic adjustments.
        /// </summary>
        private void preCalculate()
        {
            if (IsTranscriticalCalculation)
            {
                // Reset returns dtc2u to its default value whenever the calculation is
                // transcritical.
                ASPxSpinEditdtc2u.Reset();

                if (CheckBoxOptimalpHD.Checked)
                {
                    // With optimal pressure requested, pHD is computed from tga and t0.
                    // IsTranscriticalCalculation reads the field live, so the test below sees this
                    // new value.
                    ASPxSpinEditpHD.Value = Formula.CO2.pHD_opt(ASPxSpinEditTga.Value, ASPxSpinEditt0.Value);

                    // If the optimal pressure is at or below the critical value, the page switches
                    // to a subcritical point. tc takes tga, pHD follows from tc, the option is
                    // unchecked and focus moves to pHD.
                    if (!IsTranscriticalCalculation)
                    {
                        ASPxSpinEdittc.Value = ASPxSpinEditTga.Value;
                        ASPxSpinEditpHD.Value = Formula.Standard.pHD(SelectedRefrigerantAshrae, ASPxSpinEdittc.Value);

                        CheckBoxOptimalpHD.Checked = false;
                        UpdatePanelTga.Update();
                        ASPxSpinEditpHD.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new parameter object from the current field values on each call. The
        /// performance table builders can then change To, Tc, Tle or Tg2 per row without affecting
        /// each other or the main calculation.
        /// </summary>
        private CalculationParameters getCalculationParameters()
        {
            double t0 = ASPxSpinEditt0.Value;
            double tc = ASPxSpinEdittc.Value;
            double tv1 = ASPxSpinEdittV1.Value;
            double dtc2u = ASPxSpinEditdtc2u.Value;
            double dto2h = ASPxSpinEditdto2h.Value;
            double phd = ASPxSpinEditpHD.Value;
            double tga = ASPxSpinEditTga.Value;
            double tle = ASPxSpinEditTle.Value;

            return new CalculationParameters
            {
                AppHost = AppHost,
                Compressor = CurrentEffectiveProduct,
                CapacityData = CurrentCapacityData,
                Motor = CurrentMotor,
                Usage = SelectedUsage,
                RefrigerantAshrae = SelectedRefrigerantAshrae,

                Frequency1 = SelectedFrequency1,
                Frequency2 = SelectedFrequency2,
                FrequencyMotor = SelectedMotorFrequency,
                FrequencyChanger = SelectedFrequencyChanger,
                RotationSpeed = SelectedRotationSpeed,

                Voltage1 = SelectedVoltage1,
                VoltageMotor = SelectedMotorVoltage,
                To = t0,
                Tc = tc,
                
                Tle = tle,

                Phd = phd,
                Tg2 = tga,
                Tv1 = tv1,
                Dtc2u = dtc2u,
                Dto2h = dto2h,
                IsDto2h100P = CheckBoxDto2h.Checked,
                IsSuctionGasTemp = IsSuctionGasTemp,

                DoCalcTv2 = Controller.EnableVerdichtungsendtemperatur,

                ReferenceTemperature = SelectedReferenceTemperature
            };
        }

        // central entry point for calculations, parameters are set inside this method
        private void calculate()
        {
            // create the struct needed for calculation

            using (var provider = CalculationManager.GetCalculationProvider(CurrentEffectiveProduct, AppHost))
            {
                // perform actual calculation
                var results = provider.Calculate(getCalculationParameters());

                // The provider is chosen for the product and disposed after use. Validation only
                // adds messages to MessageControl; the results are still displayed when warnings
                // were raised.
                validateParameters(results);
                validateResults(results);

                fillControlsFromResult(results);
            }
        }

        private void validateResults(CalculationResults results)
        {
            // When the controller enables this check, it warns if the gap between Tv2 and the Tc
            // used by the calculation is below the product's minimum. For example, Tv2 90 and Tc
            // 45 give a gap of 45, which warns against a minimum of 50.
            if (Controller.ValidateVerdichtungsendtemperatur && (results.Tv2 - results.UnderlyingParameters.Tc) < Specifications.Limits.GetMinTv2TcDiff(CurrentEffectiveProduct))
            {
                MessageControl.AddMessage(ResMan["Vap.Validation.MinTv2TcDifference"]);
            }
        }

        private void fillControlsFromResult(CalculationResults results)
        {
            // When the optimal pressure point lies outside all three areas, the panel is emptied
            // instead of showing results for the adjusted pressure.
            if (CheckOptimalHighPressureInsideApplicationLimits())
            {
                ResultsCalculation.Fill(results, SelectedUsage);

                // The calculated PHD is written back into the pressure field, and in a
                // transcritical calculation the tc field is emptied.
                ASPxSpinEditpHD.Value = results.PHD;
                if (IsTranscriticalCalculation)
                    ASPxSpinEdittc.ValueRaw = null;
            }
            else
            {
                // Fill with null because it would fill the automatic adjusted pHD value.
                ResultsCalculation.Fill(null, SelectedUsage);
            }

            // For the four aggregate types tc is an output: updateUI makes the field read-only,
            // and it takes the calculated value here.
            if (CurrentEffectiveProduct.IsShaLArticle || CurrentEffectiveProduct.IsShgLArticle || CurrentEffectiveProduct.IsShgPBArticle || CurrentEffectiveProduct.IsSHGZArticle)
            {
                ASPxSpinEdittc.Value = results.Tc;
            }

            // The results also supply the maximum EFC frequency and Po, which are written into
            // their value controls.
            ValueMaxEfcFrequency.Value = results.FEFC;

            ValuePo.Value = results.Po;

            // update position marker on operation limit diagram

            var qs = new QueryString("~/Handler/OperatingLimitsImageHandler.ashx")
            {
                ["ProductID"] = CurrentEffectiveProduct.EffectiveVapArticle.ID.ToInvStr(),
                ["Ashrae"] = SelectedRefrigerantAshrae,
                ["xValue"] = results.OperatingLimitCurrentXAxisPosition.ToInvStr(),
                ["yValue0"] = results.OperatingLimitCurrentYAxisPosition.ToInvStr(),
            };

            // The handler URL draws the diagram with the marker at the calculated position. The
            // values are written with ToInvStr and parsed back by getPrintArgs with the invariant
            // culture.
            ImageOperatingLimits.ImageUrl = qs.AllUrl;

            #region legend

            // Each legend row is visible only when its text ID is positive. Its text is reduced to
            // plain text, with whitespace and surrounding asterisks trimmed, so "*Limit A*"
            // becomes "Limit A".
            if (CurrentCapacityData.LegendTextID1 > 0)
            {
                CapacityDataApplicationLimitLegendLimit1Panel.Visible = true;
                CapacityDataApplicationLimitLegendDescriptionLimit1Control.Text = CurrentCapacityData.LegendText1.Text.GetPlainText().Trim().Trim('*');
            }
            else
            {
                CapacityDataApplicationLimitLegendLimit1Panel.Visible = false;
            }

            if (CurrentCapacityData.LegendTextID2 > 0)
            {
                CapacityDataApplicationLimitLegendLimit2Panel.Visible = true;
                CapacityDataApplicationLimitLegendDescriptionLimit2Control.Text = CurrentCapacityData.LegendText2.Text.GetPlainText().Trim().Trim('*');
            }
            else
            {
                CapacityDataApplicationLimitLegendLimit2Panel.Visible = false;
            }

            if (CurrentCapacityData.LegendTextID3 > 0)
            {
                CapacityDataApplicationLimitLegendLimit3Panel.Visible = true;
                CapacityDataApplicationLimitLegendDescriptionLimit3Control.Text = CurrentCapacityData.LegendText3.Text.GetPlainText().Trim().Trim('*');
            }
            else
            {
                CapacityDataApplicationLimitLegendLimit3Panel.Visible = false;
            }

            // Without an information text resource the literal is not cleared and keeps any
            // earlier text.
            if (CurrentCapacityData.HasInformationText1TextResource)
            {
                LiteralOperatingLimitsInfoText.Text = CurrentCapacityData.InformationText1TextResource.Text;
            }

            #endregion
        }

        #endregion

        #region filling fields from project data

        private void fillItemToControls()
        {
            // The first description serves as both the browser title and the heading; updateTitle
            // may later replace the heading with the variant that carries a refrigerant suffix.
            ProgramaticTitle = LiteralProductTitel.Text = CurrentEffectiveProduct.Description1;

            // Greek characters in the second description are replaced for HTML, and leading
            // whitespace is trimmed.
            LiteralEngine.Text = BRINEBEX.Vap.Web.Helper.HtmlHelper.ReplaceGreekCharsHtml(CurrentEffectiveProduct.Description2)
                .Trim(StringHelper.TrimMode.Start);

            if (!string.IsNullOrEmpty(CurrentEffectiveProduct.WebImageLargeFilename))
                ImageLarge.ImageUrl = AppHost.Settings.WebArticleImagesPathVirtual.CombineVirtual(
                    CurrentEffectiveProduct.WebImageLargeFilename);

            // The 3D model link runs a script that shows the license popup for the article's
            // license text resource.
            ThreeDModelDownloadLink.NavigateUrl = string.Format("javascript:showLicensePopup({0})",
                CurrentEffectiveProduct.ThreeDModelLicenseTextResourceId);

            // Binding the refrigerant list here lets handleActionParameters select a refrigerant
            // from the query string right afterwards.
            fillRefrigerants();

            // The footnotes returned by these fill methods are discarded here; fillFootnotes asks
            // again for the active tab's footnotes.
            FillTechnicalData();
            FillShipmentVolumenAndAccessories();
            FillInterfaces();
            fillDocumentation();
            fillFootnotes();
            FillBreadCrumbs();
        }

        /// <summary>
        /// Fills the successor popup menu when the menu item allows successors and the product has
        /// some. updateUI shows the cell only when at least one menu entry results.
        /// </summary>
        private void fillSuccessorArticles()
        {
            if (CurrentMenuStructureItem != null && CurrentMenuStructureItem.ShowSuccessors &&
                CurrentEffectiveProduct.HasSuccessorArticles)
            {
                // A SuccessorItem on the menu item limits the successors to its product groups;
                // without one, all successors are listed.
                var successors = CurrentMenuStructureItem.SuccessorItem == null ? 
                                    CurrentEffectiveProduct.SuccessorArticles : 
                                    CurrentEffectiveProduct.SuccessorArticles.Where(item =>
                                        CurrentMenuStructureItem.SuccessorItem.ProductGroups.Select(p => p.ID).Contains(item.ProductGroupID)).ToArray();

                pmSuccessorArticles.Items.Clear();

                foreach (var article in successors)
                {
                    // Each link starts from the current page URL with all parameters removed, then
                    // names the successor's menu object, size and ID.
                    var qs = new QueryString(Page);
                    qs.RemoveAllParameters();
                    qs["ItemObjectID"] = AppHost.Settings.Menu.GetObjectIdByArticle(article);
                    qs["Size"] = article.Size;
                    qs["ProductID"] = article.ID.ToString();

                    // Successors without a menu object ID get no entry.
                    if (qs["ItemObjectID"] != null)
                    {
                        pmSuccessorArticles.Items.Add(
                            new DevExpress.Web.ASPxMenu.MenuItem(article.GetEffectiveDisplayName(SelectedRefrigerantAshrae),
                                article.ID.ToString(), null, qs.AllUrl));
                    }
                }
            }
        }

        private void fillRefrigerants()
        {
            DropDownListKM.DataSource = RefrigerantListItem.GetItemsFromArray(Controller.GetRefrigerantListValues());
            DropDownListKM.DataBind();
        }

        private void fillCertificates()
        {
            CertificatesControl.DataSource = CertificationTypeListItem.GetItemsFromArray(AppHost.DboManager.GetCertificationTypesByArticleIDAndRefrigerantAshrae(CurrentEffectiveProduct.ID, SelectedRefrigerantAshrae));
            CertificatesControl.DataBind();
            // The control is hidden when the refrigerant has no certificates, and Update refreshes
            // its panel during partial postbacks.
            CertificatesControl.Visible = CertificatesControl.HasItems;

            CertificatesControl.ShowFootnoteSonderMotor = Controller.ShowFootnoteSonderMotor;

            UpdatePanelCertificates.Update();
        }

        /// <summary>
        /// Sets the input ranges from the product's specifications. It runs several times per
        /// request because each range depends on current values: the t0 limits on TcD and dtc2u,
        /// the tc minimum on t0, and the tV1 and dto2h limits on ToD. Ranges that depend on the
        /// refrigerant are skipped while none is selected.
        /// </summary>
        private void setApplicationLimits()
        {
            if (HasRefigerantAshrae)
            {
                // The range controls receive the same minimum and maximum as the spin edits.
                ASPxSpinEditt0.MinValue = RangeControlTo.MinValue = Specifications.Limits.GetMinTo(CurrentEffectiveProduct, SelectedRefrigerantAshrae, TcD, ASPxSpinEditdtc2u.Value, SelectedReferenceTemperature);
                ASPxSpinEditt0.MaxValue = RangeControlTo.MaxValue = Specifications.Limits.GetMaxTo(CurrentEffectiveProduct, SelectedRefrigerantAshrae, TcD, ASPxSpinEditdtc2u.Value, SelectedReferenceTemperature);

                // The lower bound of tc is computed from t0 as it stands after the line above.
                ASPxSpinEdittc.MinValue = RangeControlTc.MinValue = Specifications.Limits.GetMinTc(CurrentEffectiveProduct, SelectedRefrigerantAshrae, ASPxSpinEditt0.Value, SelectedReferenceTemperature);
                ASPxSpinEdittc.MaxValue = RangeControlTc.MaxValue = Specifications.Limits.GetMaxTc(CurrentEffectiveProduct, SelectedRefrigerantAshrae, SelectedReferenceTemperature);

                ASPxSpinEditpHD.MinValue = Specifications.Limits.GetMinPc(CurrentEffectiveProduct, SelectedRefrigerantAshrae);
                ASPxSpinEditpHD.MaxValue = Specifications.Limits.GetMaxPc(CurrentEffectiveProduct, SelectedRefrigerantAshrae);

                if (CurrentEffectiveProduct.IsShaLArticle || CurrentEffectiveProduct.IsShgLArticle || CurrentEffectiveProduct.IsShgPBArticle || CurrentEffectiveProduct.IsSHGZArticle)
                {
                    // While the Tle limits are assigned, AutoValidateCorrectCurrentValue equals
                    // IsPostBack, so on the first request they are set with it off; it is switched
                    // back on afterwards. Each limit call builds its own parameter snapshot.
                    ASPxSpinEditTle.AutoValidateCorrectCurrentValue = IsPostBack;
                    ASPxSpinEditTle.MinValue = Specifications.Limits.GetMinTle(CurrentEffectiveProduct, getCalculationParameters());
                    ASPxSpinEditTle.MaxValue = Specifications.Limits.GetMaxTle(CurrentEffectiveProduct, getCalculationParameters());
                    ASPxSpinEditTle.AutoValidateCorrectCurrentValue = true;
                }
            }

            // für CO2 T
            if (IsTranscriticalCompressor)
            {
                // The Tga ranges apply to transcritical compressors whether or not a refrigerant
                // is selected.
                ASPxSpinEditTga.MinValue = RangeControlTga.MinValue = Specifications.Limits.GetMinTga(CurrentEffectiveProduct);
                ASPxSpinEditTga.MaxValue = RangeControlTga.MaxValue = Specifications.Limits.GetMaxTga(CurrentEffectiveProduct);
            }

            // dtc2u
            ASPxSpinEditdtc2u.MinValue = Specifications.Limits.GetMinDtc2u(CurrentEffectiveProduct);
            ASPxSpinEditdtc2u.MaxValue = Specifications.Limits.GetMaxDtc2u(CurrentEffectiveProduct);

            // ----------------------------------------------------------------------

            if (CurrentEffectiveProduct.IsOpenCompressor)
            {
                // rotation speed des verdichters
                ValueControlRotationSpeed.MinValue = Specifications.Limits.GetMinRs(CurrentEffectiveProduct);
                // Open compressors are limited by rotation speed, other compressors by frequency.
                ValueControlRotationSpeed.MaxValue = Specifications.Limits.GetMaxRs(CurrentEffectiveProduct);
            }
            else
            {
                // frequenz 1
                ASPxSpinEditFrequency1.MinValue = Specifications.Limits.GetMinFq(CurrentEffectiveProduct);
                ASPxSpinEditFrequency1.MaxValue = Specifications.Limits.GetMaxFq(CurrentEffectiveProduct);

                SelectionFrequency1.MinValue = Specifications.Limits.GetMinFq(CurrentEffectiveProduct);
                SelectionFrequency1.MaxValue = Specifications.Limits.GetMaxFq(CurrentEffectiveProduct);

                // frequenz 2
                SelectionFrequency2.MinValue = Specifications.Limits.GetMinFq(CurrentEffectiveProduct);
                SelectionFrequency2.MaxValue = Specifications.Limits.GetMaxFq(CurrentEffectiveProduct);

                // The second spin edit needs limits only for duplex compressors, while the second
                // selection list gets them in either case.
                if (IsDuplexCompressor) // zur Vereinfachung bei einfachen Verdichtern nutzen wir auch frequenz 1
                {
                    ASPxSpinEditFrequency2.MinValue = Specifications.Limits.GetMinFq(CurrentEffectiveProduct);
                    ASPxSpinEditFrequency2.MaxValue = Specifications.Limits.GetMaxFq(CurrentEffectiveProduct);
                }
            }

            if (Controller.EnableMaxEfcFrequency)
            {
                ValueMaxEfcFrequency.MinValue = Specifications.Limits.GetMinFq(CurrentEffectiveProduct);
                ValueMaxEfcFrequency.MaxValue = Specifications.Limits.GetMaxFq(CurrentEffectiveProduct);
            }

            // The dto2h minimum is fixed per product, while its maximum depends on the superheat
            // handled below.
            ASPxSpinEditdto2h.MinValue = Specifications.Limits.GetMinDto2h(CurrentEffectiveProduct);

            // Überhitzung / Verdampfungsaustrittstemperatur
            if (IsSuctionGasTemp)
            {
                // In temperature mode, the tV1 minimum depends on ToD and on dto2h, with 0 used
                // for dto2h when 100% is checked. The dto2h maximum uses the superheat tV1 − ToD:
                // 10 and -5 give 15.
                ASPxSpinEdittV1.MinValue = Specifications.Limits.GetMinTv1(CurrentEffectiveProduct, ToD,
                    CheckBoxDto2h.Checked ? 0 : ASPxSpinEditdto2h.Value);
                ASPxSpinEditdto2h.MaxValue = Specifications.Limits.GetMaxDto2h(CurrentEffectiveProduct,
                    ASPxSpinEdittV1.Value - ToD);
                ASPxSpinEdittV1.MaxValue = Specifications.Limits.GetMaxTv1(CurrentEffectiveProduct);
            }
            else
            {
                // In overheat mode the field value is itself the superheat, so it goes to the
                // dto2h maximum directly; that maximum is left unchanged while 100% is checked.
                ASPxSpinEdittV1.MinValue = Specifications.Limits.GetMinDtv1(CurrentEffectiveProduct);
                ASPxSpinEdittV1.MaxValue = Specifications.Limits.GetMaxDtv1(CurrentEffectiveProduct, ToD);

                if (!CheckBoxDto2h.Checked)
                    ASPxSpinEditdto2h.MaxValue = Specifications.Limits.GetMaxDto2h(CurrentEffectiveProduct, ASPxSpinEdittV1.Value);
            }
        }

        /// <summary>
        /// Sets the defaults at first load: Exit as reference temperature, the product's default
        /// refrigerant, a norm that suits the user's temperature unit, and the values of the
        /// default condition. The fields are reset to these defaults only when
        /// needResetToDefaultValues says so.
        /// </summary>
        private void setDefaultValues()
        {
            selectReferenceTemperature.DefaultValue = ReferenceTemperature.Exit.ToString();

            DropDownListKM.DefaultValue = Specifications.Defaults.GetAshrea(CurrentEffectiveProduct);
            DropDownListKM.Reset(false);

            // Despite their names, these flags test whether any mapping uses the DIN norm or the
            // ANSI norm. Celsius users get DIN when it is available and Fahrenheit users get ANSI
            // when it is available; otherwise Undefined is chosen.
            var hasKlimaCondition = CurrentDefaultOperatingConditionMappings?.Any(item => item.Norm == VapDefaultOperatingConditionNorm.DIN_ISO_23550.ToString()) == true;
            var hasKTKNKCondition = CurrentDefaultOperatingConditionMappings?.Any(item => item.Norm == VapDefaultOperatingConditionNorm.ANSI_AHRI_540.ToString()) == true;

            // Init SelectedNorm
            RadioButtonListNorms.SelectedValue =
                (AppHost.Settings.UserTemperatureUnit.ToEnum<Unit>() == Unit.Celsius && hasKlimaCondition)
                    ? VapDefaultOperatingConditionNorm.DIN_ISO_23550.ToString()
                    : (AppHost.Settings.UserTemperatureUnit.ToEnum<Unit>() == Unit.Fahrenheit && hasKTKNKCondition)
                        ? VapDefaultOperatingConditionNorm.ANSI_AHRI_540.ToString()
                        : VapDefaultOperatingConditionNorm.Undefined.ToString();

            ASPxSpinEditdto2h.DefaultValue = Specifications.Defaults.GetDto2h(CurrentEffectiveProduct);

            // needResetToDefaultValues is first evaluated here, and its answer is memoized for the
            // rest of the request when it is computed.
            setDefaultValuesFromDefaultCondition(needResetToDefaultValues);

            // These two resets come after the condition defaults are applied, and they also return
            // dto2h and the refrigerant to their own defaults.
            if (needResetToDefaultValues)
            {
                ASPxSpinEditdto2h.Reset();
                DropDownListKM.Reset();
            }
        }

        private void setDefaultValues(VapDefaultOperatingCondition condition, bool resetToDefaultValues = false)
        {
            // Each default comes from the condition when the condition defines that value, and
            // from the product's specification otherwise. The fields take these values only on
            // reset.
            ASPxSpinEditt0.DefaultValue = condition.To.GetValueOrDefault(Specifications.Defaults.GetTo(CurrentEffectiveProduct));
            ASPxSpinEdittc.DefaultValue = condition.Tc.GetValueOrDefault(Specifications.Defaults.GetTc(CurrentEffectiveProduct));

            double phd;
            // pHD defaults to the condition's own value, or else to the pressure for the default
            // tc. For example, a condition with Tc 40 and no Phd gives pHD(refrigerant, 40).
            ASPxSpinEditpHD.DefaultValue = phd = condition.Phd.GetValueOrDefault(Formula.Standard.pHD(SelectedRefrigerantAshrae, condition.Tc.GetValueOrDefault(Specifications.Defaults.GetTc(CurrentEffectiveProduct))));

            ASPxSpinEditdtc2u.DefaultValue = condition.Dtcu2.GetValueOrDefault(Specifications.Defaults.GetDtc2u(CurrentEffectiveProduct));
            ASPxSpinEditFrequency1.DefaultValue = condition.Frequency.GetValueOrDefault(Specifications.Defaults.GetFrequency(CurrentEffectiveProduct));
            ASPxSpinEditFrequency2.DefaultValue = condition.Frequency.GetValueOrDefault(Specifications.Defaults.GetFrequency(CurrentEffectiveProduct));
            SelectionFrequency1.DefaultValue = condition.Frequency.GetValueOrDefault(Specifications.Defaults.GetFrequency(CurrentEffectiveProduct)).ToString(CultureInfo.InvariantCulture);
            SelectionFrequency2.DefaultValue = condition.Frequency.GetValueOrDefault(Specifications.Defaults.GetFrequency(CurrentEffectiveProduct)).ToString(CultureInfo.InvariantCulture);
            ValueControlRotationSpeed.DefaultValue = condition.RotationSpeed.GetValueOrDefault(Specifications.Defaults.GetRotationSpeed(CurrentEffectiveProduct));
            ASPxSpinEditTga.DefaultValue = condition.Tga.GetValueOrDefault(Specifications.Defaults.GetTga(CurrentEffectiveProduct));
            ASPxSpinEditTle.DefaultValue = condition.Tle.GetValueOrDefault(Specifications.Defaults.GetTle(CurrentEffectiveProduct));

            // If a condition defines both values, Tv1 is applied second and wins, which leaves the
            // list in temperature mode.
            if (condition.Dtv1h != null)
            {
                DropDownListTV1.DefaultValue = "dtv1h";
                ASPxSpinEdittV1.DefaultValue = condition.Dtv1h.Value;
            }
            if (condition.Tv1 != null)
            {
                DropDownListTV1.DefaultValue = "tv1";
                ASPxSpinEdittV1.DefaultValue = condition.Tv1.Value;
            }

            if (resetToDefaultValues)
            {
                ASPxSpinEditt0.Reset();
                ASPxSpinEdittc.Reset();
                ASPxSpinEditpHD.Reset();
                ASPxSpinEditdtc2u.Reset();
                ASPxSpinEditFrequency1.Reset();
                ASPxSpinEditFrequency2.Reset();
                ValueControlRotationSpeed.Reset();
                ASPxSpinEditTga.Reset();
                ASPxSpinEditTle.Reset();
                ASPxSpinEdittV1.Reset();
                DropDownListTV1.Reset();

            }
        }

        private bool needResetToDefaultValues
        {
            get
            {
                // Arriving from search keeps the user's values, so no reset happens.
                if (comesFromSearch)
                {
                    return false;
                }

                // Computed once per request, and only while no default condition radio is checked;
                // with a checked radio the memo stays null and the answer is false.
                if (!_needResetToDefaultValue.HasValue)
                {
                    if (SelectedCondition == OperatingConditionType.Undefined)
                    {
                        // The previous mapping uses the first product group of the previous menu
                        // item and the refrigerant saved in the session. Both mappings are picked
                        // by the current norm, or the first one is taken when the norm is
                        // Undefined.
                        var previousMapping = SelectedNorm == VapDefaultOperatingConditionNorm.Undefined
                            ? AppHost.DboManager.GetVapDefaultOperatingConditionMappingsByProductGroupAndAshrae(PreviousMenuStructureItem?.ProductGroups?.FirstOrDefault(), UserPageState.SelectedAshrea)?.FirstOrDefault()
                            : AppHost.DboManager.GetVapDefaultOperatingConditionMappingsByProductGroupAndAshrae(PreviousMenuStructureItem?.ProductGroups?.FirstOrDefault(), UserPageState.SelectedAshrea)?.FirstOrDefault(item => item.Norm == SelectedNorm.ToString());

                        var selectedMapping = SelectedNorm == VapDefaultOperatingConditionNorm.Undefined
                            ? AppHost.DboManager.GetVapDefaultOperatingConditionMappingsByProductGroupAndAshrae(CurrentEffectiveProduct.ProductGroup, SelectedRefrigerantAshrae)?.FirstOrDefault()
                            : AppHost.DboManager.GetVapDefaultOperatingConditionMappingsByProductGroupAndAshrae(CurrentEffectiveProduct.ProductGroup, SelectedRefrigerantAshrae)?.FirstOrDefault(item => item.Norm == SelectedNorm.ToString());

                        // A reset happens when the two default conditions differ or when either is
                        // missing. Moving between products whose groups share the same default
                        // condition keeps the user's inputs.
                        if (previousMapping?.DefaultCondition != null && selectedMapping?.DefaultCondition != null)
                        {
                            _needResetToDefaultValue = !previousMapping.DefaultCondition.Same(selectedMapping.DefaultCondition);
                        }
                        else
                        {
                            _needResetToDefaultValue = true;
                        }
                    }
                }

                return _needResetToDefaultValue.GetValueOrDefault(false);
            }
        }

        /// <summary>
        /// Sets the performance table ranges from the axis positions stored in the capacity data:
        /// t0 and tc from the subcritical group, and tga from the tc axis of the transcritical
        /// group. Without capacity data nothing changes.
        /// </summary>
        private void setPerformanceDataRanges()
        {
            if (CurrentCapacityData != null)
            {
                RangeControlTo.ValueMin = CalculationManager.GetSmallestAxisValue(CurrentCapacityData.CapacityDataSubcriticalAxisGroup.T0AxisPositions);
                RangeControlTo.ValueMax = CalculationManager.GetLargestAxisValue(CurrentCapacityData.CapacityDataSubcriticalAxisGroup.T0AxisPositions);

                RangeControlTc.ValueMin = CalculationManager.GetSmallestAxisValue(CurrentCapacityData.CapacityDataSubcriticalAxisGroup.TcAxisPositions);
                RangeControlTc.ValueMax = CalculationManager.GetLargestAxisValue(CurrentCapacityData.CapacityDataSubcriticalAxisGroup.TcAxisPositions);

                if (IsTranscriticalCompressor)
                {
                    RangeControlTga.ValueMin = CalculationManager.GetSmallestAxisValue(CurrentCapacityData.CapacityDataTranscriticalAxisGroup.TcAxisPositions);
                    RangeControlTga.ValueMax = CalculationManager.GetLargestAxisValue(CurrentCapacityData.CapacityDataTranscriticalAxisGroup.TcAxisPositions);
                }
            }
        }

        /// <summary>
        /// Binds the scope-of-supply and accessory repeaters and collects the footnotes of entries
        /// with a positive FootnoteID. fillFootnotes calls it again to get those footnotes, which
        /// rebinds both repeaters.
        /// </summary>
        private FootnoteTextBlock[] FillShipmentVolumenAndAccessories()
        {
            var footnotes = new FootnoteTextBlockCollection(AppHost);

            // A null collection contributes no footnotes; the repeater is still bound with
            // whatever GetItemsFromArray returns for it.
            if (CurrentEffectiveProduct.ShipmentVolumes != null)
            {
                foreach (ShipmentVolume item in CurrentEffectiveProduct.ShipmentVolumes)
                {
                    if (item.FootnoteID > 0)
                        footnotes.AddFootnote(item.Footnote);
                }
            }

            RepeaterShipmentVolume.DataSource = ShipmentVolumeListItem.GetItemsFromArray(CurrentEffectiveProduct.ShipmentVolumes);
            RepeaterShipmentVolume.DataBind();

            if (CurrentEffectiveProduct.Accessories != null)
            {
                foreach (Accessory item in CurrentEffectiveProduct.Accessories)
                {
                    if (item.FootnoteID > 0)
                        footnotes.AddFootnote(item.Footnote);
                }
            }

            RepeaterAccessories.DataSource = AccessoryListItem.GetItemsFromArray(CurrentEffectiveProduct.Accessories);
            RepeaterAccessories.DataBind();
            return footnotes.ToArray();
        }

        /// <summary>
        /// Binds the interfaces repeater and collects its footnotes. The measurement file array is
        /// read at index 0 for the download link and at index 1 for the inline image, so when
        /// present it needs at least two entries.
        /// </summary>
        private FootnoteTextBlock[] FillInterfaces()
        {
            var footnotes = new FootnoteTextBlockCollection(AppHost);

            if (CurrentEffectiveProduct.InterfaceValues != null)
            {
                foreach (var item in CurrentEffectiveProduct.InterfaceValues)
                {
                    if (item.FootnoteID > 0)
                        footnotes.AddFootnote(item.Footnote);
                }
            }

            RepeaterInterfaces.DataSource =
                InterfaceListItem.GetItemsFromArray(CurrentEffectiveProduct.InterfaceValues);
            RepeaterInterfaces.DataBind();

            if (CurrentEffectiveProduct.WebConstructionMeasurementImageFilenames != null)
            {
                if (CurrentEffectiveProduct.WebConstructionMeasurementImageFilenames[0] != null)
                {
                    // The format label is the file extension without the dot, in upper case, so
                    // "plan.pdf" gives "PDF".
                    ConstructionMeasurementImage1DownloadFormatControl2.Text =
                        Path.GetExtension(CurrentEffectiveProduct.WebConstructionMeasurementImageFilenames[0])
                            .Trim('.')
                            .ToUpper();
                    ConstructionMeasurementImage1DownloadControl2.NavigateUrl =
                        AppHost.Settings.GetConstructionImageFileUrl(
                            CurrentEffectiveProduct.WebConstructionMeasurementImageFilenames[0]);
                }
            }

            if (CurrentEffectiveProduct.WebConstructionMeasurementImageFilenames != null)
            {
                if (CurrentEffectiveProduct.WebConstructionMeasurementImageFilenames[1] != null)
                {
                    ImageConstructionMeasurement.ImageUrl =
                        AppHost.Settings.WebArticleConstructionImagesPathVirtual.CombineVirtual(
                            CurrentEffectiveProduct.WebConstructionMeasurementImageFilenames[1]);
                }
            }
            return footnotes.ToArray();
        }

        /// <summary>
        /// Resets the list item grouping before binding. The controller adds footnotes to the
        /// collection while it produces the rows.
        /// </summary>
        private FootnoteTextBlock[] FillTechnicalData()
        {
            var footnotes = new FootnoteTextBlockCollection(AppHost);

            TechnicalDataListItem.ResetGroups();
            TechnicalDataRepeater.DataSource = TechnicalDataListItem.GetItemsFromArray(Controller.GetTechnicalDataListValues(footnotes));
            TechnicalDataRepeater.DataBind();
            return footnotes.ToArray();
        }

        private void fillPerformanceData()
        {
            AppHost.Loggger.LogDebug("About to load performance data...");

            //Data-Header
            AppHost.Loggger.LogDebug("Fill performance data header...");
            // The header shows the RangeControlTo values that the table columns are built against.
            CapacityDataHeaderRepeater.DataSource = CreateCapacityDataHeaderRepeaterDataSource();
            CapacityDataHeaderRepeater.DataBind();

            //Data-Table (subcritical)
            AppHost.Loggger.LogDebug("Fill subcritical performance data...");
            // Subcritical rows are rebuilt from RangeControlTc and RangeControlTo as they stand,
            // which is what LinkButtonRefreshAxis relies on.
            SubcriticalCapacityDataRepeater.DataSource = CreateSubcriticalCapacityDataSource();
            SubcriticalCapacityDataRepeater.DataBind();

            //Data-Table (transcritical)
            if (IsTranscriticalCompressor)
            {
                // The transcritical table is bound only for transcritical compressors; otherwise
                // it keeps its earlier state, and updateUI hides it when it has no items.
                TranscriticalCapacityDataRepeater.DataSource = CreateTranscriticalCapacityDataSource();
                TranscriticalCapacityDataRepeater.DataBind();
            }
            AppHost.Loggger.LogDebug("Successfully loaded performance data.");
        }

        /// <summary>
        /// Chooses the footnotes by the active tab, and asking a fill method for them rebinds that
        /// tab's repeater. The performance tab uses legend texts 2 and 3 with their symbol images,
        /// and the other tabs get no footnotes.
        /// </summary>
        private void fillFootnotes()
        {
            switch (ActiveTabView)
            {
                case TabView.TechnicalData:
                    RepeaterFootnotes.DataSource = FootnoteListItem.GetItemsFromArray(FillTechnicalData());
                    break;
                case TabView.ScopeOfSupply:
                    RepeaterFootnotes.DataSource = FootnoteListItem.GetItemsFromArray(FillShipmentVolumenAndAccessories());
                    break;
                case TabView.DimensionsAndConnections:
                    RepeaterFootnotes.DataSource = FootnoteListItem.GetItemsFromArray(FillInterfaces());
                    break;
                case TabView.PerformanceData:
                    var footnotes = new FootnoteTextBlockCollection(AppHost);
                    if (CurrentCapacityData.LegendTextID2 > 0)
                        footnotes.AddFootnote(CurrentCapacityData.LegendText2, "../Content/Images/CapacityDataApplicationLimitLegendSymbolLimit2.png");
                    if (CurrentCapacityData.LegendTextID3 > 0)
                        footnotes.AddFootnote(CurrentCapacityData.LegendText3, "../Content/Images/CapacityDataApplicationLimitLegendSymbolLimit3.png");

                    RepeaterFootnotes.DataSource = FootnoteListItem.GetItemsFromArray(footnotes.ToArray());
                    break;
                default:
                    RepeaterFootnotes.DataSource = null;
                    break;
            }

            RepeaterFootnotes.DataBind();
        }

        /// <summary>
        /// Fills the documentation tab from the ghost-linked article: the explosion drawing link,
        /// the predecessor spare parts, the product and measurement image downloads, and the
        /// documentation file list.
        /// </summary>
        private void fillDocumentation()
        {
            var effectiveArticle = CurrentEffectiveProduct.EffectiveGhostLinkedArticle;
            // A PDF explosion drawing is linked directly; any other format goes through
            // ExplosionPdfHandler with the drawing path for this product ID. Path.GetExtension
            // returns null for a null name, and the null-conditional operator then skips the
            // comparison.
            if (Path.GetExtension(effectiveArticle.ConstructionExplosionImageFilenames[0])?.Trim('.').ToLower() == "pdf")
            {
                ExplosionDrawingLink.HRef = AppHost.Settings.GetConstructionImageFileUrl(effectiveArticle.ConstructionExplosionImageFilenames[0]);
            }
            else
            {
                var qs = new Zeta.EnterpriseLibrary.Web.QueryString("~/Handler/ExplosionPdfHandler.ashx");
                qs["image"] = effectiveArticle.GetExplosionDrawingPathById(CurrentEffectiveProduct.ID);
                ExplosionDrawingLink.HRef = qs.AllUrl;
            }

            // Lists only predecessors that have a revision key, maps each to its ghost-linked
            // article and keeps one entry per ID, the first occurrence winning. A missing
            // predecessor list binds null.
            RepeaterPredecessorSpareParts.DataSource = CurrentEffectiveProduct.PredecessorArticles?.Where(item => !string.IsNullOrEmpty(item.RevisionKey)).Select(item => item.EffectiveGhostLinkedArticle).DistinctBy(item => item.ID).ToList();
            RepeaterPredecessorSpareParts.DataBind();

            if (effectiveArticle.WebConstructionProductImageFilenames != null)
            {
                if (effectiveArticle.WebConstructionProductImageFilenames[0] != null)
                {
                    ConstructionProductImage1DownloadFormatControl.Text =
                        Path.GetExtension(effectiveArticle.WebConstructionProductImageFilenames[0]).Trim('.').
                            ToUpper();
                    ConstructionProductImage1DownloadControl.NavigateUrl =
                        AppHost.Settings.GetConstructionImageFileUrl(
                            effectiveArticle.WebConstructionProductImageFilenames[0]);
                }

                if (effectiveArticle.WebConstructionProductImageFilenames[1] != null)
                {
                    ConstructionProductImage2DownloadFormatControl.Text =
                        Path.GetExtension(effectiveArticle.WebConstructionProductImageFilenames[1]).Trim('.').
                            ToUpper();
                    ConstructionProductImage2DownloadControl.NavigateUrl =
                        AppHost.Settings.GetConstructionImageFileUrl(
                            effectiveArticle.WebConstructionProductImageFilenames[1]);
                }
            }

            if (effectiveArticle.WebConstructionMeasurementImageFilenames != null)
            {
                if (effectiveArticle.WebConstructionMeasurementImageFilenames[0] != null)
                {
                    ConstructionMeasurementImage1DownloadFormatControl.Text =
                        Path.GetExtension(effectiveArticle.WebConstructionMeasurementImageFilenames[0])
                            .Trim('.')
                            .ToUpper();
                    ConstructionMeasurementImage1DownloadControl.NavigateUrl =
                        AppHost.Settings.GetConstructionImageFileUrl(
                            effectiveArticle.WebConstructionMeasurementImageFilenames[0]);
                }
            }

            DocumentationListItem.ResetGroups();
            DocumentationRepeater.DataSource = createDocumentationDataSource();
            DocumentationRepeater.DataBind();
        }

        private DocumentationListItem[] createDocumentationDataSource()
        {
            var items = new List<DocumentationListItem>();

            if (CurrentEffectiveProduct.DocumentationFiles != null)
            {
                // The files are copied before sorting, so the product's own collection keeps its
                // order; sorting uses the items' default comparison.
                var documentationFilesAll = CurrentEffectiveProduct.DocumentationFiles.ToList();
                documentationFilesAll.Sort();

                items.AddRange(DocumentationListItem.GetItemsFromArray(documentationFilesAll.ToArray()));
            }

            return items.ToArray();
        }

        private void fillTenderText()
        {
            var builder = new TenderTextBuilder(AppHost);

            // Adding the lambda makes the builder's delegate multicast. Calling a multicast
            // delegate returns the value of the last delegate added, which is this controller
            // call, while the footnote collection passed in reaches every delegate.
            builder.GetTechnicalDataListValues = builder.GetTechnicalDataListValues + (footnotes => Controller.GetTechnicalDataListValues(footnotes));
            // Passing null builds the arguments without print-dialog data such as addresses or the
            // cover letter.
            builder.Build(getPrintArgs(null));

            LiteralAdvertisementText.Text = builder.Text;
            UpdatePanelAdvertisementText.Update();
        }

        /// <summary>
        /// Builds the breadcrumb trail. Coming from search, it adds a search crumb plus a drop-down
        /// of the cached search results. Otherwise it adds the start page, the menu path, an
        /// optional size crumb and a drop-down of the menu item's products. The control is hidden
        /// when no crumbs result, for example from search when the cached result is gone.
        /// </summary>
        private void FillBreadCrumbs()
        {
            if (comesFromSearch)
            {
                var resultList = (SearchResultListItem[]) Session["Pages.Search.CachedResult"];

                if (resultList != null)
                {
                    // Add Search
                    BreadCrumbs.AddItem(new Item(ResMan["Vap.Menu.Search"], BackUrl));

                    //Add left over products
                    var results = new List<Item>();
                    // Each result URL is reduced to its ProductID and BackUrl parameters.
                    results.AddRange(resultList.Select(resultListItem => new Item(resultListItem.Type, resultListItem.Url.RemoveAllParametersExcept("ProductID", "BackUrl").AllUrl)));
                   
                    BreadCrumbs.AddItem(new Item(results.ToArray()));
                }
            }
            else
            {
                // Start item
                BreadCrumbs.AddItem(new Item(ResMan["Vap.Menu.Start"], "~/Pages/Index.aspx"));

                if (CurrentMenuStructureItem != null)
                {
                    // Add all parent items
                    AddMenuStructureItem(CurrentMenuStructureItem);

                    // If we have a size filter from breadcrumb, create a new item
                    if (Request["Size"] != null && CurrentMenuStructureItem.EnableBreadCrumbSize)
                    {
                        // The size crumb links to the menu item's page, filtered by the same size.
                        var qs = new QueryString(CurrentMenuStructureItem.Url)
                        {
                            ["Size"] = Request["Size"]
                        };
                        BreadCrumbs.AddItem(new Item(Request["Size"], qs.AllUrl));
                    }

                    //Add left over products
                    var results = new List<Item>();
                    foreach (Caldedex.Vap.Runtime.DAL.Objects.Article.Article item in CurrentMenuStructureItem.Products)
                    {
                        // While a size filter is active, only products of that size are offered as
                        // siblings.
                        if (Request["Size"] != null && CurrentMenuStructureItem.EnableBreadCrumbSize &&
                            item.Size != Request["Size"])
                            continue;

                        // Each sibling link is built from the current page's URL, with ProductID
                        // set to the sibling's ID.
                        var qs = new QueryString(Page)
                        {
                            ["ProductID"] = item.ID.ToString()
                        };
                        results.Add(new Item(item.Description1, qs.AllUrl));
                    }

                    BreadCrumbs.AddItem(new Item(results.ToArray()));
                }
            }

            BreadCrumbs.Visible = BreadCrumbs.Items.Any();
        }

        /// <summary>
        /// Recursing into the parent before adding the item itself puts the crumbs in order from
        /// the root down to the current item.
        /// </summary>
        private void AddMenuStructureItem(StructureItem item)
        {
            // Add parent menu item
            if (item.HasParentItem)
                AddMenuStructureItem(item.ParentItem);

            // Add me
            BreadCrumbs.AddItem(new Item(item.Title, item.Url));
        }

        private string[] CreateCapacityDataHeaderRepeaterDataSource()
        {
            var list = new List<string>();

            foreach (var item in RangeControlTo.Values)
            {
                // double.MaxValue and double.MinValue in the axis values give empty header cells.
                // Other values are converted to the user's temperature unit and shown with one
                // decimal, so 12.345 appears as 12.3 in an English culture.
                if (item == double.MaxValue || item == double.MinValue)
                    list.Add(string.Empty);
                else
                    list.Add(UnitConverter.ConvertTemperatureForDisplay(item, AppHost.Settings.GetUserTemperatureUnit()).ToString("N1"));
            }

            return list.ToArray();
        }

        /// <summary>
        /// Builds one row per value of RangeControlTc, each from a fresh parameter snapshot with To
        /// set to 0, and takes the columns from RangeControlTo.Values.
        /// </summary>
        private CapacityDataListItem[] CreateSubcriticalCapacityDataSource()
        {
            var list = new List<CapacityDataListItem>();

            // SHG & SHa & SHgPB & SHGZ = Zeilen werden mit Tle und allen to ausgelesen

            if (CurrentEffectiveProduct.IsShgLArticle || CurrentEffectiveProduct.IsShaLArticle || CurrentEffectiveProduct.IsShgPBArticle || CurrentEffectiveProduct.IsSHGZArticle)
            {
                // For the aggregate types the tc range holds tle values (updateUI renames its
                // title), so each row sets Tle.
                foreach (var item in RangeControlTc.Values)
                {
                    var param = getCalculationParameters();
                    param.To = 0;
                    param.Tle = item;
                    list.Add(new CapacityDataListItem(param, RangeControlTo.Values));
                }
            }
            // ALLE anderen Verdichter-Typen = Zeilen werden mit aktueller Verflüssigungstemp. und allen t0 ausgelesen
            else
            {
                foreach (var item in RangeControlTc.Values)
                {
                    var param = getCalculationParameters();
                    // The other types set Tc for each row and set Phd to double.MinValue.
                    param.To = 0;
                    param.Tc = item;
                    param.Phd = double.MinValue;
                    list.Add(new CapacityDataListItem(param, RangeControlTo.Values));
                }
            }

            return list.ToArray();
        }

        /// <summary>
        /// Builds one row per tga value, with To and Tc set to double.MinValue; for compressors
        /// that are not transcritical it returns an empty array.
        /// </summary>
        private object CreateTranscriticalCapacityDataSource()
        {
            var list = new List<CapacityDataListItem>();

            if (IsTranscriticalCompressor)
            {
                foreach (var item in RangeControlTga.Values)
                {
                    var param = getCalculationParameters();
                    param.To = double.MinValue;
                    param.Tc = double.MinValue;
                    param.Tg2 = item;
                    list.Add(new CapacityDataListItem(param, RangeControlTo.Values));
                }
            }

            return list.ToArray();
        }

        #endregion

        #region ui visibility

        /// <summary>
        /// Sets visibility and enabled states. The first block runs only on the initial request,
        /// because the product type does not change on postbacks and the controls keep these
        /// settings. The rest depends on inputs and results, so it runs on every request.
        /// </summary>
        private void updateUI()
        {
            if (!IsPostBack)
            {
                // fuer produkttypen und power supplies sichtbarkeiten setzen
                Engine.Visible                  = !CurrentEffectiveProduct.IsOpenCompressor;

                RangeControlTga.Visible         = IsTranscriticalCompressor;

                // Variable frequency shows spin edits and fixed frequency shows selection lists;
                // open compressors show rotation speed instead of either.
                ASPxSpinEditFrequency1.Visible  = Controller.EnableVariableFrequency && !CurrentEffectiveProduct.IsOpenCompressor;
                ASPxSpinEditFrequency2.Visible  = Controller.EnableVariableFrequency && IsDuplexCompressor;
                ValueControlRotationSpeed.Visible = CurrentEffectiveProduct.IsOpenCompressor;
                SelectionFrequency1.Visible     = !Controller.EnableVariableFrequency && !CurrentEffectiveProduct.IsOpenCompressor;
                // This line reads the visibility just set for the first spin edit, so the order of
                // these lines matters.
                SelectionFrequency2.Visible     = !ASPxSpinEditFrequency1.Visible && IsDuplexCompressor;

                // Stepped range controls are used for compressors that are not transcritical.
                RangeControlTo.EnableSteps = RangeControlTga.EnableSteps = !IsTranscriticalCompressor;

                CellFrequency2.Visible = IsDuplexCompressor;

                CellSuccessorArticles.Visible = CurrentMenuStructureItem != null && CurrentMenuStructureItem.ShowSuccessors && pmSuccessorArticles.Items.Count > 0;

                RowMaxEfcFrequency.Visible = Controller.EnableMaxEfcFrequency;

                if (CurrentEffectiveProduct.IsShgLArticle || CurrentEffectiveProduct.IsShaLArticle
                    || CurrentEffectiveProduct.IsShgPBArticle || CurrentEffectiveProduct.IsSHGZArticle)
                {
                    // For aggregates, tc becomes read-only because fillControlsFromResult
                    // overwrites it with the calculated value; the Tle input and its labels are
                    // shown.
                    ASPxSpinEdittc.ReadOnly = LiteralTle.Visible = ASPxSpinEditTle.Visible = UnitLiteralTle.Visible = true;
                    RangeControlTc.Title = "t<sub>le</sub>";
                }

                // The frequency labels differ between the mobile and desktop versions, and only
                // the mobile branch shows the voltage cell here.
                if (AppHost.Settings.IsMobileVersion)
                {
                    if (CurrentEffectiveProduct.IsOpenCompressor)
                    {
                        LiteralFrequency.ResManID = "Vap.General.RotationSpeed";
                        UnitLiteralFrequency.Type = UnitType.RotationSpeed;
                    }
                    else if (CurrentEffectiveProduct.IsHrCompressor)
                    {
                        LiteralFrequency.ResManID = "Vap.General.Verdichterfrequenz";
                    }
                    else
                    {
                        LiteralFrequency.ResManID = "Vap.General.FrequencyVoltage";
                        CellVoltage.Visible = true;
                    }
                }
                else
                {
                    if (IsDuplexCompressor)
                    {
                        LiteralFrequency.ResManID = "Vap.General.FrequencyDuplex";
                    }
                    else if (CurrentEffectiveProduct.IsOpenCompressor)
                    {
                        LiteralFrequency.ResManID = "Vap.General.RotationSpeed";
                        UnitLiteralFrequency.Type = UnitType.RotationSpeed;
                    }
                    else
                    {
                        LiteralFrequency.ResManID = "Vap.General.Frequency";
                    }
                }

                productPhotoSimilar.Visible = CurrentEffectiveProduct.ProductPhotoSimilar;
            }

            // The hints are cleared and rebuilt on each pass so that they match the current
            // refrigerant and capacity data.
            InfoControlResults.Clear();

            if (CurrentCapacityData.InformationText3TextResourceID > 0)
            {
                InfoControlResults.TextResourcesID = CurrentCapacityData.InformationText3TextResourceID;
                InfoControlResults.Visible = true;
            }

            // Because && binds tighter than ||, the hint shows for R410A, for any IsHcArticle
            // product, or for IsAtexArticle products with R290, R600a or R1270.
            if (SelectedRefrigerantAshrae == "R410A" || CurrentEffectiveProduct.IsHcArticle || CurrentEffectiveProduct.IsAtexArticle && SelectedRefrigerantAshrae == "R290" || CurrentEffectiveProduct.IsAtexArticle && SelectedRefrigerantAshrae == "R600a" || CurrentEffectiveProduct.IsAtexArticle && SelectedRefrigerantAshrae == "R1270")
            {
                InfoControlResults.Add("Vap.Info.CO2withR410A");
            }

            if (Controller.ShowFootnoteSuctionGasOverheat)
            {
                InfoControlResults.Add("Vap.General.ReferenceTemperature.MediumTemperature.FootnoteDtv1h");
            }

            // sichtbarkeiten
            SubcriticalCapacityDataRepeater.Visible = SubcriticalCapacityDataRepeater.Items.Count > 0;
            // Repeaters and the footnote panel are hidden when they have no items, and tabs 1, 3,
            // 4 and 5 are hidden on the client when their content is empty.
            TranscriticalCapacityDataRepeater.Visible = TranscriticalCapacityDataRepeater.Items.Count > 0;
            RepeaterShipmentVolume.Visible = RepeaterShipmentVolume.Items.Count > 0;
            RepeaterAccessories.Visible = RepeaterAccessories.Items.Count > 0;
            RepeaterInterfaces.Visible = RepeaterInterfaces.Items.Count > 0;
            PanelFootnotes.Visible = RepeaterFootnotes.Items.Count > 0;

            pcDetails.TabPages[1].ClientVisible = TechnicalDataRepeater.Items.Count > 0;
            pcDetails.TabPages[3].ClientVisible = RepeaterAccessories.Items.Count > 0 || RepeaterShipmentVolume.Items.Count > 0;
            pcDetails.TabPages[4].ClientVisible = RepeaterInterfaces.Items.Count > 0;
            pcDetails.TabPages[5].ClientVisible = ImageLarge.ImageUrl.Length > 0;
            pcDetails.TabPages[6].ClientVisible = LiteralAdvertisementText.Text.Length > 0;

            //Unterkühlung und Überhitzung
            ASPxSpinEditdto2h.Enabled = !CheckBoxDto2h.Checked;
            // dto2h is editable only while 100% is unchecked, and dtc2u only when the controller
            // enables it.
            ASPxSpinEditdtc2u.Enabled = Controller.EnableUnterkühlung;

            if (IsTranscriticalCalculation)
            {
                // In a transcritical calculation pHD is the pressure input: tc is disabled and the
                // tga controls appear. pHD is read-only while the optimal pressure is computed, or
                // when the compressor is not transcritical.
                LiteralPressure.ResManID = "Vap.General.HighPressure";
                ASPxSpinEdittc.Enabled = false;
                UnitLiteralTga.Visible = LiteralTga.Visible = ASPxSpinEditTga.Visible = CheckBoxOptimalpHD.Visible = InfoControlHighPressure.Visible = true;

                ASPxSpinEditpHD.ReadOnly = CheckBoxOptimalpHD.Checked || !IsTranscriticalCompressor;
            }
            else
            {
                LiteralPressure.ResManID = "Vap.General.CondensingPressure";
                ASPxSpinEdittc.Enabled = true;
                UnitLiteralTga.Visible = LiteralTga.Visible = ASPxSpinEditTga.Visible = CheckBoxOptimalpHD.Visible = InfoControlHighPressure.Visible = false;

                ASPxSpinEditpHD.ReadOnly = !IsTranscriticalCompressor;
            }
            // A read-only pHD field gets tab index 0 and an editable one gets 1.
            ASPxSpinEditpHD.TabIndex = (short)(ASPxSpinEditpHD.ReadOnly ? 0 : 1);

            // RT
            if (CurrentCapacityData.VapRefrigerant.Temperaturgleit && Controller.EnableBezugstemperatur)
            {
                // The reference temperature can be chosen only when the refrigerant's
                // Temperaturgleit flag is set and the controller allows it. Otherwise it falls
                // back to Exit, the first item, and is disabled.
                selectReferenceTemperature.Enabled = true;
            }
            else
            {
                selectReferenceTemperature.SelectedIndex = 0;
                selectReferenceTemperature.Enabled = false;
            }

            if (CurrentDefaultOperatingConditionMappings == null)
            {
                // Without mappings, both norms and all three condition radios are disabled.
                RadioButtonListNorms.Items[0].Enabled = RadioButtonListNorms.Items[1].Enabled = CheckBoxDefaultOperatingCondition_TK.Enabled = CheckBoxDefaultOperatingCondition_Klima.Enabled = CheckBoxDefaultOperatingCondition_NK.Enabled = false;
            }
            else
            {
                // A norm is enabled when some mapping uses it, and a condition radio when some
                // mapping has a positive ID for that condition.
                RadioButtonListNorms.Items[0].Enabled = CurrentDefaultOperatingConditionMappings.Any(item => item.Norm == VapDefaultOperatingConditionNorm.DIN_ISO_23550.ToString());
                RadioButtonListNorms.Items[1].Enabled = CurrentDefaultOperatingConditionMappings.Any(item => item.Norm == VapDefaultOperatingConditionNorm.ANSI_AHRI_540.ToString());

                CheckBoxDefaultOperatingCondition_TK.Enabled = CurrentDefaultOperatingConditionMappings.Any(item => item.TK_VapDefaultOperatingConditionID > 0);
                CheckBoxDefaultOperatingCondition_Klima.Enabled = CurrentDefaultOperatingConditionMappings.Any(item => item.K_VapDefaultOperatingConditionID > 0);
                CheckBoxDefaultOperatingCondition_NK.Enabled = CurrentDefaultOperatingConditionMappings.Any(item => item.NK_VapDefaultOperatingConditionID > 0);
            }

            // When neither norm is enabled, both are deselected. A selected norm that has become
            // disabled moves to the other norm if that one is enabled.
            if (!RadioButtonListNorms.Items[0].Enabled && !RadioButtonListNorms.Items[1].Enabled)
            {
                RadioButtonListNorms.Items[0].Selected = RadioButtonListNorms.Items[1].Selected = false;
            }

            if (RadioButtonListNorms.Items[0].Selected && (!RadioButtonListNorms.Items[0].Enabled && RadioButtonListNorms.Items[1].Enabled))
            {
                RadioButtonListNorms.SelectedIndex = 1;
            }

            if (RadioButtonListNorms.Items[1].Selected && (!RadioButtonListNorms.Items[1].Enabled && RadioButtonListNorms.Items[0].Enabled))
            {
                RadioButtonListNorms.SelectedIndex = 0;
            }

            // Runs last, once all fields hold their final values, to decide whether the checked
            // default condition still matches them.
            checkIfDefaultsAreAutomaticallyCorrected();
        }

        /// <summary>
        /// Unchecks the default condition radios when the current inputs no longer equal the
        /// checked condition's values. Only fields that the condition defines and that are visible
        /// and editable take part, compared with exact equality: a condition with To -10 and a t0
        /// field holding -9.5 clears the selection. If several radios are checked, NK wins over TK
        /// and TK over Klima here.
        /// </summary>
        private void checkIfDefaultsAreAutomaticallyCorrected()
        {
            var mapping =
                CurrentDefaultOperatingConditionMappings?.FirstOrDefault(item => item.Norm == SelectedNorm.ToString()) ??
                CurrentDefaultOperatingConditionMappings?.FirstOrDefault();

            Caldedex.Vap.Runtime.DAL.Objects.Vap.VapDefaultOperatingCondition selectedCondition = null;

            if (CheckBoxDefaultOperatingCondition_Klima.Checked)
            {
                selectedCondition = mapping?.VapDefaultOperatingConditionK;
            }

            if (CheckBoxDefaultOperatingCondition_TK.Checked)
            {
                selectedCondition = mapping?.VapDefaultOperatingConditionTK;
            }

            if (CheckBoxDefaultOperatingCondition_NK.Checked)
            {
                selectedCondition = mapping?.VapDefaultOperatingConditionNK;
            }

            if (selectedCondition != null)
            {
                var areEqual = true;
                if (selectedCondition.To.HasValue && ASPxSpinEditt0.Visible && !ASPxSpinEditt0.ReadOnly)
                {
                    areEqual &= ASPxSpinEditt0.DoubleValueRaw == selectedCondition.To.Value;
                }

                if (selectedCondition.Tc.HasValue && ASPxSpinEdittc.Visible && !ASPxSpinEdittc.ReadOnly)
                {
                    areEqual &= ASPxSpinEdittc.DoubleValueRaw == selectedCondition.Tc.Value;
                }

                if (selectedCondition.Phd.HasValue && ASPxSpinEditpHD.Visible && !ASPxSpinEditpHD.ReadOnly)
                {
                    areEqual &= ASPxSpinEditpHD.DoubleValueRaw == selectedCondition.Phd.Value;
                }

                if (selectedCondition.Dtcu2.HasValue && ASPxSpinEditdtc2u.Visible && !ASPxSpinEditdtc2u.ReadOnly)
                {
                    areEqual &= ASPxSpinEditdtc2u.DoubleValueRaw == selectedCondition.Dtcu2.Value;
                }

                if (selectedCondition.Frequency.HasValue && ASPxSpinEditFrequency1.Visible && !ASPxSpinEditFrequency1.ReadOnly)
                {
                    areEqual &= ASPxSpinEditFrequency1.DoubleValueRaw == selectedCondition.Frequency.Value;
                }

                if (selectedCondition.Frequency.HasValue && ASPxSpinEditFrequency2.Visible && !ASPxSpinEditFrequency2.ReadOnly)
                {
                    areEqual &= ASPxSpinEditFrequency2.DoubleValueRaw == selectedCondition.Frequency.Value;
                }

                if (selectedCondition.RotationSpeed.HasValue && ValueControlRotationSpeed.Visible && !ValueControlRotationSpeed.ReadOnly)
                {
                    areEqual &= ValueControlRotationSpeed.DoubleValueRaw == selectedCondition.RotationSpeed.Value;
                }

                if (selectedCondition.Tga.HasValue && ASPxSpinEditTga.Visible && !ASPxSpinEditTga.ReadOnly)
                {
                    areEqual &= ASPxSpinEditTga.DoubleValueRaw == selectedCondition.Tga.Value;
                }

                if (selectedCondition.Tle.HasValue && ASPxSpinEditTle.Visible && !ASPxSpinEditTle.ReadOnly)
                {
                    areEqual &= ASPxSpinEditTle.DoubleValueRaw == selectedCondition.Tle.Value;
                }

                // The tV1 field is compared with both Dtv1h and Tv1 when a condition defines both.
                if (selectedCondition.Dtv1h.HasValue && ASPxSpinEdittV1.Visible && !ASPxSpinEdittV1.ReadOnly)
                {
                    areEqual &= ASPxSpinEdittV1.DoubleValueRaw == selectedCondition.Dtv1h.Value;
                }

                if (selectedCondition.Tv1.HasValue && ASPxSpinEdittV1.Visible && !ASPxSpinEdittV1.ReadOnly)
                {
                    areEqual &= ASPxSpinEdittV1.DoubleValueRaw == selectedCondition.Tv1.Value;
                }


                if (!areEqual)
                {
                    CheckBoxDefaultOperatingCondition_Klima.Checked = CheckBoxDefaultOperatingCondition_TK.Checked = CheckBoxDefaultOperatingCondition_NK.Checked = false;
                }
            }
        }

        /// <summary>
        /// Chooses the result panel layout by priority: transcritical calculation, open two-stage,
        /// two-stage, open, duplex, then standard. ShowCurrent ends up as Controller.ShowCurrent in
        /// every mode, because it is set again after the chain.
        /// </summary>
        private void updateResultPanel()
        {
            //set result panel display mode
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
                ResultsCalculation.ShowCurrent = Controller.ShowCurrent;
            }
            else
            {
                ResultsCalculation.Mode = Controls_ResultPanel.PanelMode.Standard;
            }
            ResultsCalculation.ShowVerdichtungsendtemperatur = Controller.EnableVerdichtungsendtemperatur;
            ResultsCalculation.ShowCurrent = Controller.ShowCurrent;
            ResultsCalculation.ShowFootnoteCurrent = Controller.ShowFootnoteCurrent;
            ResultsCalculation.ShowFootnoteLeistungsaufname = Controller.ShowFootnoteLeistungsaufname;
            // Minimum and maximum capacity are shown only in frequency changer mode for
            // IsHrCompressor products.
            ResultsCalculation.ShowMinMaxKälteleistung = IsFrequencyChangerMode &&
                                                                  (CurrentEffectiveProduct.IsHrCompressor);
            UpdatePanelResults.Update();
        }

        /// <summary>
        /// Sets the voltage from the frequency–voltage pairs for SelectedFrequency1 on the mobile
        /// version, and to 400 otherwise.
        /// </summary>
        private void updateVoltageField()
        {
            if (AppHost.Settings.IsMobileVersion)
                ValueVoltage.Value = FrequencyVoltagePair.GetVoltageByFrequency(SelectedFrequency1);
            else
                ValueVoltage.Value = 400;
        }

        /// <summary>
        /// Shows Description1X for refrigerants listed in RefrigerantsWithTitleSuffix and
        /// Description1 otherwise; the print output and the PDF file name use this heading.
        /// </summary>
        private void updateTitle()
        {
            if (AppHost.Settings.RefrigerantsWithTitleSuffix.Contains(SelectedRefrigerantAshrae))
                LiteralProductTitel.Text = CurrentEffectiveProduct.Description1X;
            else
                LiteralProductTitel.Text = CurrentEffectiveProduct.Description1;
        }

        // switch suction gas overheat and temperature
        private void updateFieldTypes()
        {
            // The list choice sets the unit type of both the value control and its unit label.
            if (IsSuctionGasTemp)
                ASPxSpinEdittV1.Type = UnitLiteralttV1.Type = UnitType.SuctionGasTemperature;
            else
                ASPxSpinEdittV1.Type = UnitLiteralttV1.Type = UnitType.SuctionGasOverheat;
        }

        #endregion

        #region print

        /// <summary>
        /// Collects everything the print templates and the tender text need, and copies dialog data
        /// only when p is given. The operating limits image is rendered again from the marker
        /// stored in the URL of ImageOperatingLimits, so the calculation must have run first.
        /// Values holds named entries that generatePrintOutput and PrintHelper read by key.
        /// </summary>
        private PrintArgs getPrintArgs(PrintEventArgs p)
        {
            var args = new PrintArgs(AppHost)
            {
                Article = CurrentEffectiveProduct,
                Motor = CurrentMotor,
                CapactiyData = CurrentCapacityData,
            };
            if (p != null)
            {
                args.ReturnAddress = p.ReturnAddress;
                args.ReceiverAddress = p.ReceiverAddress;

                args.CoverLetter = p.CoverLetter;
                args.CoverLetterText = p.CoverLetterText;

                args.SelectedOptions = p.SelectedOptions;
                args.Subject = p.Subject;
                args.Date = p.Date;

                // personalized information
                args.ShortSign = p.ShortSign;
                args.DirectDial = p.DirectDial;
            }

            QueryString qs = new QueryString(ImageOperatingLimits.ImageUrl);
            // Transcritical compressors get pressure axes and other compressors temperature axes;
            // the marker is a red big cross at the calculated point.
            args.OperationLimitImage = OperatingLimitsImage.Render(null, CurrentCapacityData, SelectedRefrigerantAshrae,
                IsTranscriticalCompressor ? OperatingLimitsImage.AxisType.Pressure : OperatingLimitsImage.AxisType.Default,
                IsTranscriticalCompressor ? OperatingLimitsImage.AxisType.HighPressure : OperatingLimitsImage.AxisType.Temperature,
                new List<OperatingLimitsImage.PositionMarker>()
                {
                    new OperatingLimitsImage.PositionMarker()
                    {
                        Color = Color.Red,
                        XAxisPos = qs["xValue"].ToDouble(CultureInfo.InvariantCulture),
                        YAxisPos = qs["yValue0"].ToDouble(CultureInfo.InvariantCulture),
                        Type = OperatingLimitsImage.PositionMarkerType.BigCross
                    }
                },
                AppHost.Settings.GetUserTemperatureUnit(), AppHost.Settings.GetUserPressureUnit()
            );

            args.Values.Add("CompressorTitle", LiteralProductTitel.Text);
            args.Values.Add("Ashrae", SelectedRefrigerantAshrae);
            args.Values.Add("MotorTitle", CurrentMotor == null ? string.Empty : CurrentMotor.DisplayVoltageLong1);
            args.Values.Add("DisplayAshrae", DropDownListKM.SelectedText);

            args.Values.Add("IsDuplexCompressor", IsDuplexCompressor);
            args.Values.Add("IsCo2Compressor", IsCo2Compressor);
            args.Values.Add("IsOpenCompressor", CurrentEffectiveProduct.IsOpenCompressor);
            args.Values.Add("IsShAggregat", isShAggregat);
            args.Values.Add("IsTranscriticalCompressor", IsTranscriticalCompressor);
            args.Values.Add("IsTranscriticalCalculation", IsTranscriticalCalculation);
            args.Values.Add("IsTwoStageCompressor", CurrentEffectiveProduct.IsTwoStageCompressor);

            args.Values.Add("TcValues", RangeControlTc.Values);
            args.Values.Add("ToValues", RangeControlTo.Values);
            args.Values.Add("TgaValues", RangeControlTga.Values);

            args.Values.Add("ValueRotationSpeed", SelectedRotationSpeed);
            args.Values.Add("UnitRotationSpeed", Unit.RotationSpeedMinus1.GetEnumDescription());
            args.Values.Add("TitleFrequency", LiteralFrequency.Text);
            args.Values.Add("ValueMotorFrequency", SelectedMotorFrequency);
            args.Values.Add("ValueFrequency1", SelectedFrequency1);
            args.Values.Add("ValueFrequency2", SelectedFrequency2);
            args.Values.Add("UnitFrequency", Unit.Hertz.GetEnumDescription());
            args.Values.Add("ValueMotorVoltage", SelectedVoltage1);
            args.Values.Add("UnitVoltage", Unit.Voltage.GetEnumDescription());

            // For IsHrCompressor products the voltage is printed only at 50; at other frequencies
            // a dash is printed.
            if (CurrentEffectiveProduct.IsHrCompressor)
                args.Values.Add("ValueVoltage1", SelectedFrequency1 == 50 ? ValueVoltage.DisplayValueRaw : "–");
            else
                args.Values.Add("ValueVoltage1", ValueVoltage.DisplayValueRaw);

            args.Values.Add("DisplayValueTo", ASPxSpinEditt0.DisplayValueRaw);
            args.Values.Add("UnitTo", UnitTo.Value);
            args.Values.Add("DisplayValueTc", ASPxSpinEdittc.DisplayValueRaw);
            args.Values.Add("UnitTc", UnitTc.Value);
            args.Values.Add("DisplayValuePc", ASPxSpinEditpHD.DisplayValueRaw);
            args.Values.Add("UnitPc", UnitPhd.Value);
            args.Values.Add("DisplayValuePhd", ASPxSpinEditpHD.DisplayValueRaw);
            args.Values.Add("UnitPhd", UnitPhd.Value);
            args.Values.Add("DisplayValuePo", ValuePo.DisplayValueRaw);
            args.Values.Add("UnitPo", UnitPo.Value);
            // With subcooling disabled, the display value is a dash and the numeric value is 0.
            args.Values.Add("DisplayValueDtc2u", Controller.EnableUnterkühlung ? ASPxSpinEditdtc2u.DisplayValueRaw : "–");
            args.Values.Add("ValueDtc2u", Controller.EnableUnterkühlung ? ASPxSpinEditdtc2u.Value : 0);
            args.Values.Add("UnitDtc2u", UnitDtc2u.Value);
            args.Values.Add("DisplayValueTv1", ASPxSpinEdittV1.DisplayValueRaw);
            args.Values.Add("ValueTv1", ASPxSpinEdittV1.Value);
            args.Values.Add("UnitTv1", UnitLiteralttV1.Value);
            args.Values.Add("IsDto2h100P", CheckBoxDto2h.Checked);
            // With 100% checked, dto2h prints as "100%" without a unit and with a numeric value of
            // 0.
            args.Values.Add("DisplayValueDto2h", CheckBoxDto2h.Checked ? "100%" : ASPxSpinEditdto2h.DisplayValueRaw);
            args.Values.Add("ValueDto2h", CheckBoxDto2h.Checked ? 0 : ASPxSpinEditdto2h.Value);
            args.Values.Add("UnitDto2h", CheckBoxDto2h.Checked ? string.Empty : UnitDto2h.Value);
            args.Values.Add("TitleQdi", ResMan["Vap.General.Verdichterkälteleistung"]);
            args.Values.Add("ValueQo1di", ResultsCalculation.Verdichterkälteleistung1);
            args.Values.Add("ValueQo2di", ResultsCalculation.Verdichterkälteleistung2);
            args.Values.Add("ValueQoTotaldi", ResultsCalculation.VerdichterkälteleistungTotal);
            args.Values.Add("UnitQodi", ResultsCalculation.VerdichterkälteleistungUnit);
            args.Values.Add("ValueQo1da", ResultsCalculation.Verdampferkälteleistung1);
            args.Values.Add("ValueQo2da", ResultsCalculation.Verdampferkälteleistung2);
            args.Values.Add("ValueQoTotalda", ResultsCalculation.VerdampferkälteleistungTotal);
            args.Values.Add("UnitQoda", ResultsCalculation.VerdampferkälteleistungUnit);
            args.Values.Add("ValuePe1", ResultsCalculation.Leistungsaufname1);
            args.Values.Add("ValuePe2", ResultsCalculation.Leistungsaufname2);
            args.Values.Add("ValuePeTotal", ResultsCalculation.LeistungsaufnameTotal);
            args.Values.Add("UnitPe", ResultsCalculation.LeistungsaufnameUnit);

            args.Values.Add("IsCurrentVisible", Controller.ShowCurrent);
            args.Values.Add("ShowCurrent", ResultsCalculation.ShowCurrent);
            args.Values.Add("TitleI", ResultsCalculation.TitleI);
            // When the controller hides current values, the three current entries print as dashes
            // and the unit is left empty.
            args.Values.Add("ValueI1", Controller.ShowCurrent ? ResultsCalculation.Stromaufnahme1 : "–");
            args.Values.Add("ValueI2", Controller.ShowCurrent ? ResultsCalculation.Stromaufnahme2 : "–");
            args.Values.Add("ValueITotal", Controller.ShowCurrent ? ResultsCalculation.StromaufnahmeTotal : "–");
            args.Values.Add("UnitI", Controller.ShowCurrent ? ResultsCalculation.StromaufnahmeUnit : string.Empty);

            args.Values.Add("ValueM", ResultsCalculation.Drehmoment);
            args.Values.Add("UnitM", ResultsCalculation.DrehmomentUnit);
            args.Values.Add("TitleCOP", ResMan["Vap.General.Kälteleistungszahl"]);
            args.Values.Add("ValueCOP", ResultsCalculation.Kaelteleistungszahl);
            args.Values.Add("ValueQc", ResultsCalculation.Verfluessigungsleistung);
            args.Values.Add("UnitQc", ResultsCalculation.VerfluessigungsleistungUnit);
            args.Values.Add("ValuemR", ResultsCalculation.Massenstrom);
            args.Values.Add("UnitmR", ResultsCalculation.MassenstromUnit);
            args.Values.Add("ValuetFUA", ResultsCalculation.TemperaturZwischenkühleraustritt);
            args.Values.Add("UnittFUA", UnitHelper.GetUnitByUnitType(UnitType.SuctionGasTemperature, AppHost.Settings).GetEnumDescription());
            args.Values.Add("ValueTga", ASPxSpinEditTga.DisplayValueRaw);
            args.Values.Add("UnitTga", UnitLiteralTga.Value);

            args.Values.Add("ValueTle", ASPxSpinEditTle.DisplayValueRaw);
            args.Values.Add("UnitTle", UnitLiteralTle.Value);
            args.Values.Add("PerformanceDataHint", InfoControlResults.Text.GetPlainText());
            args.Values.Add("IsSuctionGasTemp", IsSuctionGasTemp);

            args.Values.Add("EnableTv2", Controller.EnableVerdichtungsendtemperatur);
            args.Values.Add("ValueTv2", ResultsCalculation.Verdichtungsendtemperatur);
            args.Values.Add("FootnoteIdTv2", ResultsCalculation.VerdichtungsendtemperaturInfoId);

            args.Values.Add("EnableMaxEfcFrequency", Controller.EnableMaxEfcFrequency);
            args.Values.Add("ValueMaxEfcFrequency", ValueMaxEfcFrequency.DisplayValueRaw);

            //RT
            args.Values.Add("ValueUsage", SelectedUsage);
            args.Values.Add("ValueReferenceTemperature", SelectedReferenceTemperature);
            args.Values.Add("DisplayValueUsage", ResMan.GetConditionalString(SelectedUsage, "ArticleUsage"));
            args.Values.Add("DisplayValueReferenceTemperature", SelectedReferenceTemperature.GetEnumDescription());

            args.Values.Add("IsFrequencyChangerMode", IsFrequencyChangerMode);
            args.Values.Add("DisplayValueFrequencyChangerMode", IsFrequencyChangerMode ? ResMan["Vap.General.FrequencyChangerForeign"] : "--");
            args.Values.Add("ValueFrequencyChanger", SelectedFrequencyChanger);
            args.Values.Add("ShowFootnoteFrequencyChangerMode", (CurrentEffectiveProduct.IsHrCompressor));
            args.Values.Add("ShowFootnoteSuctionGasOverheat", Controller.ShowFootnoteSuctionGasOverheat);

            return args;
        }

        /// <summary>
        /// Builds and sends the PDF. The summary template has an F variant for IsFArticle products
        /// and can be wrapped in a cover template, and parts are added according to the selected
        /// print options. Both templates share the MAIN table of letter fields, and the parts reuse
        /// the operating limits image from args through ArticlePrintCallback.
        /// </summary>
        private void generatePrintOutput(PrintArgs args)
        {
            var templateCover = new PrintTemplate("Templates.Print.print-cover.doc", AppHost.Settings);
            var templateSummary = args.Article.IsFArticle
                ? new PrintTemplate("Templates.Print.print-template-F.doc", AppHost.Settings)
                : new PrintTemplate("Templates.Print.print-template.doc", AppHost.Settings);

            args.Template = templateSummary;

            // Fill fields of the general data table
            var dataTableGeneral = new DataTable("MAIN");
            dataTableGeneral.Columns.AddRange(
                new[]
                {
                    new DataColumn("Von"),
                    new DataColumn("Absenderadresse"),
                    new DataColumn("An"),
                    new DataColumn("Empfängeradresse"),
                    new DataColumn("AbsenderadresseShort"),
                    new DataColumn("BetreffTitle"),
                    new DataColumn("Betreff"),
                    new DataColumn("Text"),
                    new DataColumn("Datum"),
                    new DataColumn("Seite"),
                    new DataColumn("Jahr"),
                    new DataColumn("von"),
                    new DataColumn("Verdichter"),
                    new DataColumn("Kältemittel"),
                    new DataColumn("Motor"),
                    new DataColumn("AenderungenVorbehalten"),
                    new DataColumn("VNr"),
                    new DataColumn("Kurzzeichen"),
                    new DataColumn("Durchwahl")
                });
            // Row values are positional and must follow the column order above; the Jahr column
            // gets the current year.
            dataTableGeneral.Rows.Add(
                args.ResMan["Vap.Print.From"],
                args.ReturnAddress,
                args.ResMan["Vap.Print.To"],
                args.ReceiverAddress,
                StringHelper.GetSingleLine(args.ReturnAddress),
                args.ResMan["Vap.Print.Subject"],
                args.Subject,
                args.CoverLetterText,
                args.Date,
                args.ResMan["Vap.Print.Page"],
                DateTime.Now.Year,
                args.ResMan["Vap.Print.of"],
                args.Values["CompressorTitle"],
                string.Format("{0}: {1}", args.ResMan["Vap.General.Refrigerant"], args.Values["DisplayAshrae"]),
                string.Format("{0}: {1}", args.ResMan["Vap.General.Engine"], args.Values["MotorTitle"]),
                args.ResMan["Vap.Print.SubjectToChange"],
                "VAP " + AppHost.Settings.ApplicationVersion,
                args.ShortSign,
                args.DirectDial
            );
            templateSummary.DataSources.Add(new PrintTemplateDatasource(dataTableGeneral, PrintTemplateDatasourceType.Simple));
            templateCover.DataSources.Add(new PrintTemplateDatasource(dataTableGeneral, PrintTemplateDatasourceType.Simple));

            // IsCO2TArticle products get an extra HTML note part ahead of the optional sections.
            if (CurrentEffectiveProduct.IsCO2TArticle)
            {
                var templatePartCO2 = new PrintTemplatePart("Templates.Print.print-part-generic-html.doc")
                {
                    FieldMergingCallback = new ArticlePrintCallback(AppHost, args.OperationLimitImage)
                };

                var dataTableCO2 = new DataTable("Data");
                dataTableCO2.Columns.Add("Html:Content");
                dataTableCO2.Rows.Add(args.ResMan["Vap.Start.Note.Co2"]);

                templatePartCO2.DataSources.Add(new PrintTemplateDatasource(dataTableCO2, PrintTemplateDatasourceType.Simple));
                templateSummary.Parts.Add(templatePartCO2);
            }

	        // leistungsdaten
            if ((args.SelectedOptions & PrintOptionTypes.PerformanceData) == PrintOptionTypes.PerformanceData)
            {
                // Open compressors come first, then a transcritical calculation on a transcritical
                // compressor, and otherwise the default layout. A single footnote collection is
                // shared by the hints, the certificates and the footnote part.
                var footnotes = new FootnoteTextBlockCollection(AppHost);
                PrintTemplatePart templatePerf;
                
                if (args.Values.GetValue("IsOpenCompressor", false))
                {
                    templatePerf = PrintHelper.AddPerformanceDataPartOpen("Templates.Print.print-part-PD-F-Mobile.doc", args, footnotes);
                }
                else if (args.Values.GetValue("IsTranscriticalCompressor", false) && args.Values.GetValue("IsTranscriticalCalculation", false))
                {
                    templatePerf = PrintHelper.AddPerformanceDataPartTranscritical("Templates.Print.print-part-PD-CO2-T-H.doc", args, footnotes);
                }
                else
                {
                    templatePerf = PrintHelper.AddPerformanceDataPartRailway("Templates.Print.print-part-PD-HH-Mobile.doc", args, footnotes);
                }
                // Every performance layout gets the same merging callback with the pre-rendered
                // operating limits image.
                templatePerf.FieldMergingCallback = new ArticlePrintCallback(AppHost, args.OperationLimitImage);

                // The hints are the messages MessageControl holds at this point, one table row
                // each.
                if (MessageControl.HasMessages)
                {
                    var tableHinweiseTitel = new DataTable("HinweiseGeneral");
                    tableHinweiseTitel.Columns.Add("Hinweise");
                    tableHinweiseTitel.Rows.Add(ResMan["Vap.General.Hints"]);

                    templatePerf.DataSources.Add(new PrintTemplateDatasource(tableHinweiseTitel, PrintTemplateDatasourceType.Simple));

                    var tableHinweise = new DataTable("Hinweise");
                    tableHinweise.Columns.Add("Hinweis");
                    foreach (var item in MessageControl.Messages)
                    {
                        tableHinweise.Rows.Add(new object[] { item });
                    }

                    templatePerf.DataSources.Add(new PrintTemplateDatasource(tableHinweise, PrintTemplateDatasourceType.Regions));
                }

                var certifications = AppHost.DboManager.GetCertificationTypesByArticleIDAndRefrigerantAshrae(args.Article.ID, args.Values.GetValue("Ashrae", string.Empty));
                var dataTableCerification = new DataTable("Zertifikate");
                dataTableCerification.Columns.Add("CertificateImage");
                dataTableCerification.Columns.Add("Title");
                dataTableCerification.Columns.Add("Description");

                // The certificate header and its footnote marker appear only when certificates
                // exist. The certificate table is added even when empty, so its region merges with
                // no rows.
                if (certifications != null && certifications.Length > 0)
                {
                    var dataTableCerificationGeneralTitle = new DataTable("ZertifikateGeneral");
                    dataTableCerificationGeneralTitle.Columns.Add("Zertifikate");
                    dataTableCerificationGeneralTitle.Columns.Add("FußnoteZertifikate");

                    // The marker returned by AddFootnote is printed followed by a closing
                    // parenthesis.
                    dataTableCerificationGeneralTitle.Rows.Add(
                        ResMan["Vap.Certificates.HeaderText"],
                        footnotes.AddFootnote(CertificatesControl.FootnoteTextResManID) + ")"
                        );

                    templatePerf.DataSources.Add(new PrintTemplateDatasource(dataTableCerificationGeneralTitle, PrintTemplateDatasourceType.Simple));

                    foreach (var cert in certifications)
                    {
                        dataTableCerification.Rows.Add(cert.ImageFilename, cert.Title.GetPlainText(), cert.Description.GetPlainText());
                    }
                }
                templatePerf.DataSources.Add(new PrintTemplateDatasource(dataTableCerification, PrintTemplateDatasourceType.Regions));

                // The footnote part is added after every source that registers footnotes in this
                // section.
                PrintHelper.AddFootnotes(templatePerf, "Templates.Print.print-part-FN.doc", args.ResMan, footnotes.ToArray());

                //Operating Limits
                var templateOL = new PrintTemplatePart("Templates.Print.print-part-OL.doc")
                {
                    FieldMergingCallback = new ArticlePrintCallback(AppHost, args.OperationLimitImage)
                };

                // Legend rows carry file paths of the symbol images resolved with Server.MapPath,
                // one row per positive legend ID.
                var dataTableOLTitel = new DataTable("OperatingLimits");
                dataTableOLTitel.Columns.Add("OperationLimits");
                dataTableOLTitel.Columns.Add("OperatingLimitsInfoText");

                dataTableOLTitel.Rows.Add(
                    args.ResMan["Vap.Product.OperatingLimits"],
                    args.CapactiyData.HasInformationText1TextResource ? args.CapactiyData.InformationText1TextResource.Text.GetPlainText() : string.Empty
                );

                templateOL.DataSources.Add(new PrintTemplateDatasource(dataTableOLTitel, PrintTemplateDatasourceType.Simple));

                DataTable dataTableOLGeneral = new DataTable("Legends");
                dataTableOLGeneral.Columns.Add("OperationLimitLegendText");
                dataTableOLGeneral.Columns.Add("OperationLimitLegendSymbol");

                if (args.CapactiyData.LegendTextID1 > 0)
                {
                    dataTableOLGeneral.Rows.Add(
                        args.CapactiyData.LegendText1.Text.Trim().Trim('*').GetPlainText(),
                        Server.MapPath("~/Content/Images/CapacityDataApplicationLimitLegendSymbolLimit1.png")
                        );
                }

                if (args.CapactiyData.LegendTextID2 > 0)
                {
                    dataTableOLGeneral.Rows.Add(
                        args.CapactiyData.LegendText2.Text.Trim().Trim('*').GetPlainText(),
                        Server.MapPath("~/Content/Images/CapacityDataApplicationLimitLegendSymbolLimit2.png")
                        );
                }

                if (args.CapactiyData.LegendTextID3 > 0)
                {
                    dataTableOLGeneral.Rows.Add(
                        args.CapactiyData.LegendText3.Text.Trim().Trim('*').GetPlainText(),
                        Server.MapPath("~/Content/Images/CapacityDataApplicationLimitLegendSymbolLimit3.png")
                        );
                }

                templateOL.DataSources.Add(new PrintTemplateDatasource(dataTableOLGeneral, PrintTemplateDatasourceType.Regions));
                templateSummary.Parts.Add(templateOL);
            }

            // technische daten
            if ((args.SelectedOptions & PrintOptionTypes.TechnicalData) == PrintOptionTypes.TechnicalData)
            {
                FootnoteTextBlockCollection footnotes = new FootnoteTextBlockCollection(AppHost);
                TechnicalDataValue[] technicalDataValues = Controller.GetTechnicalDataListValues(footnotes);

                PrintHelper.AddTechnicalDataPart(templateSummary, "Templates.Print.print-part-TD.doc", args, technicalDataValues, footnotes.ToArray());
            }

            // leistungsdatentabelle
            if ((args.SelectedOptions & PrintOptionTypes.PerformanceDataTable) == PrintOptionTypes.PerformanceDataTable)
            {
                // The table part depends on the type: transcritical compressors first, then open
                // compressors, then the rest.
                if (args.Values.GetValue("IsTranscriticalCompressor", false))
                {
                    PrintHelper.AddPerformanceDataTableT("Templates.Print.print-part-TPDT.doc", args);
                }
                else if (args.Values.GetValue("IsOpenCompressor", false))
                {
                    PrintHelper.AddPerformanceDataTableF("Templates.Print.print-part-TPD.doc", args);
                }
                else
                {
                    PrintHelper.AddPerformanceDataTable("Templates.Print.print-part-TPD.doc", args);
                }
            }

            // lieferumfang und zubehoer
            if ((args.SelectedOptions & PrintOptionTypes.ScopeOfSupplyAndAccessories) == PrintOptionTypes.ScopeOfSupplyAndAccessories)
            {
                PrintHelper.AddScopeOfSupplyAndAccessoriesPart(templateSummary, "Templates.Print.print-part-SSA.doc", args);
            }

            // abmessungen und anschluesse
            if ((args.SelectedOptions & PrintOptionTypes.DimensionsAndConnections) == PrintOptionTypes.DimensionsAndConnections)
            {
                PrintHelper.AddDimensionsAndConnectionsPart(templateSummary, "Templates.Print.print-part-DC.doc", args);
            }

            // produktfoto
            if ((args.SelectedOptions & PrintOptionTypes.ProductPhoto) == PrintOptionTypes.ProductPhoto && !string.IsNullOrEmpty(args.Article.WebImageLargeFilename))
            {
                // The photo part is added only when selected and when the article has a large
                // image.
                PrintTemplatePart templatePP = new PrintTemplatePart("Templates.Print.print-part-PP.doc", true)
                {
                    FieldMergingCallback = new ArticlePrintCallback(AppHost, args.OperationLimitImage)
                };
                DataTable dataTablePP = new DataTable("Data");
                dataTablePP.Columns.Add("ProductPhoto");
                dataTablePP.Columns.Add("ProductPhotoHint");
                dataTablePP.Columns.Add("ProductPhotoFile");
                dataTablePP.Rows.Add(
                    args.ResMan["Vap.Product.Photo"],
                    args.Article.ProductPhotoSimilar ? args.ResMan["Vap.ProductPhoto.Similar"] : null,
                    args.Article.WebImageLargeFilename
                );
                templatePP.DataSources.Add(new PrintTemplateDatasource(dataTablePP, PrintTemplateDatasourceType.Simple));
                templateSummary.Parts.Add(templatePP);
            }

            // The file name joins the date, the heading and the refrigerant with underscores,
            // turning "/" into "-" and spaces into "_". A heading "X 1/2" with R134a gives the
            // date followed by _X_1-2_R134a.
            var filename = $"{DateTime.Now.Date:yyyyMMdd}_{LiteralProductTitel.Text}_{SelectedRefrigerantAshrae}";
            filename = filename.Replace("/", "-");
            filename = filename.Replace(" ", "_");

            MemoryStream stream = new MemoryStream();

            // With a cover letter, the summary becomes a part of the cover document, and only the
            // cover is processed and saved.
            if (args.CoverLetter)
            {
                templateCover.Parts.Add(templateSummary);
                templateCover.Process();
                templateCover.SavePdf(stream);
            }
            else
            {
                templateSummary.Process();
                templateSummary.SavePdf(stream);
            }

            // The response is cleared, caching is switched off, and the PDF is sent as an
            // attachment under the built name.
            Response.Clear();
            Response.ClearContent();
            Response.AddHeader("Cache-Control", "no-cache");
            Response.Cache.SetExpires(DateTime.MinValue);
            Response.ContentType = "application/pdf;name=" + filename;
            Response.AddHeader("content-disposition", "attachment;filename=" + filename + ".pdf");

            stream.WriteTo(Response.OutputStream);
        }

        #endregion

        #region CO2 spezifische Events und Methoden

        /// <summary>
        /// For transcritical compressors with optimal pressure enabled, checks whether the point
        /// made of the pressure from t0 and pHD lies in the main area or either further area. In
        /// every other case the answer is true.
        /// </summary>
        private bool CheckOptimalHighPressureInsideApplicationLimits()
        {
            if (IsTranscriticalCompressor && CheckBoxOptimalpHD.Checked)
            {
                double p0 = Formula.CO2.po(SelectedRefrigerantAshrae, ASPxSpinEditt0.Value);
                double pHd = ASPxSpinEditpHD.Value;

                bool insideLimits = CalculationManager.IsPointInsidePolygon(p0, pHd, CurrentCapacityData.ValidApplicationLimits);
                bool insideLimits1 = CalculationManager.IsPointInsidePolygon(p0, pHd, CurrentCapacityData.ValidApplicationLimits1);
                bool insideLimits2 = CalculationManager.IsPointInsidePolygon(p0, pHd, CurrentCapacityData.ValidApplicationLimits2);

                return insideLimits || insideLimits1 || insideLimits2;
            }
            return true;
        }

        #endregion

        #region tender text export

        /// <summary>
        /// Converts the tender text HTML into a Word document with Aspose.Words, using Arial 10 as
        /// the base font, and sends it as an attachment named after the TenderText resource.
        /// Response.End ends the request, so the page is not rendered after the download.
        /// </summary>
        private void ExportAdvertisementText()
        {
            var builder = new DocumentBuilder();
            builder.Font.ClearFormatting();
            builder.Font.Name = "Arial";
            builder.Font.Size = 10;
            builder.InsertHtml(LiteralAdvertisementText.Text);

            var doc = builder.Document;

            using (MemoryStream stream = new MemoryStream())
            {
                doc.Save(stream, SaveFormat.Doc);

                Response.Clear();
                Response.ContentType = "application/msword";
                Response.AddHeader("content-disposition", "attachment; filename=" + ResMan["Vap.Product.TenderText"] + ".doc");

                Response.BinaryWrite(stream.ToArray());
                Response.End();
            }

        }

        #endregion

    }
}
