/*
 * Builds the mobile product page's controls by hand in markup order, starting with an
 * operating-limits tab, then a technical-data tab and then a performance-data range selector. Each
 * builder creates a control, stores it in the page field of the same name, sets its ID and
 * attaches its children with AddParsedChildren, so argument order is render order. The update
 * panel and repeater contents are not built right away: CompiledTemplateBuilder delegates run only
 * when those templates are instantiated. Technical-data rows get their text during data binding,
 * through Eval on the current repeater item.
 */
#region

using System;
using System.Globalization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxClasses;
using DevExpress.Web.ASPxTabControl;
using BRINEBEX.Vap.Web.Pages;
using SortOrder = Caldedex.Vap.Runtime.Web.UI.SortOrder;

#endregion

namespace ASP
{
    public partial class pages_productmobile_aspx : PagesProductMobile, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Feeds each child to AddParsedSubObject, the same entry point the page parser uses, so
        /// the parent decides how each object is attached. Children are added in the order given,
        /// which fixes their order in the rendered output. Control implements IParserAccessor, so
        /// the cast cannot fail for a non-null parent.
        /// </summary>
        private static void AddParsedChildren(Control parent, params object[] children)
        {
            var accessor = (IParserAccessor)parent;
            foreach (var child in children)
            {
                accessor.AddParsedSubObject(child);
            }
        }

        /// <summary>
        /// Used for whitespace and static markup that sits between server controls outside any
        /// template.
        /// </summary>
        private static LiteralControl CreateLiteral(string text)
        {
            return new LiteralControl(text);
        }

