/*
 * Builds in code the control trees for part of a product page: a performance-data tab whose
 * content sits in an UpdatePanel refreshed by asynchronous postbacks, a scope-of-supply tab with
 * two repeaters that each render a table, and the pieces of a dimensions section. Static HTML is
 * emitted as literal controls. Localized text from ResMan and data-item fields are spliced between
 * those fragments by CreateBoundLiteral, which fills its slots only when data binding runs.
 * Several builders also store the new control in a page field before returning it, so other
 * members of the partial class can reach it.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using BRINEBEX.Vap.Web.Controls;
using BRINEBEX.Vap.Web.Pages;
using System.Data.OleDb;
using System.Globalization;

using DevExpress.Web.ASPxTabControl;
using DevExpress.Web.ASPxClasses;

namespace ASP
{
    public partial class pages_productmobile_aspx : PagesProductMobile
    {
        /// <summary>
        /// The header template opens the table with TableHeaderStart and the footer template closes
        /// it with TableFooter, so every repeater item renders as a row inside that one table.
        /// </summary>
        private const string TableHeaderStart = "\r\n\t\t\t\t\t                        <table width=\"100%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\" style=\"border-collapse:collapse\">\r\n\t\t\t\t\t\t                        <tr> \r\n\t\t\t\t\t\t\t                        <td class=\"tabheader\">";
        private const string TableHeaderEnd = "</td>\r\n\t\t\t\t\t\t                        </tr>\r\n\t\t\t\t                        ";
        private const string TableFooter = "\r\n\t\t\t\t\t                        </table>\r\n\t\t\t\t                        ";
        /// <summary>
        /// Composite format string: CreateListRow puts the row's CSS class into {0}, so "tabrow1"
        /// gives &lt;td class="tabrow1"&gt;.
        /// </summary>
        private const string ListRowStart = "\r\n\t\t\t\t\t                        <tr> \r\n\t\t\t\t\t\t                        <td class=\"{0}\">";
        private const string ShipmentVolumeRowEnd = "</td>\r\n\t\t\t\t\t                        </tr>\r\n\t\t\t\t                        ";
        private const string AccessoriesRowEnd = "\r\n\t\t\t\t\t\t\t                    </td>\r\n\t\t\t\t\t                        </tr>\r\n\t\t\t\t                        ";

        #region Performance data tab

        private TabPage BuildPerformanceDataTab()
        {
            TabPage tab = new TabPage();
            tab.Name = "PerformanceDataTab";
            __BuildControl__control390(tab.TabStyle);
            tab.ContentCollection.Add(BuildPerformanceDataTabContent());
            return tab;
        }

        private ContentControl BuildPerformanceDataTabContent()
        {
            ContentControl content = new ContentControl();
            content.ApplyStyleSheetSkin(this);
            // Children render in this order, and the trailing literal writes only closing div
            // tags, so reordering these arguments changes how the page's markup nests.
            AddParsedChildren(content,
                __BuildControl__control393(),
                __BuildControl__control394(),
                __BuildControl__control404(),
                BuildUpdatePanelPerformanceData(),
                new LiteralControl("\r\n\t\t\t\t\t                </div>\r\n                                </div>\r\n                            "));
            return content;
        }

        private UpdatePanel BuildUpdatePanelPerformanceData()
        {
            UpdatePanel panel = new UpdatePanel();
            // The panel is stored in the page field before it is configured, so other members of
            // the page can reach it.
            UpdatePanelPerformanceData = panel;
            // The content is not created here; __BuildControl__control405 runs when the panel
            // instantiates its template.
            panel.ContentTemplate = new CompiledTemplateBuilder(__BuildControl__control405);
            panel.ID = "UpdatePanelPerformanceData";
            // Postbacks from controls inside the panel refresh it too, in addition to the external
            // triggers registered below.
            panel.ChildrenAsTriggers = true;
            BuildPerformanceDataTriggers(panel.Triggers);
            return panel;
        }

        /// <summary>
        /// Each trigger names an external control whose event sends an asynchronous postback that
        /// refreshes this panel; the last two fire on a checkbox's CheckedChanged event.
        /// </summary>
        private void BuildPerformanceDataTriggers(UpdatePanelTriggerCollection triggers)
        {
            triggers.Add(__BuildControl__control511());
            triggers.Add(__BuildControl__control512());
            triggers.Add(__BuildControl__control513());
            triggers.Add(__BuildControl__control514());
            triggers.Add(__BuildControl__control515());
            triggers.Add(__BuildControl__control516());
            triggers.Add(__BuildControl__control517());
            triggers.Add(__BuildControl__control518());
            triggers.Add(__BuildControl__control519());
            triggers.Add(__BuildControl__control520());
            triggers.Add(__BuildControl__control521());
            triggers.Add(CreateCheckedChangedTrigger("CheckBoxOptimalpHD"));
            triggers.Add(CreateCheckedChangedTrigger("CheckBoxDto2h"));
        }

        private static AsyncPostBackTrigger CreateCheckedChangedTrigger(string controlId)
        {
            // ASP.NET raises an error when the trigger is initialized if it cannot find a control
            // with this ID or that control has no such event.
            return new AsyncPostBackTrigger { ControlID = controlId, EventName = "CheckedChanged" };
        }

        #endregion

        #region Scope of supply tab

        private TabPage BuildScopeOfSupplyTab()
        {
            TabPage tab = new TabPage();
            // Unlike the performance tab, this tab gets no Name, and its width is fixed by
            // ApplyTabWidth.
            ApplyTabWidth(tab.TabStyle);
            tab.ContentCollection.Add(BuildScopeOfSupplyTabContent());
            return tab;
        }

        private ContentControl BuildScopeOfSupplyTabContent()
        {
            ContentControl content = new ContentControl();
            content.ApplyStyleSheetSkin(this);
            AddParsedChildren(content,
                new LiteralControl("\r\n                                <div class=\"innerTabContent\">\r\n                                    "),
                BuildRepeaterShipmentVolume(),
                new LiteralControl("\r\n                    \t\t\t\t\r\n\t\t\t                        "),
                BuildRepeaterAccessories(),
                new LiteralControl("    \r\n                                </div>\r\n                            "));
            return content;
        }

        private Repeater BuildRepeaterShipmentVolume()
        {
            // The page field is set here so that other members of the page can reach the repeater.
            RepeaterShipmentVolume = BuildListRepeater("RepeaterShipmentVolume", "Vap.General.ScopeOfSupply", ShipmentVolumeRowEnd);
            return RepeaterShipmentVolume;
        }

        private Repeater BuildRepeaterAccessories()
        {
            RepeaterAccessories = BuildListRepeater("RepeaterAccessories", "Vap.General.Accessory", AccessoriesRowEnd);
            return RepeaterAccessories;
        }

        /// <summary>
        /// Builds a one-column table. The header shows the localized text for headerResourceKey,
        /// items alternate between the tabrow1 and tabrow2 classes, and rowEnd closes each row.
        /// </summary>
        private Repeater BuildListRepeater(string id, string headerResourceKey, string rowEnd)
        {
            Repeater repeater = new Repeater();
            // The lambda captures headerResourceKey, so the ResMan lookup runs only when the
            // header template binds, not when the repeater is built.
            repeater.HeaderTemplate = new CompiledTemplateBuilder(container => AddParsedChildren(container,
                CreateBoundLiteral(new Func<object>[] { () => ResMan[headerResourceKey] }, TableHeaderStart, TableHeaderEnd)));
            repeater.FooterTemplate = new CompiledTemplateBuilder(container => AddParsedChildren(container,
                new LiteralControl(TableFooter)));
            repeater.ItemTemplate = new CompiledTemplateBuilder(container => AddParsedChildren(container,
                CreateListRow("tabrow1", rowEnd)));
            repeater.AlternatingItemTemplate = new CompiledTemplateBuilder(container => AddParsedChildren(container,
                CreateListRow("tabrow2", rowEnd)));
            repeater.ID = id;
            return repeater;
        }

        private DataBoundLiteralControl CreateListRow(string cssClass, string rowEnd)
        {
            // Static and bound parts interleave: ListRowStart, ItemValue, "&nbsp;",
            // FootnoteIndexText, rowEnd. For example, ItemValue "Pump" with FootnoteIndexText "1"
            // renders <td class="tabrow1">Pump&nbsp;1 followed by rowEnd.
            return CreateBoundLiteral(
                new Func<object>[] { () => Eval("ItemValue"), () => Eval("FootnoteIndexText") },
                string.Format(ListRowStart, cssClass),
                "&nbsp;",
                rowEnd);
        }

        #endregion

        #region Dimensions

        private void ApplyTabWidth(TabStyle style)
        {
            style.Width = new Unit(70d, UnitType.Pixel);
        }

        private controls_literalcontrol_ascx BuildDimensionsImageTitle()
        {
            // The cast requires that ascx to use controls_literalcontrol_ascx as its class, or it throws
            // at load time.
            controls_literalcontrol_ascx title = (controls_literalcontrol_ascx)LoadControl("~/Controls/LiteralControl.ascx");
            title.ResManID = "Vap.Product.DimensionsImage";
            return title;
        }

        private Label BuildConstructionMeasurementImage1DownloadFormatControl2()
        {
            Label label = new Label();
            ConstructionMeasurementImage1DownloadFormatControl2 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "ConstructionMeasurementImage1DownloadFormatControl2";
            return label;
        }

        private HyperLink BuildConstructionMeasurementImage1DownloadControl2()
        {
            HyperLink link = new HyperLink();
            ConstructionMeasurementImage1DownloadControl2 = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "ConstructionMeasurementImage1DownloadControl2";
            // "_new" is not a reserved target keyword, so browsers open a window with that name
            // and reuse it for later clicks instead of opening a fresh one each time.
            link.Target = "_new";
            link.CssClass = "articleDownload";
            // At render time the delegate writes the localized link title straight to the output,
            // with no HTML encoding.
            link.SetRenderMethodDelegate((writer, container) => writer.Write(ResMan["ArticleAspx.Html.DownloadLinkTitle"]));
            return link;
        }

        private Image BuildImageConstructionMeasurement()
        {
            Image image = new Image();
            ImageConstructionMeasurement = image;
            image.ApplyStyleSheetSkin(this);
            image.ID = "ImageConstructionMeasurement";
            return image;
        }

        /// <summary>
        /// The header cell spans three columns to match the three cells of each row from
        /// BuildDimensionsRow.
        /// </summary>
        private void BuildDimensionsHeader(Control container)
        {
            AddParsedChildren(container, CreateBoundLiteral(
                new Func<object>[] { () => ResMan["Vap.Product.DimensionsAndConnections"] },
                "\r\n\t\t\t\t\t\t\t                        <tr> \r\n\t\t\t\t\t\t\t                            <td colspan=\"3\" class=\"tabheader\">",
                "</td>\r\n\t\t\t\t\t\t                            </tr>\r\n\t\t\t\t\t                        "));
        }

        private DataBoundLiteralControl BuildDimensionsRow()
        {
            // Five static parts around four values give <b>ItemShortcut</b> |
            // ItemDescription&nbsp;FootnoteIndexText | ItemValue. For example, "A", "Length", "2",
            // "120" render as <b>A</b>, Length&nbsp;2 and 120 in three cells.
            return CreateBoundLiteral(
                new Func<object>[]
                {
                    () => Eval("ItemShortcut"),
                    () => Eval("ItemDescription"),
                    () => Eval("FootnoteIndexText"),
                    () => Eval("ItemValue")
                },
                "\r\n\t\t\t\t\t\t                        <tr> \r\n\t\t\t\t\t\t\t                        <td class=\"tabrow1\"><b>",
                "</b></td>\r\n\t\t\t\t\t\t\t                        <td class=\"tabrow1\">",
                "&nbsp;",
                "</td>\r\n\t\t\t\t\t\t\t                        <td class=\"tabrow1\">",
                "</td>\r\n\t\t\t\t\t\t                        </tr>\r\n\t\t\t\t\t                        ");
        }

        #endregion

        #region Helpers

        /// <summary>
        /// The control renders static and bound strings alternately, starting with staticParts[0],
        /// so callers pass one more static part than values. Bound slots stay empty until DataBind
        /// is called.
        /// </summary>
        private DataBoundLiteralControl CreateBoundLiteral(Func<object>[] values, params string[] staticParts)
        {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(staticParts.Length, values.Length);
            // Eval inside the value lambdas is the page's Eval, which reads the data item
            // currently being bound. That item exists only during data binding, which is why the
            // lambdas run inside the DataBinding handler.
            literal.TemplateControl = this;
            for (int i = 0; i < staticParts.Length; i++)
            {
                literal.SetStaticString(i, staticParts[i]);
            }
            literal.DataBinding += (sender, e) =>
            {
                for (int index = 0; index < values.Length; index++)
                {
                    // Each value is re-evaluated on every DataBinding event. Convert.ToString
                    // turns null into an empty string and formats numbers by the current culture,
                    // so 1.5 renders as "1,5" under German settings. The result is written without
                    // HTML encoding.
                    literal.SetDataBoundString(index, Convert.ToString(values[index](), CultureInfo.CurrentCulture));
                }
            };
            return literal;
        }

        #endregion
    }
}
