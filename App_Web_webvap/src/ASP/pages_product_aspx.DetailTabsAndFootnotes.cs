/*
 * Builds the control tree for a product page's details tab control and the footnotes list, and
 * wires data binding for the footnote rows. Each builder creates a control, stores it in a page
 * field where one exists, sets its ID and returns it. A parent receives its children through
 * IParserAccessor.AddParsedSubObject, so the order of those calls fixes each child's index in the
 * parent's Controls collection. The downloads tab renders through a delegate that writes fixed
 * HTML between children picked by index, so adding or reordering its children changes what each
 * index renders. The footnotes repeater fills header, item, alternating item and footer templates,
 * binding ItemIndexHtml and ItemValue from each data item.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxClasses;
using DevExpress.Web.ASPxTabControl;

namespace ASP
{
    public partial class pages_product_aspx : BRINEBEX.Vap.Web.Pages.PagesProduct, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Creates the documentation repeater and keeps it in DocumentationRepeater so page code
        /// can bind it. It is the last child added in BuildDownloadsTabContent, so
        /// RenderDownloadsTabContent writes it as Controls[12], after the three image download
        /// rows. Its item template calls __BuildControl__control649 each time an item is
        /// instantiated.
        /// </summary>
        private Repeater __BuildControlDocumentationRepeater()
        {
            Repeater repeater = new Repeater();
            DocumentationRepeater = repeater;
            repeater.ItemTemplate = new CompiledTemplateBuilder(__BuildControl__control649);
            repeater.ID = "DocumentationRepeater";
            return repeater;
        }

        /// <summary>
        /// Adds thirteen children in a fixed order, giving them indexes 0 to 12, which
        /// RenderDownloadsTabContent depends on. The skin is applied before any child is added.
        /// </summary>
        private ContentControl BuildDownloadsTabContent()
        {
            ContentControl content = new ContentControl();
            content.ApplyStyleSheetSkin(this);
            IParserAccessor parser = content;
            parser.AddParsedSubObject(__BuildControlLicenseAgreement3DModel());
            parser.AddParsedSubObject(__BuildControlExplosionDrawingSparePartsHeaderRow());
            parser.AddParsedSubObject(__BuildControlExplosionDrawingRow());
            parser.AddParsedSubObject(__BuildControlSparePartsRow());
            parser.AddParsedSubObject(__BuildControlRepeaterPredecessorSpareParts());
            parser.AddParsedSubObject(__BuildControlRowThreeModel());
            parser.AddParsedSubObject(__BuildControlConstructionMeasurementImage1DownloadFormatControl());
            parser.AddParsedSubObject(__BuildControlConstructionMeasurementImage1DownloadControl());
            parser.AddParsedSubObject(__BuildControlConstructionProductImage1DownloadFormatControl());
            parser.AddParsedSubObject(__BuildControlConstructionProductImage1DownloadControl());
            parser.AddParsedSubObject(__BuildControlConstructionProductImage2DownloadFormatControl());
            parser.AddParsedSubObject(__BuildControlConstructionProductImage2DownloadControl());
            parser.AddParsedSubObject(__BuildControlDocumentationRepeater());
            // The render delegate replaces default child rendering, so only the markup and
            // children written by RenderDownloadsTabContent appear. It indexes Controls directly
            // and needs all thirteen children to exist first.
            content.SetRenderMethodDelegate(RenderDownloadsTabContent);
            return content;
        }

        /// <summary>
        /// Child 0 goes above the table and children 1 to 5 go inside it. Three download rows
        /// follow, each with a label cell, a format cell holding child 6, 8 or 10, and a download
        /// cell holding child 7, 9 or 11. Child 12 closes the table. If any child is missing or the
        /// order changes, the wrong control lands in a cell or the index lookup throws.
        /// </summary>
        private void RenderDownloadsTabContent(HtmlTextWriter writer, Control container)
        {
            writer.Write("\r\n                                    <div class=\"innerTabContent\">\r\n                                        ");
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n\r\n                                        <table width=\"100%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n                                            ");
            container.Controls[1].RenderControl(writer);
            writer.Write("\r\n                                            ");
            container.Controls[2].RenderControl(writer);
            writer.Write("\r\n                                            ");
            container.Controls[3].RenderControl(writer);
            writer.Write("\r\n                                            ");
            container.Controls[4].RenderControl(writer);
            // The title cell spans three columns to line up with the label, format and download
            // columns of the rows below. Its text comes from the page's ResMan resources.
            writer.Write("\r\n                                            <tr>\r\n\t\t\t\t\t                            <td colspan=\"3\" class=\"tabheader\">");
            writer.Write(ResMan["ArticleAspx.Html.DownloadsTitle"]);
            writer.Write("</td>\r\n\t\t\t\t                            </tr>\r\n                                            ");
            container.Controls[5].RenderControl(writer);
            // The download rows use the classes tabrow2, tabrow1 and tabrow2 in that order for
            // striping. A row added between them needs its class chosen to keep the pattern.
            writer.Write("\r\n                                            <tr> \r\n\t\t\t\t\t                            <td width=\"60%\" align=\"left\" class=\"tabrow2\">");
            writer.Write(ResMan["ArticleAspx.Html.ConstructionMeasurementImage1Label"]);
            writer.Write("</td>\r\n\t\t\t\t\t                            <td width=\"20%\" align=\"left\" class=\"tabrow2\">");
            writer.Write(ResMan["ArticleAspx.Html.ConstructionMeasurementImage1FormatLabel"]);
            // A single space keeps the localized format label apart from the format control that
            // follows it in the same cell.
            writer.Write(" ");
            container.Controls[6].RenderControl(writer);
            writer.Write("</td>\r\n\t\t\t\t\t                            <td width=\"20%\" class=\"tabrow2\">");
            container.Controls[7].RenderControl(writer);
            writer.Write("</td>\r\n\t\t\t\t                            </tr>\r\n                                            <tr> \r\n\t\t\t\t\t                            <td width=\"60%\" align=\"left\" class=\"tabrow1\">");
            writer.Write(ResMan["ArticleAspx.Html.ConstructionProductImage1Label"]);
            writer.Write("</td>\r\n\t\t\t\t\t                            <td width=\"20%\" align=\"left\" class=\"tabrow1\">");
            writer.Write(ResMan["ArticleAspx.Html.ConstructionProductImage1FormatLabel"]);
            writer.Write(" ");
            container.Controls[8].RenderControl(writer);
            writer.Write("</td>\r\n\t\t\t\t\t                            <td width=\"20%\" class=\"tabrow1\">");
            container.Controls[9].RenderControl(writer);
            writer.Write("</td>\r\n\t\t\t\t                            </tr>\r\n\t\t\t\t                            <tr> \r\n\t\t\t\t\t                            <td width=\"60%\" align=\"left\" class=\"tabrow2\">");
            writer.Write(ResMan["ArticleAspx.Html.ConstructionProductImage2Label"]);
            writer.Write("</td>\r\n\t\t\t\t\t                            <td width=\"20%\" align=\"left\" class=\"tabrow2\">");
            writer.Write(ResMan["ArticleAspx.Html.ConstructionProductImage2FormatLabel"]);
            writer.Write(" ");
            container.Controls[10].RenderControl(writer);
            writer.Write("</td>\r\n\t\t\t\t\t                            <td width=\"20%\" class=\"tabrow2\">");
            container.Controls[11].RenderControl(writer);
            writer.Write("</td>\r\n\t\t\t\t                            </tr>\r\n                                            ");
            container.Controls[12].RenderControl(writer);
            writer.Write("\r\n                                        </table>\r\n                                    </div>\r\n                                ");
        }

        /// <summary>
        /// Each tab page gets exactly one content control, added here to the page's
        /// ContentCollection.
        /// </summary>
        private void AddDownloadsTabContent(ContentControlCollection collection)
        {
            collection.Add(BuildDownloadsTabContent());
        }

        /// <summary>
        /// This is the seventh tab in BuildDetailsTabPages. Its tab style is set up by
        /// __BuildControl__control628, while the advertisement tab uses ApplyAdvertisementTabStyle.
        /// </summary>
        private TabPage BuildDownloadsTabPage()
        {
            TabPage page = new TabPage();
            __BuildControl__control628(page.TabStyle);
            AddDownloadsTabContent(page.ContentCollection);
            return page;
        }

        /// <summary>
        /// Fixes the advertisement tab header at 60 pixels wide.
        /// </summary>
        private void ApplyAdvertisementTabStyle(TabStyle style)
        {
            style.Width = Unit.Pixel(60);
        }

        /// <summary>
        /// Opens the outer no-scroll div and the action div that holds the export link button.
        /// BuildAdvertisementTextOpening closes the action div.
        /// </summary>
        private LiteralControl BuildAdvertisementTextActionOpening()
        {
            return new LiteralControl("\r\n                                    <div class=\"innerTabContentNoScroll\">\r\n                                        <div class=\"tenderTextAction\">\r\n                                            ");
        }

        /// <summary>
        /// The button is kept in LinkButtonExportAdvertisementText. Its Click event is wired to
        /// LinkButtonExportAdvertisementText_Click, so a postback from this button runs that
        /// handler.
        /// </summary>
        private LinkButton __BuildControlLinkButtonExportAdvertisementText()
        {
            LinkButton button = new LinkButton();
            LinkButtonExportAdvertisementText = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "LinkButtonExportAdvertisementText";
            button.Click += LinkButtonExportAdvertisementText_Click;
            return button;
        }

        /// <summary>
        /// Closes the action div and opens the tenderText div that wraps the update panel.
        /// BuildAdvertisementTextClosing closes this div.
        /// </summary>
        private LiteralControl BuildAdvertisementTextOpening()
        {
            return new LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"tenderText\">\r\n                                            ");
        }

        /// <summary>
        /// Whitespace placed before the advertisement literal inside the update panel template. Its
        /// TemplateControl is the page.
        /// </summary>
        private LiteralControl BuildAdvertisementTemplateOpening()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Page code sets the text through the LiteralAdvertisementText field. The literal lives
        /// inside the update panel's content template, so the field is only set once that template
        /// has been instantiated.
        /// </summary>
        private Literal __BuildControlLiteralAdvertisementText()
        {
            Literal literal = new Literal();
            LiteralAdvertisementText = literal;
            literal.TemplateControl = this;
            literal.ID = "LiteralAdvertisementText";
            return literal;
        }

        private LiteralControl BuildAdvertisementTemplateClosing()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Body of the update panel's content template. It adds whitespace, the advertisement
        /// literal and whitespace, in that order, to the container the panel supplies.
        /// </summary>
        private void BuildAdvertisementTextTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(BuildAdvertisementTemplateOpening());
            parser.AddParsedSubObject(__BuildControlLiteralAdvertisementText());
            parser.AddParsedSubObject(BuildAdvertisementTemplateClosing());
        }

        /// <summary>
        /// In Conditional mode an asynchronous postback refreshes this panel only when the postback
        /// is triggered from inside it or its Update method is called. It is not refreshed on every
        /// asynchronous postback of the page.
        /// </summary>
        private UpdatePanel __BuildControlUpdatePanelAdvertisementText()
        {
            UpdatePanel panel = new UpdatePanel();
            UpdatePanelAdvertisementText = panel;
            panel.ContentTemplate = new CompiledTemplateBuilder(BuildAdvertisementTextTemplate);
            panel.ID = "UpdatePanelAdvertisementText";
            panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            return panel;
        }

        /// <summary>
        /// Closes the tenderText div and then the outer innerTabContentNoScroll div, in reverse
        /// order of opening.
        /// </summary>
        private LiteralControl BuildAdvertisementTextClosing()
        {
            return new LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                ");
        }

        /// <summary>
        /// Unlike the downloads tab, no render delegate is set, so the five children render in the
        /// order added. The HTML tags are split across the literal children, so that order must
        /// keep the div nesting intact.
        /// </summary>
        private ContentControl BuildAdvertisementTabContent()
        {
            ContentControl content = new ContentControl();
            content.ApplyStyleSheetSkin(this);
            IParserAccessor parser = content;
            parser.AddParsedSubObject(BuildAdvertisementTextActionOpening());
            parser.AddParsedSubObject(__BuildControlLinkButtonExportAdvertisementText());
            parser.AddParsedSubObject(BuildAdvertisementTextOpening());
            parser.AddParsedSubObject(__BuildControlUpdatePanelAdvertisementText());
            parser.AddParsedSubObject(BuildAdvertisementTextClosing());
            return content;
        }

        private void AddAdvertisementTabContent(ContentControlCollection collection)
        {
            collection.Add(BuildAdvertisementTabContent());
        }

        /// <summary>
        /// Eighth and last tab page. The fixed width comes from ApplyAdvertisementTabStyle.
        /// </summary>
        private TabPage BuildAdvertisementTabPage()
        {
            TabPage page = new TabPage();
            ApplyAdvertisementTabStyle(page.TabStyle);
            AddAdvertisementTabContent(page.ContentCollection);
            return page;
        }

        /// <summary>
        /// Adds eight tab pages in display order. A page's position in this list is its tab index
        /// in the page control, so reordering changes which tab any index-based code selects.
        /// </summary>
        private void BuildDetailsTabPages(TabPageCollection pages)
        {
            pages.Add(__BuildControl__control402());
            pages.Add(__BuildControl__control410());
            pages.Add(__BuildControl__control431());
            pages.Add(__BuildControl__control583());
            pages.Add(__BuildControl__control606());
            pages.Add(__BuildControl__control617());
            pages.Add(BuildDownloadsTabPage());
            pages.Add(BuildAdvertisementTabPage());
        }

        /// <summary>
        /// Builds the details page control and stores it in pcDetails. ClientInstanceName matches
        /// the ID, so client script reaches it by the same name. It fills the full width at a fixed
        /// 300 pixels high, with callback compression and tab scrolling turned on.
        /// </summary>
        private ASPxPageControl __BuildControlpcDetails()
        {
            ASPxPageControl pageControl = new ASPxPageControl();
            pcDetails = pageControl;
            pageControl.TemplateControl = this;
            pageControl.ApplyStyleSheetSkin(this);
            pageControl.ApplyStyleSheetThemeInternal();
            pageControl.ID = "pcDetails";
            pageControl.ClientInstanceName = "pcDetails";
            pageControl.CssFilePath = "~/Content/Css/dx-tabcontrol.min.css";
            pageControl.EnableCallbackCompression = true;
            pageControl.EnableTabScrolling = true;
            pageControl.TabIndex = 4;
            pageControl.Width = Unit.Percentage(100);
            pageControl.Height = Unit.Pixel(300);
            // Client-side events and the scroll button style are configured by separate builders
            // before the tab pages are added.
            __BuildControl__control399(pageControl.ClientSideEvents);
            __BuildControl__control400(pageControl.ScrollButtonStyle);
            BuildDetailsTabPages(pageControl.TabPages);
            return pageControl;
        }

        private void __BuildControl__control675(CallbackClientSideEvents events)
        {
            // The script expects a client-side object named view with an
            // OnPanelFootnotesEndCallback function to exist when any callback of this control
            // finishes. The sender and arguments are passed on unchanged.
            events.EndCallback = "function(s,e){ view.OnPanelFootnotesEndCallback(s,e); }";
        }

        private LiteralControl __BuildControl__control678()
        {
            return new LiteralControl("\r\n                            ");
        }

        private LiteralControl __BuildControl__control679()
        {
            return new LiteralControl("\r\n                                ");
        }

        private LiteralControl BuildFootnotesHeaderLiteral()
        {
            // Opens the table that BuildFootnotesFooterLiteral closes. The header and footer
            // templates together wrap every item row, so the two strings must stay paired.
            LiteralControl literal = new LiteralControl("\r\n                                        <table width=\"100%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        private void BuildFootnotesHeaderTemplate(Control container)
        {
            ((IParserAccessor)container).AddParsedSubObject(BuildFootnotesHeaderLiteral());
        }

        private DataBoundLiteralControl BuildFootnoteItemLiteral()
        {
            // The constructor arguments give three static strings interleaved with two data-bound
            // strings. The output is static 0, bound 0 (index cell content), static 1, bound 1
            // (value cell content), static 2.
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                        <tr> \r\n                                            <td class=\"tabrow1x\" nowrap=\"nowrap\" align=\"left\" valign=\"top\">\r\n                                                ");
            literal.SetStaticString(1, "\r\n                                            </td>\r\n                                            <td class=\"tabrow1x\" width=\"100%\" align=\"left\" valign=\"top\">\r\n                                                ");
            literal.SetStaticString(2, "\r\n                                            </td>\r\n                                        </tr>\r\n                                    ");
            // The handler fills both bound slots when the repeater item data-binds. Before that,
            // only the static strings are set.
            literal.DataBinding += BindFootnoteItem;
            return literal;
        }

        /// <summary>
        /// Eval reads the named property from the current data item of the repeater item being
        /// bound. Both values are converted to text with the current culture and placed into the
        /// index cell and the value cell.
        /// </summary>
        public void BindFootnoteItem(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            literal.SetDataBoundString(0, Convert.ToString(Eval("ItemIndexHtml"), CultureInfo.CurrentCulture));
            literal.SetDataBoundString(1, Convert.ToString(Eval("ItemValue"), CultureInfo.CurrentCulture));
        }

        private void BuildFootnoteItemTemplate(Control container)
        {
            ((IParserAccessor)container).AddParsedSubObject(BuildFootnoteItemLiteral());
        }

        /// <summary>
        /// Same layout as BuildFootnoteItemLiteral but with the tabrow2x class. The repeater uses
        /// it for odd item indexes, so rows alternate tabrow1x and tabrow2x.
        /// </summary>
        private DataBoundLiteralControl BuildFootnoteAlternatingItemLiteral()
        {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                        <tr>\r\n                                            <td class=\"tabrow2x\" nowrap=\"nowrap\" align=\"left\" valign=\"top\">\r\n                                                ");
            literal.SetStaticString(1, "\r\n                                            </td>\r\n                                            <td class=\"tabrow2x\" width=\"100%\" align=\"left\" valign=\"top\">\r\n                                                ");
            literal.SetStaticString(2, "\r\n                                            </td>\r\n                                        </tr>\r\n                                    ");
            literal.DataBinding += BindFootnoteAlternatingItem;
            return literal;
        }

        /// <summary>
        /// Binds the same two fields as BindFootnoteItem. A change to the bound fields has to be
        /// made in both handlers, or alternating rows will show different data.
        /// </summary>
        public void BindFootnoteAlternatingItem(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            literal.SetDataBoundString(0, Convert.ToString(Eval("ItemIndexHtml"), CultureInfo.CurrentCulture));
            literal.SetDataBoundString(1, Convert.ToString(Eval("ItemValue"), CultureInfo.CurrentCulture));
        }

        private void BuildFootnoteAlternatingItemTemplate(Control container)
        {
            ((IParserAccessor)container).AddParsedSubObject(BuildFootnoteAlternatingItemLiteral());
        }

        private LiteralControl BuildFootnotesFooterLiteral()
        {
            // Closes the table opened by the header template.
            LiteralControl literal = new LiteralControl("\r\n                                    </table>\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        private void BuildFootnotesFooterTemplate(Control container)
        {
            ((IParserAccessor)container).AddParsedSubObject(BuildFootnotesFooterLiteral());
        }

        private Repeater __BuildControlRepeaterFootnotes()
        {
            // The repeater is kept in RepeaterFootnotes for page code to bind. With three
            // footnotes it renders the header, item 0 using the item template, item 1 using the
            // alternating template, item 2 using the item template, then the footer. The header
            // and footer templates are instantiated even when there are no items, giving an empty
            // table.
            Repeater repeater = new Repeater();
            RepeaterFootnotes = repeater;
            repeater.HeaderTemplate = new CompiledTemplateBuilder(BuildFootnotesHeaderTemplate);
            repeater.ItemTemplate = new CompiledTemplateBuilder(BuildFootnoteItemTemplate);
            repeater.AlternatingItemTemplate = new CompiledTemplateBuilder(BuildFootnoteAlternatingItemTemplate);
            repeater.FooterTemplate = new CompiledTemplateBuilder(BuildFootnotesFooterTemplate);
            repeater.ID = "RepeaterFootnotes";
            return repeater;
        }
    }
}
