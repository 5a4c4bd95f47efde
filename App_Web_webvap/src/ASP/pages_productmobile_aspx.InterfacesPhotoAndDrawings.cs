/*
 * Assembles part of a product page's control tree: a tab with measurement images and an interfaces
 * table, a tab with a large photo, and table rows that offer exploded-drawing and spare-parts
 * downloads. Each builder method creates one control, sets its properties, attaches its children
 * through IParserAccessor.AddParsedSubObject in order, and returns it to the builder one level up,
 * so the tree is assembled bottom-up when the outermost builder runs. Several builders also store
 * the new control in a page field, which gives other page code a typed handle to it. Where a
 * control gets a render delegate, that delegate writes literal HTML and ResMan strings around the
 * children, which it reaches by their index in Controls, so the order children are added in and
 * the order they are rendered in must stay in step. Alternating repeater rows get their text at
 * data-binding time from a DataBinding handler that evaluates fields of the current data item.
 */
using System;
using Caldedex.Vap.Runtime.DAL.Extensions;

namespace ASP
{
    public partial class pages_productmobile_aspx : BRINEBEX.Vap.Web.Pages.PagesProductMobile, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler
    {

        /// <summary>
        /// Item template for the interfaces repeater. The repeater instantiates it into a
        /// RepeaterItem once for every even-indexed data item (0, 2, 4, ...), and each call adds
        /// the single literal from BuildDimensionsRow as that item's only parsed child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control555(global::System.Web.UI.Control __ctrl)  {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            // A new literal is built on every call, so no two items ever share one control or its
            // bound values.
            __ctrl1 = this.BuildDimensionsRow();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Builds the literal for one alternating row. The counts (5, 4) reserve five static
        /// fragments and four data-bound slots. DataBoundLiteralControl renders them interleaved:
        /// static 0, bound 0, static 1, bound 1, and so on up to static 4. There must therefore be
        /// exactly one more static fragment than bound slots. No field values are read here; they
        /// arrive later, when the DataBinding event fires.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control558()  {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(5, 4);
            
            #line 247 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
#line 239 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
        // With all five fragments set, a row renders as <tr><td
        // class="tabrow2"><b>Shortcut</b></td><td
        // class="tabrow2">Description&nbsp;Footnote</td><td class="tabrow2">Value</td></tr>. The
        // class names are the only styling the alternating row gets.
        @__ctrl.SetStaticString(0, "\r\n\t\t\t\t\t\t                        <tr> \r\n\t\t\t\t\t\t\t                        <td class=\"tabrow2\"><b>");
#line default
#line hidden
#line 240 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
        @__ctrl.SetStaticString(1, "</b></td>\r\n\t\t\t\t\t\t\t                        <td class=\"tabrow2\">");
#line default
#line hidden
#line 242 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
        // This fragment sits between bound slots 1 and 2, so it is the only thing that separates
        // the description from its footnote index inside the middle cell. Without it the two texts
        // would run together.
        @__ctrl.SetStaticString(2, "&nbsp;");
#line default
#line hidden
#line 243 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
        @__ctrl.SetStaticString(3, "</td>\r\n\t\t\t\t\t\t\t                        <td class=\"tabrow2\">");
#line default
#line hidden
#line 245 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
        // Closes the third cell and the row. Each alternating item is a complete, self-contained
        // <tr>.
        @__ctrl.SetStaticString(4, "</td>\r\n\t\t\t\t\t\t                        </tr>\r\n\t\t\t\t\t                        ");
            
