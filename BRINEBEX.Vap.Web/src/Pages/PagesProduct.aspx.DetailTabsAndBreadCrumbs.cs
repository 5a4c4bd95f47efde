/*
 * Fills the product detail page's tabs and its breadcrumb trail from `CurrentEffectiveProduct`,
 * `CurrentCapacityData` and the controller. The technical data, shipment/accessory and interface
 * fillers each bind their repeaters and collect footnotes into a `FootnoteTextBlockCollection`,
 * which they return as an array. `fillFootnotes` picks a filler by `ActiveTabView` and binds the
 * result into `RepeaterFootnotes`. The performance grid gets its column headers from
 * `RangeControlTo` and builds one row per `RangeControlTc` or `RangeControlTga` value. Breadcrumbs
 * come either from search results cached in the session or from the menu structure chain, and the
 * trail is hidden when it ends up empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Web.UI;
using Caldedex.Vap.Calculation;
using Caldedex.Vap.Runtime.BLL.Builder;
using Caldedex.Vap.Runtime.BLL.Collections;
using Caldedex.Vap.Runtime.BLL.MenuStructure;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;
using Caldedex.Vap.Runtime.Web.UI.Base;
using Caldedex.Vap.Runtime.Web.UI.Controller;
using Caldedex.Vap.Runtime.Web.UI.View;
using BRINEBEX.Vap.Web.Base;
using static BRINEBEX.Vap.Web.Base.BreadCrumbs;
using BRINEBEX.Vap.Web.Code.ListItems;
using BRINEBEX.Vap.Web.ListItems;
using Zeta.EnterpriseLibrary.Common;
using Zeta.EnterpriseLibrary.Common.IO;
using Zeta.EnterpriseLibrary.Web;
using DevExpress.Web.ASPxTabControl;
using BRINEBEX.Vap.Web.Controls;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Caldedex.Vap.Calculation.Extensions;
using Caldedex.Vap.Calculation.Units;
using Caldedex.Vap.Runtime.DAL.Objects.Documentation;
using Caldedex.Vap.Runtime.DAL.Objects.TechnicalData;
using MoreLinq;
using UnitConverter = Caldedex.Vap.Calculation.Units.UnitConverter;

namespace BRINEBEX.Vap.Web.Pages
{
    public partial class PagesProduct : PageBase, ITechnicalMaskView
    {
        private FootnoteTextBlock[] FillShipmentVolumenAndAccessories()
        {
            // Footnotes from both shipment volumes and accessories go into this one collection, so
            // the tab's footnote list covers both repeaters.
            var footnoteTextBlocks = new FootnoteTextBlockCollection(AppHost);

            var shipmentVolumes = CurrentEffectiveProduct.ShipmentVolumes;
            if (shipmentVolumes != null)
            {
                shipmentVolumes.ForEach(delegate (ShipmentVolume volume)
                {
                    // Only entries with a positive `FootnoteID` add a footnote; an ID of 0 or
                    // below means the entry has none.
                    if (volume.FootnoteID > 0)
                        footnoteTextBlocks.AddFootnote(volume.Footnote);
                });
            }

            RepeaterShipmentVolume.DataSource = ListItemBase<ShipmentVolumeListItem, ShipmentVolume>.GetItemsFromArray(shipmentVolumes, null);
            RepeaterShipmentVolume.DataBind();

            var accessories = CurrentEffectiveProduct.Accessories;
            if (accessories != null)
            {
                accessories.ForEach(delegate (Accessory accessorie)
                {
                    if (accessorie.FootnoteID > 0)
                        footnoteTextBlocks.AddFootnote(accessorie.Footnote);
                });
            }
            RepeaterAccessories.DataSource = ListItemBase<AccessoryListItem, Accessory>.GetItemsFromArray(accessories, null);
            RepeaterAccessories.DataBind();

            return footnoteTextBlocks.ToArray();
        }

        private FootnoteTextBlock[] fillInterfaces()
        {
            var footnoteTextBlocks = new FootnoteTextBlockCollection(AppHost);

            var interfaceValues = CurrentEffectiveProduct.InterfaceValues;
            if (interfaceValues != null)
            {
                interfaceValues.ForEach(delegate (InterfaceValue item)
                {
                    if (item.FootnoteID > 0)
                        footnoteTextBlocks.AddFootnote(item.Footnote);
                });
            }
            RepeaterInterfaces.DataSource = ListItemBase<InterfaceListItem, InterfaceValue>.GetItemsFromArray(interfaceValues, null);
            RepeaterInterfaces.DataBind();

            // Entry 0 is offered as a download, labelled by its extension without dots and in
            // upper case; for example "plan.dwg" gives ".dwg" and then "DWG". Entry 1 is shown
            // inline through the virtual image path.
            if (CurrentEffectiveProduct.WebConstructionMeasurementImageFilenames?[0] != null)
            {
                ConstructionMeasurementImage1DownloadFormatControl2.Text = Path.GetExtension(CurrentEffectiveProduct.WebConstructionMeasurementImageFilenames[0]).Trim(new[] { '.' }).ToUpper();
                ConstructionMeasurementImage1DownloadControl2.NavigateUrl = AppHost.Settings.GetConstructionImageFileUrl(CurrentEffectiveProduct.WebConstructionMeasurementImageFilenames[0]);
            }

            if (CurrentEffectiveProduct.WebConstructionMeasurementImageFilenames?[1] != null)
            {
                ImageConstructionMeasurement.ImageUrl = PathHelper.CombineVirtual(AppHost.Settings.WebArticleConstructionImagesPathVirtual, CurrentEffectiveProduct.WebConstructionMeasurementImageFilenames[1]);
            }

            return footnoteTextBlocks.ToArray();
        }

        private FootnoteTextBlock[] fillTechnicalData()
        {
            var footnoteTextBlocks = new FootnoteTextBlockCollection(AppHost);

            // The static reset runs before `GetItemsFromArray` creates the items, so grouping
            // starts afresh for this binding.
            TechnicalDataListItem.ResetGroups();
            // `GetTechnicalDataListValues` fills `footnoteTextBlocks` while it produces the rows,
            // so the collection returned below holds the footnotes of exactly these rows.
            TechnicalDataRepeater.DataSource = ListItemBase<TechnicalDataListItem, TechnicalDataValue>.GetItemsFromArray(Controller.GetTechnicalDataListValues(footnoteTextBlocks), null);
            TechnicalDataRepeater.DataBind();

            return footnoteTextBlocks.ToArray();
        }

        private void fillPerformanceData()
        {
            CapacityDataHeaderRepeater.DataSource = CreateCapacityDataHeaderRepeaterDataSource();
            CapacityDataHeaderRepeater.DataBind();

            SubcriticalCapacityDataRepeater.DataSource = CreateSubcriticalCapacityDataSource();
            SubcriticalCapacityDataRepeater.DataBind();

            // The transcritical repeater is bound only for transcritical compressors; otherwise it
            // keeps no new data source.
            if (IsTranscriticalCompressor)
            {
                TranscriticalCapacityDataRepeater.DataSource = CreateTranscriticalCapacityDataSource();
                TranscriticalCapacityDataRepeater.DataBind();
            }
        }

        private void fillFootnotes()
        {
            // Each non-performance case runs its tab filler, which binds that tab's repeaters and
            // returns the footnotes. For any tab not listed, the data source is left as it was
            // before the `DataBind` call at the end.
            switch (ActiveTabView)
            {
                case TabView.TechnicalData:
                    RepeaterFootnotes.DataSource = ListItemBase<FootnoteListItem, FootnoteTextBlock>.GetItemsFromArray(fillTechnicalData(), null);
                    break;
                case TabView.ShipmentVolumesAndAccessories:
                    RepeaterFootnotes.DataSource = ListItemBase<FootnoteListItem, FootnoteTextBlock>.GetItemsFromArray(FillShipmentVolumenAndAccessories(), null);
                    break;
                case TabView.Interfaces:
                    RepeaterFootnotes.DataSource = ListItemBase<FootnoteListItem, FootnoteTextBlock>.GetItemsFromArray(fillInterfaces(), null);
                    break;

                case TabView.PerformanceData:

                    // The performance case only assembles footnotes; it does not call
                    // `fillPerformanceData`. Each footnote added here is paired with a symbol
                    // image.
                    var footnotes = new FootnoteTextBlockCollection(AppHost);
                    if (CurrentCapacityData.LegendTextID2 > 0)
                        footnotes.AddFootnote(CurrentCapacityData.LegendText2, "../Content/Images/CapacityDataApplicationLimitLegendSymbolLimit2.png");
                    if (CurrentCapacityData.LegendTextID3 > 0)
                        footnotes.AddFootnote(CurrentCapacityData.LegendText3, "../Content/Images/CapacityDataApplicationLimitLegendSymbolLimit3.png");

                    // The null check comes first so that the two property reads after it cannot
                    // run on a missing axis group.
                    if (CurrentCapacityData.CapacityDataTranscriticalAxisGroup != null
                        && CurrentCapacityData.CapacityDataTranscriticalAxisGroup.ShowIndication
                        && CurrentCapacityData.CapacityDataTranscriticalAxisGroup.IndicationInformationTextID > 0)
                        footnotes.AddFootnote(CurrentCapacityData.CapacityDataTranscriticalAxisGroup.IndicationInformationText, "../Content/Images/OptimalHighPressureIndicationSymbolLimit.png");
                    if (IsFrequencyChangerMode)
                        footnotes.AddFootnote("Vap.Validation.MaxEfcFrequency", "../Content/Images/CapacityDataApplicationLimitLegendSymbolMaxEfc.png");
                    if (Controller.ShowFootnoteLeistungsaufname)
                        footnotes.AddFootnote("Vap.Product.FootnoteLeistungsaufname");
                    if (Controller.ShowFootnoteCurrent)
                        footnotes.AddFootnote("Vap.Product.FootnoteStromaufnahme");

                    RepeaterFootnotes.DataSource = ListItemBase<FootnoteListItem, FootnoteTextBlock>.GetItemsFromArray(footnotes.ToArray(), null);

                    break;
            }
            RepeaterFootnotes.DataBind();
        }

        public TabView ActiveTabView
        {
            // The enum is cast straight from the tab index, so the tab order in `pcDetails` must
            // match the numeric values of `TabView`.
            get { return (TabView)pcDetails.ActiveTabIndex; }
        }

        public MainView ActiveMainView
        {
            // The value lives in Session, so it persists across requests. `MainView.ProductView`
            // is the default handed to `ConvertHelper.ToEnum` for this entry.
            get { return ConvertHelper.ToEnum<MainView>(Session["ActiveMainView"], MainView.ProductView); }
            set { Session["ActiveMainView"] = value; }
        }

        private void fillTenderText()
        {
            var tenderTextBuilder = new TenderTextBuilder(AppHost);
            // The builder asks for technical values through this event, and the handler routes the
            // request to the same controller method that feeds the technical data tab.
            tenderTextBuilder.GetTechnicalDataListValues += footnotes => Controller.GetTechnicalDataListValues(footnotes);
            tenderTextBuilder.Build(getPrintArgs(null));
            LiteralAdvertisementText.Text = tenderTextBuilder.Text;
            // The panel is refreshed explicitly so the new text appears when the panel is updated
            // on a partial postback.
            UpdatePanelAdvertisementText.Update();
        }

        private void fillDocumentation()
        {
            Article article = CurrentEffectiveProduct.EffectiveGhostLinkedArticle;

            // A first explosion file ending in ".pdf" (any case; "X.PDF" gives "pdf") is linked
            // directly. Any other file is served through `ExplosionPdfHandler` with the drawing
            // path as the "image" parameter.
            if (Path.GetExtension(article.ConstructionExplosionImageFilenames[0])?.Trim(new[] {'.'}).ToLower() == "pdf")
                ExplosionDrawingLink.HRef = AppHost.Settings.GetConstructionImageFileUrl(article.ConstructionExplosionImageFilenames[0]);
            else
            {
                var qs = new QueryString("~/Handler/ExplosionPdfHandler.ashx") { ["image"] = article.GetExplosionDrawingPathById(CurrentEffectiveProduct.ID) };
                ExplosionDrawingLink.HRef = qs.AllUrl;
            }

            // Only predecessors with a non-empty `RevisionKey` are kept, mapped to their
            // ghost-linked article and de-duplicated by ID. MoreLinq's `DistinctBy` keeps the
            // first occurrence. When `PredecessorArticles` is null, the data source is null.
            RepeaterPredecessorSpareParts.DataSource = CurrentEffectiveProduct.PredecessorArticles
                ?.Where(item => !string.IsNullOrEmpty(item.RevisionKey))
                .Select(item => item.EffectiveGhostLinkedArticle)
                .DistinctBy(item => item.ID)
                .ToList();
            RepeaterPredecessorSpareParts.DataBind();
            if (article.WebConstructionProductImageFilenames?[0] != null)
            {
                ConstructionProductImage1DownloadFormatControl.Text = Path.GetExtension(article.WebConstructionProductImageFilenames[0]).Trim(new[] { '.' }).ToUpper();
                ConstructionProductImage1DownloadControl.NavigateUrl = AppHost.Settings.GetConstructionImageFileUrl(article.WebConstructionProductImageFilenames[0]);
            }
            if (article.WebConstructionProductImageFilenames?[1] != null)
            {
                ConstructionProductImage2DownloadFormatControl.Text = Path.GetExtension(article.WebConstructionProductImageFilenames[1]).Trim(new[] { '.' }).ToUpper();
                ConstructionProductImage2DownloadControl.NavigateUrl = AppHost.Settings.GetConstructionImageFileUrl(article.WebConstructionProductImageFilenames[1]);
            }

            if (article.WebConstructionMeasurementImageFilenames?[0] != null)
            {
                ConstructionMeasurementImage1DownloadFormatControl.Text = Path.GetExtension(article.WebConstructionMeasurementImageFilenames[0]).Trim(new[] { '.' }).ToUpper();
                ConstructionMeasurementImage1DownloadControl.NavigateUrl =AppHost.Settings.GetConstructionImageFileUrl(article.WebConstructionMeasurementImageFilenames[0]);
            }

            // As with technical data, the static grouping state is reset before the items are
            // created by the data source call.
            DocumentationListItem.ResetGroups();
            DocumentationRepeater.DataSource = createDocumentationDataSource();
            DocumentationRepeater.DataBind();
        }

        private DocumentationListItem[] createDocumentationDataSource()
        {
            var list = new List<DocumentationListItem>();

            if (CurrentEffectiveProduct.DocumentationFiles != null)
            {
                // The files are copied into a new list before sorting, so the product's own
                // collection is not reordered. The order comes from `DocumentationFile`'s default
                // comparison. With no files, an empty array is returned.
                var documentationFiles = CurrentEffectiveProduct.DocumentationFiles.ToList();
                documentationFiles.Sort();

                list.AddRange(
                    ListItemBase<DocumentationListItem, DocumentationFile>.GetItemsFromArray(
                        documentationFiles.ToArray(), null));
            }

            return list.ToArray();
        }

        private void fillBreadCrumbs()
        {
            // The search trail is a link back to the search followed by one item listing every
            // cached result. Any other arrival builds Start, then the menu chain, an optional
            // size, and the sibling products.
            if (comesFromSearch)
            {
                // The search page must have stored its results under this session key; if the
                // entry is missing, no search crumbs are added.
                var searchResults = (SearchResultListItem[])Session["Pages.Search.CachedResult"];
                if (searchResults != null)
                {
                    BreadCrumbs.AddItem(new Item(ResMan["Vap.Menu.Search"], BackUrl));

                    var items = new List<Item>();
                    // Each result's URL keeps only its `ProductID` and `BackUrl` parameters, so
                    // moving between results preserves the way back to the search.
                    items.AddRange(
                        searchResults.Select(
                            resultListItem =>
                                new Item(
                                    resultListItem.Type,
                                    resultListItem
                                        .Url
                                        .RemoveAllParametersExcept("ProductID", "BackUrl")
                                        .AllUrl)));
                    BreadCrumbs.AddItem(new Item(items.ToArray()));
                }
            }
            else
            {
                BreadCrumbs.AddItem(new Item(ResMan["Vap.Menu.Start"], "~/Pages/Index.aspx"));

                if (CurrentMenuStructureItem != null)
                {
                    AddMenuStructureItem(CurrentMenuStructureItem);

                    // A size crumb appears only when the request carries `Size` and the menu item
                    // enables size crumbs. Its link is the menu item URL with that `Size` added.
                    if (Request["Size"] != null && CurrentMenuStructureItem.EnableBreadCrumbSize)
                    {
                        var qs = new QueryString(CurrentMenuStructureItem.Url) { ["Size"] = Request["Size"] };
                        BreadCrumbs.AddItem(new Item(Request["Size"], qs.AllUrl));
                    }                      

                    var products = new List<Item>();
                    foreach (var product in CurrentMenuStructureItem.Products)
                    {
                        // The size filter applies under the same two conditions as the size crumb.
                        // With `PgID` present, only products whose `ProductGroupID` equals its
                        // integer value remain.
                        if (Request["Size"] == null || !CurrentMenuStructureItem.EnableBreadCrumbSize || product.Size == Request["Size"])
                        {
                            if (Request["PgID"] == null || product.ProductGroupID == ConvertHelper.ToInt32(Request["PgID"]))
                            {
                                // Each sibling link points back to this page with `ProductID`
                                // replaced.
                                var qs = new QueryString(Page) { ["ProductID"] = product.ID.ToString() };
                                products.Add(new Item(product.Description1, qs.AllUrl));
                            }
                        }
                    }
                    BreadCrumbs.AddItem(new Item(products.ToArray()));
                }
            }

            // When neither branch added anything, the control is hidden.
            BreadCrumbs.Visible = BreadCrumbs.Items.Any();
        }

        private bool comesFromSearch
        {
            // This is a case-insensitive substring test on the whole `BackUrl`; for example
            // "~/Pages/Search.aspx?q=x" returns true.
            get { return BackUrl.ToLower().Contains("search"); }
        }


        /// <summary>
        /// The recursion reaches the root before adding anything, so the crumbs run from root to
        /// leaf. For a chain A &gt; B &gt; C called with C, the order is A, B, C.
        /// </summary>
        private void AddMenuStructureItem(Caldedex.Vap.Runtime.BLL.MenuStructure.StructureItem item)
        {
            if (item.HasParentItem)
                AddMenuStructureItem(item.ParentItem);

            BreadCrumbs.AddItem(new Item(item.Title, item.Url));
        }

        private string[] CreateCapacityDataHeaderRepeaterDataSource()
        {
            var list = new List<string>();
            foreach (var temperature in RangeControlTo.Values)
            {
                // The `double.MaxValue` and `double.MinValue` markers become blank header cells.
                // Other values are converted to the user's temperature unit and formatted with one
                // decimal; a converted 5 becomes "5.0" under a culture that uses a dot.
                if (temperature == double.MaxValue || temperature == double.MinValue)
                    list.Add(string.Empty);
                else
                {
                    list.Add(UnitConverter.ConvertTemperatureForDisplay(temperature, AppHost.Settings.GetUserTemperatureUnit()).ToString("N1"));
                }
            }
            return list.ToArray();
        }

        private CapacityDataListItem[] CreateSubcriticalCapacityDataSource()
        {
            var list = new List<CapacityDataListItem>();
            // For these article kinds, each row's temperature goes into `Tle` and `Phd` is not
            // touched. For all other articles it goes into `Tc`, with `Phd` set to
            // `double.MinValue`.
            if (CurrentEffectiveProduct.IsShgLArticle || CurrentEffectiveProduct.IsShaLArticle || CurrentEffectiveProduct.IsShgPBArticle ||  CurrentEffectiveProduct.IsSHGZArticle)
            {
                foreach (var tc in RangeControlTc.Values)
                {
                    // Parameters are requested anew for each row before being changed. `To` is
                    // fixed at 0.0 here, and the `To` values are passed separately as the row's
                    // columns.
                    var parameters = getCalculationParameters();
                    parameters.To = 0.0;
                    parameters.Tle = tc;

                    list.Add(
                        new CapacityDataListItem(parameters,
                            RangeControlTo.Values));
                }
            }
            else
            {
                foreach (var tc in RangeControlTc.Values)
                {
                    var parameters = getCalculationParameters();
                    parameters.To = 0.0;
                    parameters.Tc = tc;
                    parameters.Phd = double.MinValue;

                    list.Add(
                        new CapacityDataListItem(parameters,
                            RangeControlTo.Values));
                }
            }

            return list.ToArray();
        }

        private CapacityDataListItem[] CreateTranscriticalCapacityDataSource()
        {
            var list = new List<CapacityDataListItem>();

            // Non-transcritical compressors get an empty array.
            if (IsTranscriticalCompressor)
            {
                foreach (var tga in RangeControlTga.Values)
                {
                    var parameters = getCalculationParameters();
                    // Each row keys on its `RangeControlTga` value through `Tg2`, with `To` and
                    // `Tc` set to `double.MinValue`. As in the subcritical grid, the `To` values
                    // are supplied as the columns.
                    parameters.To = double.MinValue;
                    parameters.Tc = double.MinValue;
                    parameters.Tg2 = tga;

                    list.Add(new CapacityDataListItem(parameters,
                            RangeControlTo.Values));
                }
            }

            return list.ToArray();
        }
    }
}
