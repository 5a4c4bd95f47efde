/*
 * Builds and renders part of the product page as a tree of ASP.NET controls: the interfaces table
 * with its repeater, a tab holding the similar-photo notice and the large image, a license
 * agreement control, and the explosion-drawing and spare-parts table rows. Each builder creates
 * one control, sets its properties, and stores it in a page field when it has an ID. It then calls
 * the builders for its children and attaches them through IParserAccessor, a cell collection or a
 * content collection, so the tree is assembled depth first. Controls that mix static HTML with
 * children get a render delegate that writes the static pieces and renders each child by index,
 * which ties that delegate to the order its builder added them. Data arrives late: repeater rows
 * are filled when DataBinding fires, and captions and product values are read from ResMan and
 * CurrentEffectiveProduct only while rendering.
 */
#pragma warning disable 1591

namespace ASP {
    #line 1 "/Pages/Product.aspx"
    using System;
    
    #line default
    #line hidden
    using System.Globalization;
    using System.Resources;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Expressions;
    using System.Drawing;
    using DevExpress.Web.ASPxClasses;
    using BRINEBEX.Vap.Web.Controls;
    
    
    public partial class pages_product_aspx : BRINEBEX.Vap.Web.Pages.PagesProduct, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Handles DataBinding for one item-template literal. It reads four fields of the current
        /// repeater row through Page.Eval and stores them in the literal's bound slots in the order
        /// shortcut, description, footnote index, value. Convert.ToString with a provider turns a
        /// null field into an empty string, so a missing value leaves its cell blank instead of
        /// failing. Non-string values are formatted with the current culture, so a decimal 1.5
        /// becomes 1,5 under a German culture. Eval throws if the row has no property with the
        /// given name.
        /// </summary>
        public void __DataBind__control614(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("ItemShortcut"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(this.Eval("ItemDescription"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, System.Convert.ToString(this.Eval("FootnoteIndexText"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(3, System.Convert.ToString(this.Eval("ItemValue"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Build method for the repeater's ItemTemplate. The repeater calls it once for each
        /// non-alternating row and passes that row's RepeaterItem as __ctrl. As a result, every
        /// such row gets its own new literal from __BuildControl__control614 rather than sharing
        /// one instance. Adding the literal with AddParsedSubObject puts it in the item's Controls,
        /// where the repeater's DataBind reaches it and raises its DataBinding event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control613(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control614();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the literal for one alternating row. It holds five static strings and four
        /// data-bound slots, which DataBoundLiteralControl renders interleaved: static 0, bound 0,
        /// static 1, bound 1, and so on, ending with static 4. The literal is returned ready for
        /// __BuildControl__control615 to place into a RepeaterItem.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control616() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 169 "/Pages/Product.aspx"
            // The counts 5 and 4 must cover the indexes used below, 0 to 4 for SetStaticString and
            // 0 to 3 for SetDataBoundString in __DataBind__control616. Adding a column means
            // raising both counts and extending both methods together, or setting the new slot
            // fails with an index error.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(5, 4);
            
            #line default
            #line hidden
            
            #line 169 "/Pages/Product.aspx"
            // Sets this page as the literal's template control, so the literal belongs to the same
            // template context as the page that owns the DataBinding handler below.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 169 "/Pages/Product.aspx"
            // With the bound slots interleaved, one row renders as: bold shortcut in the first
            // cell; description, a non-breaking space, then the footnote index in the second cell;
            // value in the third. For example, shortcut "A", description "Thread", footnote "1"
            // and value "G1/2" give <b>A</b> | Thread&nbsp;1 | G1/2.
            __ctrl.SetStaticString(0, "\r\n                                                    <tr> \r\n                                                        <td class=" +
                    "\"tabrow2\"><b>");
            #line default
            #line hidden
            #line 172 "/Pages/Product.aspx"
            __ctrl.SetStaticString(1, "</b></td>\r\n                                                        <td class=\"tabrow2\">");
            #line default
            #line hidden
            #line 172 "/Pages/Product.aspx"
            // This space is static, so the second cell always holds at least &nbsp;, even when
            // both description and footnote index bind to empty strings.
            __ctrl.SetStaticString(2, "&nbsp;");
            #line default
            #line hidden
            #line 173 "/Pages/Product.aspx"
            __ctrl.SetStaticString(3, "</td>\r\n                                                        <td class=\"tabrow2\">");
            #line default
            #line hidden
            #line 173 "/Pages/Product.aspx"
            // Closing the row in the last static string means each alternating item contributes
            // exactly one complete <tr>. The closing </table> after all rows is written by
            // __Render__control609, not by the repeater.
            __ctrl.SetStaticString(4, "</td>\r\n                                                    </tr>\r\n                                                ");
            #line default
            #line hidden
            
            #line 169 "/Pages/Product.aspx"
            // The bound slots stay unset until this handler runs. The row text therefore depends
            // on the repeater being data-bound after this literal has been created.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control616);
            
            #line default
            #line hidden
            
            #line 169 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 129533, 429, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Binds the same four fields in the same order as __DataBind__control614. Keeping the two
        /// handlers in step keeps items and alternating items showing the same columns. A field
        /// renamed in one handler but not the other would make every second row disagree with its
        /// neighbours.
        /// </summary>
        public void __DataBind__control616(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("ItemShortcut"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(this.Eval("ItemDescription"), System.Globalization.CultureInfo.CurrentCulture));
            // For a row whose FootnoteIndexText is null, slot 2 becomes an empty string. With
            // description "Thread", the middle cell then reads Thread&nbsp; with nothing after the
            // space.
            target.SetDataBoundString(2, System.Convert.ToString(this.Eval("FootnoteIndexText"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(3, System.Convert.ToString(this.Eval("ItemValue"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Build method for the AlternatingItemTemplate. The repeater calls it for rows at odd
        /// indexes (the second, fourth and so on) and passes that row's RepeaterItem. It wires a
        /// fresh literal from __BuildControl__control616 into the item, the same way
        /// __BuildControl__control613 does for the other rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control615(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control616();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Creates the interfaces repeater, stores it in RepeaterInterfaces and gives it a header,
        /// an item and an alternating-item template. The CompiledTemplateBuilder wrappers only hold
        /// the build methods; those run later, once per header or row, when the repeater creates
        /// its items. For rows r0, r1 and r2, the repeater renders the header from
        /// __BuildControl__control611, then r0 through __BuildControl__control613, r1 through
        /// __BuildControl__control615 and r2 through __BuildControl__control613 again. No footer
        /// template is set, so nothing follows the last row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Repeater __BuildControlRepeaterInterfaces() {
            System.Web.UI.WebControls.Repeater __ctrl;
            #line 168 "/Pages/Product.aspx"
            __ctrl = new System.Web.UI.WebControls.Repeater();
            
            #line default
            #line hidden
            
            #line 168 "/Pages/Product.aspx"
            this.RepeaterInterfaces = __ctrl;
            
            #line default
            #line hidden
            
            #line 168 "/Pages/Product.aspx"
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control611));
            
            #line default
            #line hidden
            
            #line 168 "/Pages/Product.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control613));
            
            #line default
            #line hidden
            #line 183 "/Pages/Product.aspx"
            __ctrl.AlternatingItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control615));
            
            #line default
            #line hidden
            #line 185 "/Pages/Product.aspx"
            // The ID matches the field name and is the name FindControl resolves within the
            // enclosing naming container.
            __ctrl.ID = "RepeaterInterfaces";
            
            #line default
            #line hidden
            
            #line 168 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 128383, 1780, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a tab's content as a ContentControl with five children, added in this order: a
        /// literal user control, a format Label, a download HyperLink, the construction measurement
        /// Image and the interfaces repeater. A render delegate then takes over the output of these
        /// children. The order matters because __Render__control609 renders them as Controls[0] to
        /// Controls[4]. Inserting, removing or reordering an AddParsedSubObject call shifts every
        /// later index, which puts markup around the wrong child or throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxClasses.ContentControl __BuildControl__control609() {
            DevExpress.Web.ASPxClasses.ContentControl __ctrl;
            #line 163 "/Pages/Product.aspx"
            __ctrl = new DevExpress.Web.ASPxClasses.ContentControl();
            
            #line default
            #line hidden
            
            #line 163 "/Pages/Product.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 158 "/Pages/Product.aspx"
            // Child at index 0 of the ContentControl: the literal user control built by
            // __BuildControl__control610.
            controls_literalcontrol_ascx __ctrl1;
            __ctrl1 = this.__BuildControl__control610();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 163 "/Pages/Product.aspx"
            // __ctrl2 is the same ContentControl under a second name, so every later child goes to
            // the same parent.
            DevExpress.Web.ASPxClasses.ContentControl __ctrl2 = __ctrl;
            // Child at index 1: the Label rendered after the format caption.
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControlConstructionMeasurementImage1DownloadFormatControl2();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl2));
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            #line 163 "/Pages/Product.aspx"
            // Child at index 2: the download HyperLink, rendered in its own 20% cell.
            System.Web.UI.WebControls.HyperLink __ctrl4;
            __ctrl4 = this.__BuildControlConstructionMeasurementImage1DownloadControl2();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl2));
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            #line 163 "/Pages/Product.aspx"
            // Child at index 3: the construction measurement Image, rendered in the full-width
            // cell.
            System.Web.UI.WebControls.Image __ctrl5;
            __ctrl5 = this.__BuildControlImageConstructionMeasurement();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl2));
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            #line 163 "/Pages/Product.aspx"
            // Child at index 4: the interfaces repeater, rendered last, before the table and div
            // are closed.
            System.Web.UI.WebControls.Repeater __ctrl6;
            __ctrl6 = this.__BuildControlRepeaterInterfaces();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl2));
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 163 "/Pages/Product.aspx"
            ((System.Web.UI.Control)(__ctrl)).SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control609));
            
            #line default
            #line hidden
            
            #line 163 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 126583, 3731, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Replaces the ContentControl's default child rendering by alternating static chunks with
        /// children. The sequence is: a stored block, child 0, markup closing that cell and opening
        /// a caption row, two localized captions, child 1, a new cell, child 2, the row close and a
        /// three-column cell, child 3, another stored block, child 4, then the closing table and
        /// div. Because this delegate does the rendering, a child added to the ContentControl but
        /// not rendered here never appears in the output.
        /// </summary>
        private void __Render__control609(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 159 "/Pages/Product.aspx"
            // Every written chunk below sits between a BeginRenderTracing and an EndRenderTracing
            // call on the same writer. A new chunk added here would follow the same pairing.
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 126620, 357, true});
            // WriteUTF8ResourceString writes static markup stored as a UTF-8 resource instead of a
            // string literal in this method; the two numbers are its offset and size in that
            // resource.
            base.WriteUTF8ResourceString(__w, 1544, 357, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            // Child 0, the literal user control, renders before the closing </td> written next, so
            // its output ends up inside a table cell.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line 162 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 127046, 201, true});
            // Closes child 0's cell and row, then opens a row of three cells whose widths, 60%,
            // 20% and 20%, add up to the full table width.
            __w.Write("\r\n\t\t\t\t                                </td>\r\n\t\t\t\t                            </tr>\r\n\t\t\t\t                            " +
                    "<tr> \r\n\t\t\t\t\t                            <td width=\"60%\" align=\"left\" class=\"tabrow1\">");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 127247, 66, false});
            // The localized caption is written exactly as ResMan returns it; HtmlTextWriter.Write
            // does no HTML encoding of its own.
            __w.Write(this.ResMan["ArticleAspx.Html.ConstructionMeasurementImage1Label"]);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 127313, 85, true});
            __w.Write("</td>\r\n\t\t\t\t\t                            <td width=\"20%\" align=\"left\" class=\"tabrow1\">");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 127398, 72, false});
            __w.Write(this.ResMan["ArticleAspx.Html.ConstructionMeasurementImage1FormatLabel"]);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 127470, 1, true});
            // This space separates the format caption from the Label in the same cell. A caption
            // of "Format:" and a label of "PDF" give "Format: PDF".
            __w.Write(" ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[1].RenderControl(__w);
            
            #line 169 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 127556, 72, true});
            __w.Write("</td>\r\n\t\t\t\t\t                            <td width=\"20%\" class=\"tabrow1\">");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // Child 2, the HyperLink, fills the third 20% cell of the caption row.
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line 187 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 127815, 190, true});
            __w.Write("</td>\r\n\t\t\t\t                            </tr>\r\n                                      " +
                    "      <tr>\r\n\t\t\t\t                                <td colspan=\"3\">\r\n\t\t\t\t     " +
                    "                               ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // Child 3, the Image, sits in a cell spanning all three columns, so it can use the
            // full table width.
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line 198 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 128067, 316, true});
            // A second stored block separates the image from the repeater. Child 4, the interfaces
            // repeater, then writes its header and one row per data item.
            base.WriteUTF8ResourceString(__w, 1901, 316, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[4].RenderControl(__w);
            
            #line 202 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 130163, 128, true});
            // Closes the table and div that enclose the repeater rows. This is the last chunk, so
            // anything after the repeater has to be added here.
            __w.Write("\r\n                                        </table>\r\n                            " +
                    "        </div>\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
        }
        
        /// <summary>
        /// Adds the single ContentControl to the tab page's ContentCollection through the
        /// ControlCollection type; this is how the tab's content enters the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control608(DevExpress.Web.ASPxClasses.ContentControlCollection __ctrl) {
            DevExpress.Web.ASPxClasses.ContentControl __ctrl1;
            __ctrl1 = this.__BuildControl__control609();
            System.Web.UI.ControlCollection __parser = ((System.Web.UI.ControlCollection)(__ctrl));
            __parser.Add(__ctrl1);
        }
        
        /// <summary>
        /// Assembles a tab page in two steps: the tab style from __BuildControl__control607, then
        /// the content from __BuildControl__control608. The content step pulls in the whole
        /// ContentControl subtree, including the repeater and its templates. No ID is assigned to
        /// the tab page here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxTabControl.TabPage __BuildControl__control606() {
            DevExpress.Web.ASPxTabControl.TabPage __ctrl;
            #line 154 "/Pages/Product.aspx"
            __ctrl = new DevExpress.Web.ASPxTabControl.TabPage();
            
            #line default
            #line hidden
            
            #line 154 "/Pages/Product.aspx"
            this.__BuildControl__control607(__ctrl.TabStyle);
            
            #line default
            #line hidden
            
            #line 154 "/Pages/Product.aspx"
            this.__BuildControl__control608(__ctrl.ContentCollection);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Sets a tab header width of 60 pixels for the tab page built by
        /// __BuildControl__control617. A Unit with UnitType.Pixel renders as 60px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control618(DevExpress.Web.ASPxTabControl.TabStyle __ctrl) {
            
            #line 155 "/Pages/Product.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Literal that opens the innerTabContent div. Its closing tag comes from
        /// __BuildControl__control626, and __BuildControl__control620 adds the two as its first and
        /// last children, so the div wraps the similar-photo notice and the large image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control621() {
            System.Web.UI.LiteralControl __ctrl;
            #line 216 "/Pages/Product.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <div class=\"innerTabContent\">\r\n                    " +
                    "                    ");
            
            #line default
            #line hidden
            
            #line 216 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 130631, 109, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the productPhotoSimilar div, placed before the notice user
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control622() {
            System.Web.UI.LiteralControl __ctrl;
            #line 217 "/Pages/Product.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
            #line default
            #line hidden
            
            #line 217 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 130820, 46, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the literal user control for the similar-photo notice. InitializeAsUserControl
        /// attaches the control to this page before any of its properties are set, because it is
        /// created with new rather than loaded from a file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private controls_literalcontrol_ascx __BuildControl__control623() {
            controls_literalcontrol_ascx __ctrl;
            #line 218 "/Pages/Product.aspx"
            __ctrl = new controls_literalcontrol_ascx();
            
            #line default
            #line hidden
            #line 218 "/Pages/Product.aspx"
            __ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            #line 218 "/Pages/Product.aspx"
            // ResManID names the resource key the user control is given. The German Text goes
            // through IAttributeAccessor, which for a UserControl stores it in the Attributes
            // collection rather than in a typed property.
            __ctrl.ResManID = "Vap.ProductPhoto.Similar";
            
            #line default
            #line hidden
            #line 222 "/Pages/Product.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Text", "Abbildung ähnlich");
            
            #line default
            #line hidden
            
            #line 218 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 130866, 241, false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control624() {
            System.Web.UI.LiteralControl __ctrl;
            #line 223 "/Pages/Product.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            
            #line default
            #line hidden
            
            #line 223 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 131107, 42, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the div that holds the similar-photo notice and stores it in productPhotoSimilar,
        /// which gives the page's other members a handle on it. Its children are leading
        /// whitespace, the notice user control and trailing whitespace. The div has no render
        /// delegate, so it renders them in that order between its own tags, with the id and the
        /// class product-photo-similar info.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlproductPhotoSimilar() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 213 "/Pages/Product.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 213 "/Pages/Product.aspx"
            this.productPhotoSimilar = __ctrl;
            
            #line default
            #line hidden
            
            #line 213 "/Pages/Product.aspx"
            __ctrl.ID = "productPhotoSimilar";
            
            #line default
            #line hidden
            #line 214 "/Pages/Product.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "product-photo-similar info");
            
            #line default
            #line hidden
            
            #line 215 "/Pages/Product.aspx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control622();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 220 "/Pages/Product.aspx"
            // __ctrl2 is the same div under another name; the notice and the trailing whitespace
            // are added to it after the leading literal, which fixes their order in the output.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = __ctrl;
            controls_literalcontrol_ascx __ctrl3;
            __ctrl3 = this.__BuildControl__control623();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl2));
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 225 "/Pages/Product.aspx"
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control624();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl2));
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 213 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 130740, 415, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the productPhotoSimilar div and the large image inside
        /// innerTabContent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control625() {
            System.Web.UI.LiteralControl __ctrl;
            #line 227 "/Pages/Product.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            
            #line default
            #line hidden
            
            #line 227 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 131155, 42, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the large product image and stores it in ImageLarge. ApplyStyleSheetSkin applies
        /// any theme skin for Image before the ID is set. No ImageUrl is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImageLarge() {
            System.Web.UI.WebControls.Image __ctrl;
            #line 228 "/Pages/Product.aspx"
            __ctrl = new System.Web.UI.WebControls.Image();
            
            #line default
            #line hidden
            
            #line 228 "/Pages/Product.aspx"
            this.ImageLarge = __ctrl;
            
            #line default
            #line hidden
            #line 228 "/Pages/Product.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 228 "/Pages/Product.aspx"
            __ctrl.ID = "ImageLarge";
            
            #line default
            #line hidden
            
            #line 228 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 131197, 136, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Literal that closes the innerTabContent div opened by __BuildControl__control621. It has
        /// to stay the last child added by __BuildControl__control620.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control626() {
            System.Web.UI.LiteralControl __ctrl;
            #line 229 "/Pages/Product.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                ");
            
            #line default
            #line hidden
            
            #line 229 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 131333, 78, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the content for the tab page of __BuildControl__control617. The children are the
        /// opening innerTabContent div, the productPhotoSimilar notice, whitespace, ImageLarge and
        /// the closing div. Unlike the content of __BuildControl__control609, it has no render
        /// delegate, so the children render in the order added and the literals carry all the
        /// surrounding markup. Adding ImageLarge before the productPhotoSimilar div would move the
        /// image above the notice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxClasses.ContentControl __BuildControl__control620() {
            DevExpress.Web.ASPxClasses.ContentControl __ctrl;
            #line 214 "/Pages/Product.aspx"
            __ctrl = new DevExpress.Web.ASPxClasses.ContentControl();
            
            #line default
            #line hidden
            
            #line 214 "/Pages/Product.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 214 "/Pages/Product.aspx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control621();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 219 "/Pages/Product.aspx"
            DevExpress.Web.ASPxClasses.ContentControl __ctrl2 = __ctrl;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.__BuildControlproductPhotoSimilar();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl2));
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 227 "/Pages/Product.aspx"
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control625();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl2));
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            #line 227 "/Pages/Product.aspx"
            System.Web.UI.WebControls.Image __ctrl5;
            __ctrl5 = this.__BuildControlImageLarge();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl2));
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 227 "/Pages/Product.aspx"
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control626();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl2));
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 214 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 130594, 840, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Places the photo tab's ContentControl into the tab page's ContentCollection through the
        /// ControlCollection type, the same way __BuildControl__control608 does for the other tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control619(DevExpress.Web.ASPxClasses.ContentControlCollection __ctrl) {
            DevExpress.Web.ASPxClasses.ContentControl __ctrl1;
            __ctrl1 = this.__BuildControl__control620();
            System.Web.UI.ControlCollection __parser = ((System.Web.UI.ControlCollection)(__ctrl));
            __parser.Add(__ctrl1);
        }
        
        /// <summary>
        /// Assembles a tab page: the header width of 60 pixels comes from
        /// __BuildControl__control618, and the content comes from __BuildControl__control619. As in
        /// __BuildControl__control606, the style is set before the content, and no ID is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxTabControl.TabPage __BuildControl__control617() {
            DevExpress.Web.ASPxTabControl.TabPage __ctrl;
            #line 211 "/Pages/Product.aspx"
            __ctrl = new DevExpress.Web.ASPxTabControl.TabPage();
            
            #line default
            #line hidden
            
            #line 211 "/Pages/Product.aspx"
            this.__BuildControl__control618(__ctrl.TabStyle);
            
            #line default
            #line hidden
            
            #line 211 "/Pages/Product.aspx"
            this.__BuildControl__control619(__ctrl.ContentCollection);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Sets a tab header width of 100 pixels, following the same pattern as
        /// __BuildControl__control618 with a wider header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control628(DevExpress.Web.ASPxTabControl.TabStyle __ctrl) {
            
            #line 212 "/Pages/Product.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the LicenseAgreement3DModel user control, stores it in its field, attaches it to
        /// the page and sets its ID through a Control cast. The control asks the page for a product
        /// by raising NeedCurrentProduct, which LicenseAgreement3DModel_NeedCurrentArticle answers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private controls_licenseagreementcontrol_ascx __BuildControlLicenseAgreement3DModel() {
            controls_licenseagreementcontrol_ascx __ctrl;
            #line 233 "/Pages/Product.aspx"
            __ctrl = new controls_licenseagreementcontrol_ascx();
            
            #line default
            #line hidden
            
            #line 233 "/Pages/Product.aspx"
            this.LicenseAgreement3DModel = __ctrl;
            
            #line default
            #line hidden
            #line 233 "/Pages/Product.aspx"
            __ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 233 "/Pages/Product.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "LicenseAgreement3DModel";
            
            #line default
            #line hidden
            #line 233 "/Pages/Product.aspx"
            // Removing the handler before adding it keeps the subscription count at one. On this
            // freshly created control the removal does nothing, and the pair attaches the page's
            // handler exactly once.
            __ctrl.NeedCurrentProduct -= new BRINEBEX.Vap.Web.Controls.Controls_LicenseAgreementControl.NeedCurrentProductHandler(this.LicenseAgreement3DModel_NeedCurrentArticle);
            
            #line default
            #line hidden
            #line 233 "/Pages/Product.aspx"
            __ctrl.NeedCurrentProduct += new BRINEBEX.Vap.Web.Controls.Controls_LicenseAgreementControl.NeedCurrentProductHandler(this.LicenseAgreement3DModel_NeedCurrentArticle);
            
            #line default
            #line hidden
            #line 233 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 131851, 273, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Header cell with colspan 3 and class tabheader, so it spans the three columns of the
        /// explosion drawing and spare-parts rows below it. Its content comes from the render
        /// delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control632() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 241 "/Pages/Product.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 241 "/Pages/Product.aspx"
            __ctrl.ColSpan = 3;
            
            #line default
            #line hidden
            #line 241 "/Pages/Product.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tabheader");
            
            #line default
            #line hidden
            
            #line 241 "/Pages/Product.aspx"
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control632));
            
            #line default
            #line hidden
            
            #line 241 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 132388, 34, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the localized explosion drawing title as the cell's content. HtmlTableCell writes
        /// the &lt;td&gt; tags itself, and this delegate supplies only what goes between them.
        /// </summary>
        private void __Render__control632(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 241 "/Pages/Product.aspx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 242 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 132422, 55, false});
            __w.Write(this.ResMan["ArticleAspx.Html.ExplosionDrawingTitle"]);
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 242 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 132477, 5, false});
        }
        
        /// <summary>
        /// Adds the single header cell to the row's Cells collection, which is what HtmlTableRow
        /// renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control631(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control632();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the header row above the explosion drawing and spare-parts rows and stores it in
        /// ExplosionDrawingSparePartsHeaderRow. Setting Visible to false on that field removes the
        /// row together with its one cell from the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlExplosionDrawingSparePartsHeaderRow() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 240 "/Pages/Product.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 240 "/Pages/Product.aspx"
            this.ExplosionDrawingSparePartsHeaderRow = __ctrl;
            
            #line default
            #line hidden
            
            #line 240 "/Pages/Product.aspx"
            __ctrl.ID = "ExplosionDrawingSparePartsHeaderRow";
            
            #line default
            #line hidden
            
            #line 243 "/Pages/Product.aspx"
            this.__BuildControl__control631(__ctrl.Cells);
            
            #line default
            #line hidden
            
            #line 240 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 132277, 256, false});
            return __ctrl;
        }
        
        /// <summary>
        /// First cell of the explosion drawing row: 60% wide, aligned to the top, with class
        /// tabrow1. Its caption is written by __Render__control634.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control634() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 247 "/Pages/Product.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 247 "/Pages/Product.aspx"
            __ctrl.Width = "60%";
            
            #line default
            #line hidden
            
            #line 247 "/Pages/Product.aspx"
            __ctrl.VAlign = "top";
            
            #line default
            #line hidden
            #line 247 "/Pages/Product.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tabrow1");
            
            #line default
            #line hidden
            
            #line 247 "/Pages/Product.aspx"
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control634));
            
            #line default
            #line hidden
            
            #line 247 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 132674, 45, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the high-resolution explosion drawing caption, looked up under an
        /// ArticleSparePartsAspx key, unlike the other captions in this file.
        /// </summary>
        private void __Render__control634(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 247 "/Pages/Product.aspx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 248 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 132719, 61, false});
            __w.Write(this.ResMan["ArticleSparePartsAspx.Html.HiResExplosionLabel"]);
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 248 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 132780, 5, false});
        }
        
        /// <summary>
        /// Middle cell of the explosion drawing row: 20% wide with class tabrow1. It states the
        /// download format through __Render__control635.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control635() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 249 "/Pages/Product.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 249 "/Pages/Product.aspx"
            __ctrl.Width = "20%";
            
            #line default
            #line hidden
            #line 249 "/Pages/Product.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tabrow1");
            
            #line default
            #line hidden
            
            #line 249 "/Pages/Product.aspx"
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control635));
            
            #line default
            #line hidden
            
            #line 249 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 132835, 32, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the localized format caption followed by the fixed text " PDF". A caption of
        /// "Format:" gives "Format: PDF".
        /// </summary>
        private void __Render__control635(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 249 "/Pages/Product.aspx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 250 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 132867, 68, false});
            __w.Write(this.ResMan["ArticleAspx.Html.ConstructionProductImage2FormatLabel"]);
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 252 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 132935, 4, true});
            __w.Write(" PDF");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 253 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 132939, 5, false});
        }
        
        /// <summary>
        /// Creates the explosion drawing anchor and stores it in ExplosionDrawingLink. HRef starts
        /// as "#" and Target as _blank; the field lets the page's other members reach the anchor.
        /// The link text comes from the render delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlExplosionDrawingLink() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 256 "/Pages/Product.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 256 "/Pages/Product.aspx"
            this.ExplosionDrawingLink = __ctrl;
            
            #line default
            #line hidden
            
            #line 256 "/Pages/Product.aspx"
            __ctrl.ID = "ExplosionDrawingLink";
            
            #line default
            #line hidden
            #line 256 "/Pages/Product.aspx"
            __ctrl.HRef = "#";
            
            #line default
            #line hidden
            #line 256 "/Pages/Product.aspx"
            __ctrl.Target = "_blank";
            
            #line default
            #line hidden
            
            #line 256 "/Pages/Product.aspx"
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderExplosionDrawingLink));
            
            #line default
            #line hidden
            
            #line 256 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 133042, 70, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the localized download title as the anchor's text. HtmlAnchor writes the
        /// &lt;a&gt; tags and attributes itself.
        /// </summary>
        private void __RenderExplosionDrawingLink(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 256 "/Pages/Product.aspx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 256 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 133112, 57, false});
            __w.Write(this.ResMan["ArticleAspx.Html.ExplosionDrawingDLTitle"]);
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 256 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 133169, 4, false});
        }
        
        /// <summary>
        /// A single space after the anchor inside the third cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control637() {
            System.Web.UI.LiteralControl __ctrl;
            #line 256 "/Pages/Product.aspx"
            __ctrl = new System.Web.UI.LiteralControl(" ");
            
            #line default
            #line hidden
            
            #line 256 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 133173, 1, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Third cell of the explosion drawing row: 20% wide, vertically centred, with class
        /// tabrow1. It has no render delegate, so its children, the anchor and then a space, render
        /// in the order added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control636() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 254 "/Pages/Product.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 254 "/Pages/Product.aspx"
            __ctrl.Width = "20%";
            
            #line default
            #line hidden
            
            #line 254 "/Pages/Product.aspx"
            __ctrl.VAlign = "middle";
            
            #line default
            #line hidden
            #line 254 "/Pages/Product.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tabrow1");
            
            #line default
            #line hidden
            
            #line 256 "/Pages/Product.aspx"
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl1;
            __ctrl1 = this.__BuildControlExplosionDrawingLink();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 256 "/Pages/Product.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = __ctrl;
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control637();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl2));
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 254 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 132994, 185, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the three cells in display order, 60%, 20% and 20%, which lines them up under the
        /// three columns of the header cell's colspan.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control633(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control634();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control635();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control636();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the explosion drawing row and stores it in ExplosionDrawingRow, so the row can be
        /// shown or hidden as a whole. Its cells are added through __BuildControl__control633.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlExplosionDrawingRow() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 246 "/Pages/Product.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 246 "/Pages/Product.aspx"
            this.ExplosionDrawingRow = __ctrl;
            
            #line default
            #line hidden
            
            #line 246 "/Pages/Product.aspx"
            __ctrl.ID = "ExplosionDrawingRow";
            
            #line default
            #line hidden
            
            #line 256 "/Pages/Product.aspx"
            this.__BuildControl__control633(__ctrl.Cells);
            
            #line default
            #line hidden
            
            #line 246 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 132579, 651, false});
            return __ctrl;
        }
        
        /// <summary>
        /// First cell of the spare-parts row. It uses class tabrow2 instead of tabrow1, so this row
        /// is styled differently from the explosion drawing row above it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control639() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 258 "/Pages/Product.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 258 "/Pages/Product.aspx"
            __ctrl.Width = "60%";
            
            #line default
            #line hidden
            
            #line 258 "/Pages/Product.aspx"
            __ctrl.VAlign = "top";
            
            #line default
            #line hidden
            #line 258 "/Pages/Product.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tabrow2");
            
            #line default
            #line hidden
            
            #line 258 "/Pages/Product.aspx"
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control639));
            
            #line default
            #line hidden
            
            #line 258 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 133365, 45, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the spare-parts list title computed by GetSparePartListTitle from
        /// CurrentEffectiveProduct. The value is taken at render time, so it reflects whatever
        /// product is current then, and it is written without HTML encoding.
        /// </summary>
        private void __Render__control639(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 258 "/Pages/Product.aspx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 259 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 133410, 54, false});
            __w.Write(Caldedex.Vap.Runtime.DAL.Extensions.ArticleExtension.GetSparePartListTitle(this.CurrentEffectiveProduct));
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 259 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 133464, 5, false});
        }
        
        /// <summary>
        /// Middle cell of the spare-parts row, matching __BuildControl__control635 but with class
        /// tabrow2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control640() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 260 "/Pages/Product.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 260 "/Pages/Product.aspx"
            __ctrl.Width = "20%";
            
            #line default
            #line hidden
            #line 260 "/Pages/Product.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tabrow2");
            
            #line default
            #line hidden
            
            #line 260 "/Pages/Product.aspx"
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control640));
            
            #line default
            #line hidden
            
            #line 260 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 133519, 32, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the same format caption and " PDF" text as __Render__control635, so both rows
        /// name the same format.
        /// </summary>
        private void __Render__control640(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 260 "/Pages/Product.aspx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 261 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 133551, 68, false});
            __w.Write(this.ResMan["ArticleAspx.Html.ConstructionProductImage2FormatLabel"]);
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 263 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 133619, 4, true});
            __w.Write(" PDF");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 264 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 133623, 5, false});
        }
        
        /// <summary>
        /// Third cell of the spare-parts row: 20% wide, vertically centred, with class tabrow2.
        /// Unlike the explosion drawing cell, its link is written as raw markup by
        /// __Render__control641 rather than held in a server control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control641() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 265 "/Pages/Product.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 265 "/Pages/Product.aspx"
            __ctrl.Width = "20%";
            
            #line default
            #line hidden
            
            #line 265 "/Pages/Product.aspx"
            __ctrl.VAlign = "middle";
            
            #line default
            #line hidden
            #line 265 "/Pages/Product.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tabrow2");
            
            #line default
            #line hidden
            
            #line 265 "/Pages/Product.aspx"
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control641));
            
            #line default
            #line hidden
            
            #line 265 "/Pages/Product.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 133678, 48, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the link by hand as an anchor whose href calls openSparePartsList with the
        /// current product's ID. For ID 42, the output is &lt;a
        /// href='javascript:openSparePartsList(42);'&gt; followed by the localized title and
        /// &lt;/a&gt;. A null CurrentEffectiveProduct would throw here.
        /// </summary>
        private void __Render__control641(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 265 "/Pages/Product.aspx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 266 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 133726, 9, true});
            __w.Write("<a href=\'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 267 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 133735, 70, false});
            // The {0} placeholder uses the general format, so an integer ID such as 1234 is
            // written without group separators in any culture, which keeps it a valid script
            // argument.
            __w.Write(string.Format("javascript:openSparePartsList({0});", this.CurrentEffectiveProduct.ID));
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 267 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 133805, 2, true});
            __w.Write("\'>");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 267 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 133807, 50, false});
            __w.Write(this.ResMan["ArticleAspx.Html.SparePartsDLTitle"]);
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 267 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 133857, 4, true});
            __w.Write("</a>");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 268 "/Pages/Product.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 133861, 5, false});
        }
    }
}

#pragma warning restore 1591