            #line default
            #line hidden
            // The handler fills the four bound slots when DataBind reaches this literal, which
            // normally happens as part of the repeater binding its data source. A fresh handler is
            // attached to every literal this method builds.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control558);
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)114030, (Int32)328, false } );
            return @__ctrl;
        }

        /// <summary>
        /// DataBinding handler for the alternating-row literal. The sender is the literal itself,
        /// so the first cast holds as long as the handler is attached only to
        /// DataBoundLiteralControl instances, as __BuildControl__control558 does. Eval reads the
        /// named property of the repeater's current data item. Convert.ToString with CurrentCulture
        /// turns null or DBNull into an empty string and formats numbers by the request culture: a
        /// decimal 12.5 becomes "12,5" under a German culture and "12.5" under an English one.
        /// </summary>
        public void __DataBind__control558(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container;
            // The cast assumes the literal's binding container is a RepeaterItem. If the literal
            // is placed under a different naming container, this line throws InvalidCastException
            // before any slot is filled.
            Container = ((global::System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // Slot 0 falls between fragments 0 and 1, which puts ItemShortcut inside the bold tag
            // of the first cell.
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(Eval("ItemShortcut"), global::System.Globalization.CultureInfo.CurrentCulture));
            
#line 241 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
        // Slot 1 opens the middle cell, just before the &nbsp; fragment.
        @__ctrl.SetDataBoundString(1, global::System.Convert.ToString(Eval("ItemDescription"), global::System.Globalization.CultureInfo.CurrentCulture));
        
#line default
#line hidden
#line 226 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
        // Slot 2 follows the &nbsp; fragment, so FootnoteIndexText ends the middle cell. For
        // example, a description "Length" with footnote index "1)" renders as "Length&nbsp;1)".
        @__ctrl.SetDataBoundString(2, global::System.Convert.ToString(Eval("FootnoteIndexText"), global::System.Globalization.CultureInfo.CurrentCulture));
        
#line default
#line hidden
#line 244 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
        // Slot 3 is the last of the four reserved slots and fills the third cell. A higher index
        // would fall outside what the constructor reserved.
        @__ctrl.SetDataBoundString(3, global::System.Convert.ToString(Eval("ItemValue"), global::System.Globalization.CultureInfo.CurrentCulture));
        
#line default
#line hidden
        }

        /// <summary>
        /// Alternating item template, used for odd-indexed items (1, 3, 5, ...). With three data
        /// items, items 0 and 2 go through BuildDimensionsRow and item 1 gets a fresh literal from
        /// __BuildControl__control558, with its own DataBinding subscription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control557(global::System.Web.UI.Control __ctrl)  {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control558();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Builds the interfaces repeater and stores it in RepeaterInterfaces. Only the three
        /// templates are set here, and no data source is assigned, so the rows depend on a data
        /// source that is set and bound elsewhere. CompiledTemplateBuilder wraps each builder
        /// method so the repeater can call it once per header or item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlRepeaterInterfaces() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            
            #line 127 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            // Storing the repeater before its templates and ID are set is harmless, because
            // nothing reads the field until the whole tree has been built.
            this.RepeaterInterfaces = @__ctrl;
            
            #line default
            #line hidden
            // The header comes from BuildDimensionsHeader. Normal and alternating rows come from
            // different builders, which is where the tabrow2 styling of odd rows comes from.
            @__ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.BuildDimensionsHeader));
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control555));
            @__ctrl.AlternatingItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control557));
            
            #line 127 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            // This ID lets FindControl locate the repeater, and it must be unique within its
            // naming container.
            @__ctrl.ID = "RepeaterInterfaces";
            
            #line default
            #line hidden
            
            #line 127 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)113159, (Int32)1343, false } );
            return @__ctrl;
        }

        /// <summary>
        /// Builds the content of the measurement tab. Its five children are addressed by index in
        /// __Render__control551, which replaces the ContentControl's default child rendering.
        /// ApplyStyleSheetSkin applies the page theme's skin to the content control before the
        /// children are attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::DevExpress.Web.ASPxClasses.ContentControl __BuildControl__control551()  {
            global::DevExpress.Web.ASPxClasses.ContentControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxClasses.ContentControl();
            
            #line 104 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            // Children are added at fixed indices: 0 is the control from
            // BuildDimensionsImageTitle, 1 the format label, 2 the download hyperlink, 3 the image
            // from BuildImageConstructionMeasurement, and 4 the interfaces repeater. Inserting or
            // reordering an AddParsedSubObject call shifts every later index, and the render
            // delegate would then place controls in the wrong cells.
            controls_literalcontrol_ascx @__ctrl1;
            @__ctrl1 = this.BuildDimensionsImageTitle();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.BuildConstructionMeasurementImage1DownloadFormatControl2();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.HyperLink @__ctrl3;
            @__ctrl3 = this.BuildConstructionMeasurementImage1DownloadControl2();
            __parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Image @__ctrl4;
            @__ctrl4 = this.BuildImageConstructionMeasurement();
            __parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Repeater @__ctrl5;
            @__ctrl5 = this.__BuildControlRepeaterInterfaces();
            // Once the repeater is added, all five indices used by __Render__control551 exist. The
            // delegate assumes Controls.Count is at least five and would throw
            // ArgumentOutOfRangeException on a shorter collection.
            __parser.AddParsedSubObject(@__ctrl5);
            
            #line 104 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control551));
            
            #line default
            #line hidden
            
            #line 104 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)111441, (Int32)3173, false } );
            return @__ctrl;
        }

        /// <summary>
        /// Render delegate for the measurement tab content. Only what it writes reaches the output,
        /// because a render delegate takes the place of default child rendering. It alternates
        /// fixed markup, ResMan labels and RenderControl calls on
        /// parameterContainer.Controls[0..4]. The result is a three-column row (label 60%, format
        /// text plus Controls[1] 20%, Controls[2] 20%), then a full-width row holding Controls[3],
        /// then Controls[4], and finally the closing table and div tags.
        /// </summary>
        private void __Render__control551(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)111475, (Int32)337, true } );
            // Writes a stored block of static markup, selected by offset and length, ahead of
            // Controls[0]. Its text is not inline in this method, so it cannot be edited here.
            WriteUTF8ResourceString(__w, 8814, 337, true);
            __PageInspector_EndRenderTracing(new Object[]{__w});
            