        /// <summary>
        /// Sets TemplateControl to this page; used for literal markup placed inside template
        /// containers such as the update panel content, the repeater header and footer and the
        /// range table.
        /// </summary>
        private LiteralControl CreateTemplateLiteral(string text)
        {
            var literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        #region Operating limits legend

        private HtmlGenericControl __BuildControlCapacityDataApplicationLimitLegendLimit2Panel()
        {
            var panel = new HtmlGenericControl("p");
            // The field is assigned before ID and children are set, so page code uses this field
            // to show, hide or fill the panel.
            CapacityDataApplicationLimitLegendLimit2Panel = panel;
            panel.ID = "CapacityDataApplicationLimitLegendLimit2Panel";
            AddParsedChildren(panel,
                __BuildControl__control364(),
                __BuildControlImg2(),
                __BuildControl__control365(),
                __BuildControlCapacityDataApplicationLimitLegendDescriptionLimit2Control(),
                __BuildControl__control366());
            return panel;
        }

        private LiteralControl BuildLegendLimit3Leading()
        {
            return CreateLiteral("\r\n        \t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t                    ");
        }

        private LiteralControl BuildLegendLimit3ImageLeading()
        {
            return CreateLiteral("\r\n\t\t\t\t\t\t\t                        ");
        }

        private HtmlImage __BuildControlImg3()
        {
            var image = new HtmlImage();
            Img3 = image;
            image.ID = "Img3";
            // The leading "~" is an application-relative path that the image control resolves
            // against the application root when it renders.
            image.Src = "~/Content/Images/CapacityDataApplicationLimitLegendSymbolLimit3.png";
            image.Align = "absmiddle";
            return image;
        }

        private LiteralControl BuildLegendLimit3DescriptionLeading()
        {
            return CreateLiteral("\r\n\t\t\t\t\t\t\t                        ");
        }

        private Label __BuildControlCapacityDataApplicationLimitLegendDescriptionLimit3Control()
        {
            var label = new Label();
            CapacityDataApplicationLimitLegendDescriptionLimit3Control = label;
            // The skin is applied before the ID is set. No Text is assigned, so the description
            // stays empty unless code sets it through the field.
            label.ApplyStyleSheetSkin(this);
            label.ID = "CapacityDataApplicationLimitLegendDescriptionLimit3Control";
            return label;
        }

        private LiteralControl BuildLegendLimit3Trailing()
        {
            return CreateLiteral("\r\n\t\t\t\t\t\t                        ");
        }

        private HtmlGenericControl __BuildControlCapacityDataApplicationLimitLegendLimit3Panel()
        {
            var panel = new HtmlGenericControl("p");
            CapacityDataApplicationLimitLegendLimit3Panel = panel;
            panel.ID = "CapacityDataApplicationLimitLegendLimit3Panel";
            // Children render as leading whitespace, symbol image, more whitespace, description
            // label and trailing whitespace, all inside a single <p>.
            AddParsedChildren(panel,
                BuildLegendLimit3ImageLeading(),
                __BuildControlImg3(),
                BuildLegendLimit3DescriptionLeading(),
                __BuildControlCapacityDataApplicationLimitLegendDescriptionLimit3Control(),
                BuildLegendLimit3Trailing());
            return panel;
        }

        private LiteralControl BuildLegendTrailing()
        {
            return CreateLiteral("\r\n\r\n\t\t\t\t\t\t                    ");
        }

        private Panel __BuildControlCapacityDataApplicationLimitLegendPanel()
        {
            var panel = new Panel();
            CapacityDataApplicationLimitLegendPanel = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "CapacityDataApplicationLimitLegendPanel";
            // Made visible here; because the panel is stored in a field, page code can still hide
            // the whole legend later.
            panel.Visible = true;
            ((IAttributeAccessor)panel).SetAttribute("style", "font-weight: normal;padding:0 0 10px 10px!important;");
            // The legend lists limits 1, 2 and 3 in that order, each in its own panel with
            // whitespace literals between them.
            AddParsedChildren(panel,
                __BuildControl__control359(),
                __BuildControlCapacityDataApplicationLimitLegendLimit1Panel(),
                __BuildControl__control363(),
                __BuildControlCapacityDataApplicationLimitLegendLimit2Panel(),
                BuildLegendLimit3Leading(),
                __BuildControlCapacityDataApplicationLimitLegendLimit3Panel(),
                BuildLegendTrailing());
            return panel;
        }

        private LiteralControl BuildOperatingLimitsInfoTextOpening()
        {
            // Opens a div with the same inline style as the legend panel; the matching close comes
            // from BuildOperatingLimitsInfoTextClosing, so the Literal added between the two ends
            // up inside the div. Both halves must stay paired or the markup is left unbalanced.
            return CreateTemplateLiteral("\r\n\t\t\t\t\t\t                    <div style=\"font-weight: normal;padding:0 0 10px 10px!important;\">\r\n\t\t\t\t\t\t                        ");
        }

        /// <summary>
        /// No Text is set here; whatever page code assigns through LiteralOperatingLimitsInfoText
        /// is written inside the styled div.
        /// </summary>
        private Literal __BuildControlLiteralOperatingLimitsInfoText()
        {
            var literal = new Literal();
            LiteralOperatingLimitsInfoText = literal;
            literal.TemplateControl = this;
            literal.ID = "LiteralOperatingLimitsInfoText";
            return literal;
        }

        private LiteralControl BuildOperatingLimitsInfoTextClosing()
        {
            return CreateTemplateLiteral("\r\n\t\t\t\t\t\t                    </div>\r\n                                        ");
        }

        /// <summary>
        /// Runs as the update panel's content template and fills the template container it is
        /// given. The legend panel and the info-text literal are therefore created here, not when
        /// the update panel itself is built.
        /// </summary>
        private void BuildUpdatePanelImageOperatingLimitsContent(Control container)
        {
            AddParsedChildren(container,
                __BuildControl__control355(),
                __BuildControlWrapperImageOperatingLimit(),
                __BuildControl__control358(),
                __BuildControlCapacityDataApplicationLimitLegendPanel(),
                BuildOperatingLimitsInfoTextOpening(),
                __BuildControlLiteralOperatingLimitsInfoText(),
                BuildOperatingLimitsInfoTextClosing());
        }

        private UpdatePanel __BuildControlUpdatePanelImageOperatingLimits()
        {
            var updatePanel = new UpdatePanel();
            UpdatePanelImageOperatingLimits = updatePanel;
            // Assigning the template does not run BuildUpdatePanelImageOperatingLimitsContent.
            // Fields set there, such as CapacityDataApplicationLimitLegendPanel and
            // LiteralOperatingLimitsInfoText, remain unset until the update panel instantiates its
            // content.
            updatePanel.ContentTemplate = new CompiledTemplateBuilder(BuildUpdatePanelImageOperatingLimitsContent);
            updatePanel.ID = "UpdatePanelImageOperatingLimits";
            return updatePanel;
        }

        private LiteralControl BuildContentControl1Closing()
        {
            return CreateLiteral("\r\n                                </div>\r\n                            ");
        }

        private ContentControl __BuildControlContentControl1()
        {
            var contentControl = new ContentControl();
            ContentControl1 = contentControl;
            contentControl.ApplyStyleSheetSkin(this);
            contentControl.ID = "ContentControl1";
            AddParsedChildren(contentControl,
                __BuildControl__control353(),
                __BuildControlUpdatePanelImageOperatingLimits(),
                BuildContentControl1Closing());
            return contentControl;
        }

        private void BuildOperationLimitsContentCollection(ContentControlCollection collection)
        {
            // Each tab page here gets exactly one content control holding all of its markup.
            collection.Add(__BuildControlContentControl1());
        }

        private TabPage __BuildControl__control350()
        {
            var tabPage = new TabPage();
            // Code that looks this tab up by name must use this exact string.
            tabPage.Name = "OperationLimis";
            __BuildControl__control351(tabPage.TabStyle);
            BuildOperationLimitsContentCollection(tabPage.ContentCollection);
            return tabPage;
        }

        #endregion

        #region Technical data

        private void BuildTechnicalDataTabStyle(TabStyle style)
        {
            // Fixes the tab header at 65 pixels; the range tab below uses 70.
            style.Width = Unit.Pixel(65);
        }

        private LiteralControl BuildTechnicalDataOpening()
        {
            return CreateLiteral("\r\n                                <div class=\"innerTabContent\">\r\n                                    ");
        }

        private LiteralControl BuildTechnicalDataHeaderLiteral()
        {
            // The header only opens the table and the footer only closes it. The item and
            // alternating-item templates supply the <tr> rows in between, so changing one side
            // means changing the other.
            return CreateTemplateLiteral("\r\n\t\t\t\t\t                        <table border=\"0\" cellspacing=\"0\" cellpadding=\"0\" style=\"border-collapse:collapse;\" width=\"100%\">\r\n\t\t\t\t                        ");
        }

        private void BuildTechnicalDataHeaderTemplate(Control container)
        {
            AddParsedChildren(container, BuildTechnicalDataHeaderLiteral());
        }

        private LiteralControl BuildTechnicalDataFooterLiteral()
        {
            return CreateTemplateLiteral("\r\n\t\t\t\t\t                        </table>\r\n\t\t\t\t                        ");
        }

        private void BuildTechnicalDataFooterTemplate(Control container)
        {
            AddParsedChildren(container, BuildTechnicalDataFooterLiteral());
        }

        /// <summary>
        /// A DataBoundLiteralControl with 4 static and 3 bound strings renders static 0, bound 0,
        /// static 1, bound 1, static 2, bound 2, static 3. For an item with ItemName "Weight",
        /// FootnoteIndexText "1" and ItemValue "12 kg", the row shows
        /// &lt;b&gt;Weight&lt;/b&gt;&amp;nbsp;1 in a right-aligned first cell and 12 kg in a
        /// full-width second cell. Both cells get rowClass.
        /// </summary>
        private DataBoundLiteralControl CreateTechnicalDataRowLiteral(string rowOpening, string rowClass, EventHandler dataBinding)
        {
            var literal = new DataBoundLiteralControl(4, 3);
            literal.TemplateControl = this;
            literal.SetStaticString(0, rowOpening + "<tr> \r\n\t\t\t\t\t\t                        <td nowrap=\"nowrap\" class=\"" + rowClass + "\" align=\"right\">\r\n\t\t\t\t\t\t                            <b>");
            literal.SetStaticString(1, "</b>&nbsp;");
            literal.SetStaticString(2, "</td>\r\n\t\t\t\t\t\t                        <td width=\"100%\" class=\"" + rowClass + "\">");
            literal.SetStaticString(3, "</td>\r\n\t\t\t\t\t                        </tr>\r\n\t\t\t\t                        ");
            // The handler fills the three bound strings when the repeater item is data bound;
            // until then they render empty.
            literal.DataBinding += dataBinding;
            return literal;
        }

        private void BindTechnicalDataRow(DataBoundLiteralControl literal)
        {
            // Eval reads the data item currently being bound, so this only works inside a
            // DataBinding event. Convert.ToString turns a null field into an empty string, so a
            // missing footnote just leaves nothing after the &nbsp;.
            literal.SetDataBoundString(0, Convert.ToString(Eval("ItemName"), CultureInfo.CurrentCulture));
            literal.SetDataBoundString(1, Convert.ToString(Eval("FootnoteIndexText"), CultureInfo.CurrentCulture));
            literal.SetDataBoundString(2, Convert.ToString(Eval("ItemValue"), CultureInfo.CurrentCulture));
        }

        private DataBoundLiteralControl BuildTechnicalDataItemLiteral()
        {
            // Items use "tabrow1" and alternating items "tabrow2". With four rows, rows 0 and 2
            // get tabrow1 and rows 1 and 3 get tabrow2, which gives striped rows.
            return CreateTechnicalDataRowLiteral("\r\n\t\t\t\t\t                        ", "tabrow1", BindTechnicalDataItem);
        }

        public void BindTechnicalDataItem(object sender, EventArgs e)
        {
            // The sender is the literal itself, because this handler is attached only to that
            // literal's DataBinding event.
            BindTechnicalDataRow((DataBoundLiteralControl)sender);
        }

        private void BuildTechnicalDataItemTemplate(Control container)
        {
            AddParsedChildren(container, BuildTechnicalDataItemLiteral());
        }

        private DataBoundLiteralControl BuildTechnicalDataAlternatingItemLiteral()
        {
            return CreateTechnicalDataRowLiteral("\r\n\t\t\t\t                            ", "tabrow2", BindTechnicalDataAlternatingItem);
        }

        public void BindTechnicalDataAlternatingItem(object sender, EventArgs e)
        {
            // Same binding as the item handler; only the row class and leading whitespace set in
            // BuildTechnicalDataAlternatingItemLiteral differ.
            BindTechnicalDataRow((DataBoundLiteralControl)sender);
        }

        private void BuildTechnicalDataAlternatingItemTemplate(Control container)
        {
            AddParsedChildren(container, BuildTechnicalDataAlternatingItemLiteral());
        }

        private Repeater __BuildControlTechnicalDataRepeater()
        {
            var repeater = new Repeater();
            TechnicalDataRepeater = repeater;
            // Each template is instantiated once per header, footer or data row when the repeater
            // is data bound. No data source is set here, so page code must bind
            // TechnicalDataRepeater or the tab shows only its surrounding div.
            repeater.HeaderTemplate = new CompiledTemplateBuilder(BuildTechnicalDataHeaderTemplate);
            repeater.FooterTemplate = new CompiledTemplateBuilder(BuildTechnicalDataFooterTemplate);
            repeater.ItemTemplate = new CompiledTemplateBuilder(BuildTechnicalDataItemTemplate);
            repeater.AlternatingItemTemplate = new CompiledTemplateBuilder(BuildTechnicalDataAlternatingItemTemplate);
            repeater.ID = "TechnicalDataRepeater";
            return repeater;
        }

        private LiteralControl BuildTechnicalDataClosing()
        {
            return CreateLiteral("\r\n                                </div>\r\n                            ");
        }

        private ContentControl BuildTechnicalDataContentControl()
        {
            var contentControl = new ContentControl();
            // Unlike ContentControl1, this content control gets no ID and is not kept in a field;
            // it is reached only through the tab page's content collection.
            contentControl.ApplyStyleSheetSkin(this);
            AddParsedChildren(contentControl,
                BuildTechnicalDataOpening(),
                __BuildControlTechnicalDataRepeater(),
                BuildTechnicalDataClosing());
            return contentControl;
        }

        private void BuildTechnicalDataContentCollection(ContentControlCollection collection)
        {
            collection.Add(BuildTechnicalDataContentControl());
        }

        private TabPage __BuildControl__control375()
        {
            var tabPage = new TabPage();
            tabPage.Name = "TechnicalDataTab";
            BuildTechnicalDataTabStyle(tabPage.TabStyle);
            BuildTechnicalDataContentCollection(tabPage.ContentCollection);
            return tabPage;
        }

        #endregion

        #region Performance data ranges

        private void __BuildControl__control390(TabStyle style)
        {
            style.Width = Unit.Pixel(70);
        }

        private LiteralControl __BuildControl__control393()
        {
            // Opens the outer tab-content div and the range-selection div; the range table built
            // below goes inside them.
            return CreateLiteral("\r\n                                <div class=\"innerTabContentNoScroll\">\r\n                                    <div class=\"performanceDataSelectRange\">\r\n                                        ");
        }

        private LiteralControl __BuildControl__control396()
        {
            return CreateTemplateLiteral("\r\n                                                <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n                                                    <tr>\r\n                                                        <td class=\"td\" valign=\"top\">\r\n                                                            ");
        }

        /// <summary>
        /// InitializeAsUserControl binds the new user control to this page so that its own child
        /// controls are created. It runs before the ID, title and sort order are set and before the
        /// control is added to the tree.
        /// </summary>
        private controls_rangecontrol_ascx CreateRangeControl(string id, string title, SortOrder sortOrder)
        {
            var rangeControl = new controls_rangecontrol_ascx();
            rangeControl.InitializeAsUserControl(Page);
            rangeControl.ID = id;
            rangeControl.Title = title;
            rangeControl.SortOrder = sortOrder;
            return rangeControl;
        }

        private controls_rangecontrol_ascx __BuildControlRangeControlTo()
        {
            // The title contains HTML subscript markup that is passed to the range control
            // unchanged. This control sorts descending and is the only one given a FixValueCount,
            // set to 10.
            var rangeControl = CreateRangeControl("RangeControlTo", "t<sub>o</sub>", SortOrder.Descending);
            RangeControlTo = rangeControl;
            rangeControl.FixValueCount = 10;
            return rangeControl;
        }

        private LiteralControl __BuildControl__control397()
        {
            return CreateTemplateLiteral("\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                    <tr>\r\n                                                        <td>\r\n                                                            ");
        }

        private controls_rangecontrol_ascx __BuildControlRangeControlTga()
        {
            var rangeControl = CreateRangeControl("RangeControlTga", "t<sub>ga</sub>", SortOrder.Ascending);
            RangeControlTga = rangeControl;
            // Only this range control turns steps off; the other two keep the range control's
            // default.
            rangeControl.EnableSteps = false;
            return rangeControl;
        }

        private LiteralControl __BuildControl__control398()
        {
            return CreateTemplateLiteral("\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                    <tr>\r\n                                                        <td class=\"td\" valign=\"top\" align=\"right\">\r\n                                                            ");
        }

        private controls_rangecontrol_ascx __BuildControlRangeControlTc()
        {
            // Apart from its ID, title and ascending sort order, this control keeps every range
            // control default.
            var rangeControl = CreateRangeControl("RangeControlTc", "t<sub>c</sub>", SortOrder.Ascending);
            RangeControlTc = rangeControl;
            return rangeControl;
        }

        private LiteralControl __BuildControl__control399()
        {
            return CreateTemplateLiteral("\r\n                                                        </td>\r\n                                                        <td>\r\n                                                            <div style=\"padding-left:10px!important\">\r\n                                                                ");
        }

        private LinkButton __BuildControlLinkButtonRefreshAxis()
        {
            var linkButton = new LinkButton();
            LinkButtonRefreshAxis = linkButton;
            linkButton.TemplateControl = this;
            linkButton.ApplyStyleSheetSkin(this);
            linkButton.ID = "LinkButtonRefreshAxis";
            // With CausesValidation on, the page's validators run on postback before
            // LinkButtonRefreshAxis_Click is raised. Static ClientIDMode renders the id exactly as
            // "LinkButtonRefreshAxis", so it must be unique on the page.
            linkButton.CausesValidation = true;
            linkButton.ClientIDMode = ClientIDMode.Static;
            linkButton.Text = "Achsen aktualisieren";
            linkButton.Click += LinkButtonRefreshAxis_Click;
            return linkButton;
        }

        private LiteralControl __BuildControl__control400()
        {
            // Closes the div, cell, row and table opened by the earlier template literals in this
            // section, so these literals must stay in step with one another.
            return CreateTemplateLiteral("\r\n                                                            </div>\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                </table>\r\n                                            ");
        }

        #endregion
    }
}