#line 104 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
 // Controls[0] is the control from BuildDimensionsImageTitle. The markup written right after it
 // closes the cell and row that contain it.
 parameterContainer.Controls[0].RenderControl(__w); 
            
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)111882, (Int32)197, true } );
            // Opens a new row whose first cell, 60% wide, carries the label text written next.
            __w.Write("\r\n\t\t\t\t                            </td>\r\n\t\t\t\t                        </tr>\r\n                                        <tr> \r\n\t\t\t\t\t                        <td width=\"60%\" align=\"left\" class=\"tabrow1\">");
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)112079, (Int32)66, false } );
            // The label comes from the ResMan lookup on every render, so it follows whatever
            // language ResMan resolves for the request.
            __w.Write(
#line 112 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
 ResMan["ArticleAspx.Html.ConstructionMeasurementImage1Label"] 
#line default
#line hidden
            );
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)112145, (Int32)81, true } );
            __w.Write("</td>\r\n\t\t\t\t\t                        <td width=\"20%\" align=\"left\" class=\"tabrow1\">");
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)112226, (Int32)72, false } );
            // The format label is followed by a literal space and then Controls[1]. If the
            // resource text is "Format:" and the label shows "PDF", the cell reads "Format: PDF".
            __w.Write(
#line 113 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
 ResMan["ArticleAspx.Html.ConstructionMeasurementImage1FormatLabel"] 
#line default
#line hidden
            );
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)112298, (Int32)1, true } );
            __w.Write(" ");
            __PageInspector_EndRenderTracing(new Object[]{__w});
            
#line 113 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
                                                                                                                     // Controls[1] is the format label from
                                                                                                                     // BuildConstructionMeasurementImage1DownloadFormatControl2.
                                                                                                                     parameterContainer.Controls[1].RenderControl(__w); 
            
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)112384, (Int32)68, true } );
            __w.Write("</td>\r\n\t\t\t\t\t                        <td width=\"20%\" class=\"tabrow1\">");
            __PageInspector_EndRenderTracing(new Object[]{__w});
            
#line 114 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
 // Controls[2] is the download hyperlink, placed in the third, 20% cell.
 parameterContainer.Controls[2].RenderControl(__w); 
            
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)112639, (Int32)162, true } );
            // Closes the first row and opens a row whose single cell spans all three columns, so
            // the image below gets the full table width.
            __w.Write("</td>\r\n\t\t\t\t                        </tr>\r\n\t\t\t\t                        <tr>\r\n\t\t\t\t                            <td colspan=\"3\">\r\n\t\t\t\t                                ");
            __PageInspector_EndRenderTracing(new Object[]{__w});
            
#line 117 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
 // Controls[3] is the construction measurement image.
 parameterContainer.Controls[3].RenderControl(__w); 
            
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)112863, (Int32)296, true } );
            // A second stored markup block sits between the image and the repeater.
            WriteUTF8ResourceString(__w, 9151, 296, true);
            __PageInspector_EndRenderTracing(new Object[]{__w});
            
#line 124 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
 // Controls[4] is the interfaces repeater. Its header and item rows are written at this point,
 // inside the markup opened earlier.
 parameterContainer.Controls[4].RenderControl(__w); 
            
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)114502, (Int32)92, true } );
            // Closes the table and the div. Their opening tags come from markup written earlier in
            // this method, so the two must be changed together.
            __w.Write("\r\n\t\t\t\t                    </table>\r\n\t\t\t\t                </div>\r\n                            ");
            __PageInspector_EndRenderTracing(new Object[]{__w});
        }

        /// <summary>
        /// Fills the tab page's content collection with the single ContentControl built by
        /// __BuildControl__control551.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control550(global::DevExpress.Web.ASPxClasses.ContentControlCollection __ctrl)  {
            global::DevExpress.Web.ASPxClasses.ContentControl __ctrl1;
            __ctrl1 = this.__BuildControl__control551();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds the measurement tab page. ApplyTabWidth, a page method, configures the tab's
        /// style first, and then the content is attached. The page is returned unattached, so it
        /// becomes part of a tab control only when a caller adds it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::DevExpress.Web.ASPxTabControl.TabPage __BuildControl__control548()  {
            global::DevExpress.Web.ASPxTabControl.TabPage @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxTabControl.TabPage();
            
            #line 99 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            // The width is set through a page method here, whereas the photo tab gets a fixed
            // value from __BuildControl__control560.
            this.ApplyTabWidth(@__ctrl.TabStyle);
            
            #line default
            #line hidden
            
            #line 104 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            this.__BuildControl__control550(@__ctrl.ContentCollection);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Fixed width for the photo tab. Unit.Parse("60") with no unit suffix gives 60 pixels.
        /// Parsing with InvariantCulture keeps the result independent of the request culture, so a
        /// value such as "1.5" would never be read with a comma as the decimal separator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control560(global::DevExpress.Web.ASPxTabControl.TabStyle __ctrl)  {
            
            #line 248 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Parse("60", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Opens the innerTabContent div for the photo tab. The matching closing tag is written by
        /// __BuildControl__control568, so these two literals must stay first and last among the
        /// content's children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control563()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                <div class=\"innerTabContent\">\r\n                                 " +
                        "   ");
            
            #line 250 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)114898, (Int32)101, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace placed before the user control inside the productPhotoSimilar div. It affects
        /// only the indentation of the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control564()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            
            #line 248 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)115079, (Int32)42, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Builds the user control shown inside productPhotoSimilar. Because it is created with
        /// new, InitializeAsUserControl(this.Page) is needed to attach it to the page and run its
        /// own initialization. It is given a ResManID, and a Text attribute is also set through
        /// IAttributeAccessor, so the control receives both a resource key and a literal text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private controls_literalcontrol_ascx __BuildControl__control565()  {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
            
            #line 248 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            ((global::System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 249 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.ResManID = "Vap.ProductPhoto.Similar";
            
            #line default
            #line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Text", @"Abbildung ähnlich");
            
            #line 248 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)115121, (Int32)230, false } );
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after the user control, still inside the div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control566()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line 251 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)115351, (Int32)38, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Builds a div with ID productPhotoSimilar and class "product-photo-similar info". It is
        /// stored in the productPhotoSimilar field, so the whole note can be reached as one
        /// control. Its children are added in order: whitespace, the user control from
        /// __BuildControl__control565, whitespace. HtmlGenericControl renders them between its own
        /// &lt;div&gt; and &lt;/div&gt; tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlproductPhotoSimilar()  {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 248 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            this.productPhotoSimilar = @__ctrl;
            
            #line default
            #line hidden
            
            #line 248 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.ID = "productPhotoSimilar";
            
            #line default
            #line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", @"product-photo-similar info");
            
            #line 248 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control564();
            __parser.AddParsedSubObject(@__ctrl1);
            controls_literalcontrol_ascx @__ctrl2;
            @__ctrl2 = this.__BuildControl__control565();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control566();
            __parser.AddParsedSubObject(@__ctrl3);
            
            #line 252 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)114999, (Int32)396, false } );
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the productPhotoSimilar div and the large image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control567()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line 254 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)115395, (Int32)38, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Builds the large product image, stores it in ImageLarge and applies the theme skin. No
        /// ImageUrl is set in this method; the ImageLarge field is the handle through which one can
        /// be assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image __BuildControlImageLarge()  {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            
            #line 254 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            this.ImageLarge = @__ctrl;
            
            #line default
            #line hidden
            
            #line 254 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 254 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.ID = "ImageLarge";
            
            #line default
            #line hidden
            
            #line 254 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)115433, (Int32)128, false } );
            return @__ctrl;
        }

        /// <summary>
        /// Closes the innerTabContent div opened by __BuildControl__control563.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control568()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            ");
            
            #line 254 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)115561, (Int32)70, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Builds the photo tab content: the opening literal, the productPhotoSimilar div,
        /// whitespace, ImageLarge and the closing literal. No render delegate is set, so the
        /// ContentControl renders these children in the order they are added. Balanced markup
        /// depends on the opening and closing literals staying at the two ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::DevExpress.Web.ASPxClasses.ContentControl __BuildControl__control562()  {
            global::DevExpress.Web.ASPxClasses.ContentControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxClasses.ContentControl();
            
            #line 248 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control563();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlproductPhotoSimilar();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control567();
            __parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Image @__ctrl4;
            @__ctrl4 = this.__BuildControlImageLarge();
            __parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control568();
            __parser.AddParsedSubObject(@__ctrl5);
            
            #line 250 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)114864, (Int32)787, false } );
            return @__ctrl;
        }

        /// <summary>
        /// Gives the photo tab page its single content control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control561(global::DevExpress.Web.ASPxClasses.ContentControlCollection __ctrl)  {
            global::DevExpress.Web.ASPxClasses.ContentControl __ctrl1;
            __ctrl1 = this.__BuildControl__control562();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds the photo tab page. It follows the same pattern as __BuildControl__control548,
        /// but the width comes from __BuildControl__control560 (60 pixels) instead of
        /// ApplyTabWidth.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::DevExpress.Web.ASPxTabControl.TabPage __BuildControl__control559()  {
            global::DevExpress.Web.ASPxTabControl.TabPage @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxTabControl.TabPage();
            
            #line 247 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            this.__BuildControl__control560(@__ctrl.TabStyle);
            
            #line default
            #line hidden
            
            #line 248 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            this.__BuildControl__control561(@__ctrl.ContentCollection);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Sets the width of whatever TabStyle it is given to 100 pixels, parsed
        /// culture-independently like the 60-pixel variant.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control570(global::DevExpress.Web.ASPxTabControl.TabStyle __ctrl)  {
            
            #line 257 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Parse("100", global::System.Globalization.CultureInfo.InvariantCulture);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the licence agreement user control, stores it in LicenseAgreement3DModel, gives
        /// it its ID and initializes it against the page. Its NeedCurrentProduct event lets the
        /// control ask the page for the product it concerns, and the page answers through
        /// LicenseAgreement3DModel_NeedCurrentArticle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private controls_licenseagreementcontrol_ascx __BuildControlLicenseAgreement3DModel()  {
            controls_licenseagreementcontrol_ascx @__ctrl;
            @__ctrl = new controls_licenseagreementcontrol_ascx();
            
            #line 247 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            this.LicenseAgreement3DModel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 257 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            ((global::System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "LicenseAgreement3DModel";
            
            #line 257 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            // The remove-then-add pair leaves exactly one copy of the handler attached. On a newly
            // created control the removal finds nothing and does nothing.
            @__ctrl.NeedCurrentProduct -= new BRINEBEX.Vap.Web.Controls.Controls_LicenseAgreementControl.NeedCurrentProductHandler(this.LicenseAgreement3DModel_NeedCurrentArticle);
            
            #line default
            #line hidden
            
            #line 257 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.NeedCurrentProduct += new BRINEBEX.Vap.Web.Controls.Controls_LicenseAgreementControl.NeedCurrentProductHandler(this.LicenseAgreement3DModel_NeedCurrentArticle);
            
            #line default
            #line hidden
            
            #line 257 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)116027, (Int32)262, false } );
            return @__ctrl;
        }

        /// <summary>
        /// Builds the header cell of the exploded-drawing table: a td spanning three columns with
        /// class tabheader. The td tag itself comes from the HtmlTableCell, using ColSpan and the
        /// class attribute. Its content comes only from __Render__control574.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control574()  {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 283 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.ColSpan = 3;
            
            #line default
            #line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tabheader");
            
            #line 284 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control574));
            
            #line default
            #line hidden
            
            #line 284 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)116541, (Int32)34, false } );
            return @__ctrl;
        }

        /// <summary>
        /// Writes the localized exploded-drawing heading as the cell's entire content. The value is
        /// looked up in ResMan at render time.
        /// </summary>
        private void __Render__control574(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)116575, (Int32)55, false } );
            __w.Write(
#line 284 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
 ResMan["ArticleAspx.Html.ExplosionDrawingTitle"] 
#line default
#line hidden
            );
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)116630, (Int32)5, false } );
        }

        /// <summary>
        /// Adds the single header cell to the row's Cells collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control573(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)  {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control574();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds the header row and stores it in ExplosionDrawingSparePartsHeaderRow with a
        /// matching ID. The field gives page code a handle to the whole row, not only to its cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControlExplosionDrawingSparePartsHeaderRow()  {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 283 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            this.ExplosionDrawingSparePartsHeaderRow = @__ctrl;
            
            #line default
            #line hidden
            
            #line 283 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.ID = "ExplosionDrawingSparePartsHeaderRow";
            
            #line default
            #line hidden
            
            #line 284 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            this.__BuildControl__control573(@__ctrl.Cells);
            
            #line default
            #line hidden
            
            #line 283 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)116434, (Int32)248, false } );
            return @__ctrl;
        }

        /// <summary>
        /// First cell of the exploded-drawing row: 60% wide, top-aligned, class tabrow1. Its text
        /// comes from __Render__control576.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control576()  {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 286 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.Width = "60%";
            
            #line default
            #line hidden
            
            #line 286 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.VAlign = "top";
            
            #line default
            #line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tabrow1");
            
            #line 285 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control576));
            
            #line default
            #line hidden
            
            #line 285 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)116815, (Int32)45, false } );
            return @__ctrl;
        }

        /// <summary>
        /// Writes the high-resolution exploded-drawing label from ResMan as the cell's only
        /// content.
        /// </summary>
        private void __Render__control576(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)116860, (Int32)61, false } );
            __w.Write(
#line 285 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
 ResMan["ArticleSparePartsAspx.Html.HiResExplosionLabel"] 
#line default
#line hidden
            );
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)116921, (Int32)5, false } );
        }

        /// <summary>
        /// Middle cell of the exploded-drawing row: 20% wide, class tabrow1. Its text comes from
        /// __Render__control577.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control577()  {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 286 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.Width = "20%";
            
            #line default
            #line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tabrow1");
            
            #line 286 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control577));
            
            #line default
            #line hidden
            
            #line 286 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)116972, (Int32)32, false } );
            return @__ctrl;
        }

        /// <summary>
        /// Writes the format label followed by a fixed " PDF" suffix. If the resource text is
        /// "Format:", the cell reads "Format: PDF". The suffix carries its own leading space.
        /// </summary>
        private void __Render__control577(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)117004, (Int32)68, false } );
            __w.Write(
#line 287 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
 ResMan["ArticleAspx.Html.ConstructionProductImage2FormatLabel"] 
#line default
#line hidden
            );
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)117072, (Int32)4, true } );
            __w.Write(" PDF");
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)117076, (Int32)5, false } );
        }

        /// <summary>
        /// Builds the exploded-drawing download anchor and stores it in ExplosionDrawingLink. As
        /// built, its HRef is "#" and it opens in a new window through target _blank, so the link
        /// points nowhere useful until HRef is changed through the field. The link text comes from
        /// __RenderExplosionDrawingLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlExplosionDrawingLink()  {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 289 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            this.ExplosionDrawingLink = @__ctrl;
            
            #line default
            #line hidden
            
            #line 289 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.ID = "ExplosionDrawingLink";
            
            #line default
            #line hidden
            
            #line 289 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.HRef = "#";
            
            #line default
            #line hidden
            
            #line 289 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.Target = "_blank";
            
            #line default
            #line hidden
            
            #line 290 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderExplosionDrawingLink));
            
            #line default
            #line hidden
            
            #line 289 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)117175, (Int32)70, false } );
            return @__ctrl;
        }

        /// <summary>
        /// Writes the localized download title as the anchor's text. The anchor tag and its href
        /// and target attributes come from the HtmlAnchor itself.
        /// </summary>
        private void __RenderExplosionDrawingLink(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)117245, (Int32)57, false } );
            __w.Write(
#line 290 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
 ResMan["ArticleAspx.Html.ExplosionDrawingDLTitle"] 
#line default
#line hidden
            );
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)117302, (Int32)4, false } );
        }

        /// <summary>
        /// A single space after the anchor inside the download cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control579()  {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" ");
            
            #line 290 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)117306, (Int32)1, true } );
            return @__ctrl;
        }

        /// <summary>
        /// Download cell of the exploded-drawing row: 20% wide, vertically centred, class tabrow1.
        /// Unlike the neighbouring cells it has no render delegate, so it renders its parsed
        /// children, the anchor and then the space, in the order added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control578()  {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 287 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.Width = "20%";
            
            #line default
            #line hidden
            
            #line 287 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.VAlign = "middle";
            
            #line default
            #line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tabrow1");
            
            #line 288 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl1;
            @__ctrl1 = this.__BuildControlExplosionDrawingLink();
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control579();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line 291 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)117127, (Int32)185, false } );
            return @__ctrl;
        }

        /// <summary>
        /// Adds the three exploded-drawing cells in column order. Their widths, 60%, 20% and 20%,
        /// add up to 100%, which matches the three columns the header cell spans.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control575(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)  {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control576();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control577();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control578();
            __ctrl.Add(__ctrl3);
        }

        /// <summary>
        /// Builds the exploded-drawing row, stores it in ExplosionDrawingRow and fills its cells.
        /// The row and its header row are separate fields, so each can be reached on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControlExplosionDrawingRow()  {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 285 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            this.ExplosionDrawingRow = @__ctrl;
            
            #line default
            #line hidden
            
            #line 285 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.ID = "ExplosionDrawingRow";
            
            #line default
            #line hidden
            
            #line 286 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            this.__BuildControl__control575(@__ctrl.Cells);
            
            #line default
            #line hidden
            
            #line 285 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)116724, (Int32)635, false } );
            return @__ctrl;
        }

        /// <summary>
        /// First cell of the spare-parts row: 60% wide, top-aligned, class tabrow2, which sets it
        /// apart from the tabrow1 exploded-drawing row. Its text comes from __Render__control581.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control581()  {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 294 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.Width = "60%";
            
            #line default
            #line hidden
            
            #line 294 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.VAlign = "top";
            
            #line default
            #line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tabrow2");
            
            #line 293 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control581));
            
            #line default
            #line hidden
            
            #line 293 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)117490, (Int32)45, false } );
            return @__ctrl;
        }

        /// <summary>
        /// The title is read from CurrentEffectiveProduct during rendering, not while the tree is
        /// built, so it reflects the product the page holds at render time.
        /// </summary>
        private void __Render__control581(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)117535, (Int32)54, false } );
            __w.Write(
#line 293 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
 CurrentEffectiveProduct.GetSparePartListTitle() 
#line default
#line hidden
            );
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)117589, (Int32)5, false } );
        }

        /// <summary>
        /// Middle cell of the spare-parts row. It repeats the format label plus " PDF" layout of
        /// __BuildControl__control577, with class tabrow2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control582()  {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 294 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.Width = "20%";
            
            #line default
            #line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tabrow2");
            
            #line 295 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control582));
            
            #line default
            #line hidden
            
            #line 294 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)117644, (Int32)32, false } );
            return @__ctrl;
        }

        /// <summary>
        /// Writes the same resource text and " PDF" suffix as __Render__control577. Changing one of
        /// them leaves the other unchanged.
        /// </summary>
        private void __Render__control582(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)117676, (Int32)68, false } );
            __w.Write(
#line 295 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
 ResMan["ArticleAspx.Html.ConstructionProductImage2FormatLabel"] 
#line default
#line hidden
            );
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)117744, (Int32)4, true } );
            __w.Write(" PDF");
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)117748, (Int32)5, false } );
        }

        /// <summary>
        /// Download cell of the spare-parts row: 20% wide, vertically centred, class tabrow2.
        /// Unlike the exploded-drawing download cell, its link is written as text by
        /// __Render__control583 rather than built as a server control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control583()  {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 296 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.Width = "20%";
            
            #line default
            #line hidden
            
            #line 296 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.VAlign = "middle";
            
            #line default
            #line hidden
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tabrow2");
            
            #line 297 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control583));
            
            #line default
            #line hidden
            
            #line 296 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, (Int32)117803, (Int32)48, false } );
            return @__ctrl;
        }

        /// <summary>
        /// Writes the spare-parts link as raw markup. The href is a javascript: URL calling
        /// openSparePartsList with the current product's ID inserted unquoted, so a product ID of
        /// 1234 produces &lt;a href='javascript:openSparePartsList(1234);'&gt; followed by the
        /// ResMan link text and &lt;/a&gt;. Single quotes delimit the href because the string
        /// written into it contains no quotes of its own.
        /// </summary>
        private void __Render__control583(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)117851, (Int32)9, true } );
            __w.Write("<a href='");
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)117860, (Int32)70, false } );
            __w.Write(
#line 297 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
                                                              string.Format("javascript:openSparePartsList({0});", CurrentEffectiveProduct.ID) 
#line default
#line hidden
            );
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)117930, (Int32)2, true } );
            __w.Write("'>");
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)117932, (Int32)50, false } );
            __w.Write(
#line 297 "C:\SVN-Data-2012\Web2011\WebVAP\Pages\ProductMobile.aspx"
                                                                                                                                                                              ResMan["ArticleAspx.Html.SparePartsDLTitle"] 
#line default
#line hidden
            );
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)117982, (Int32)4, true } );
            __w.Write("</a>");
            __PageInspector_EndRenderTracing(new Object[]{__w});
            __PageInspector_BeginRenderTracing( new Object[] { __w, "/Pages/ProductMobile.aspx", (Int32)117986, (Int32)5, false } );
        }

        /// <summary>
        /// Adds the three spare-parts cells in the same 60/20/20 column order as the
        /// exploded-drawing row, so both rows line up under the shared header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control580(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)  {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control581();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control582();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control583();
            __ctrl.Add(__ctrl3);
        }
    }
}
