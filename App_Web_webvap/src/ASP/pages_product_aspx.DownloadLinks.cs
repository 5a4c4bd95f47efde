/*
 * Builds part of a product page's download section as a tree of server controls: a spare-parts
 * row, a repeater of predecessor spare-part lists with a PDF link, a 3D-model row with a download
 * link, labels and links for construction images, and a repeater item template of grouped download
 * rows. Row and template builders call cell builders, which call content builders, and results are
 * attached with Cells.Add or AddParsedSubObject. Data-binding handlers read the current
 * RepeaterItem's DataItem when DataBind runs, then fill literal slots, CSS classes or row
 * visibility. Render delegates write ResMan resource text between child controls picked by index,
 * so the order children are added matters. Several controls are also stored in page fields so
 * other page members can reach them.
 */
using DevExpress.Web.ASPxGridView;
using DevExpress.Web.ASPxRoundPanel;
using BRINEBEX.Vap.Web.Pages;
using System;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime;
using Zeta.EnterpriseLibrary.Logging;


namespace ASP
{
    public partial class pages_product_aspx : BRINEBEX.Vap.Web.Pages.PagesProduct, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Appends three cells to the row's cell collection; the order of the Add calls is the
        /// left-to-right column order in the rendered row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control638(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
  
    global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
    
        @__ctrl1 = this.__BuildControl__control639();
        __ctrl.Add(@__ctrl1);
    
        @__ctrl1 = this.__BuildControl__control640();
        __ctrl.Add(@__ctrl1);
    
        @__ctrl1 = this.__BuildControl__control641();
        __ctrl.Add(@__ctrl1);
    
}
        
        /// <summary>
        /// Creates the spare-parts table row, stores it in the SparePartsRow page field, gives it
        /// its ID and then fills its cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControlSparePartsRow() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        // The page field is the handle other members of the page use to reach this row after the
        // tree is built.
        this.SparePartsRow = @__ctrl;
    
            @__ctrl.ID = "SparePartsRow";
            #line 118 "/Pages/Product.aspx"
            this.__BuildControl__control638(@__ctrl.Cells);
#line default
#line hidden
            // Hands the finished control to the page-inspector tracing hook before returning it;
            // the values in the array are passed through as given.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 133276, 641, false});
            return @__ctrl;
        }
        
 
        /// <summary>
        /// Literal for the start of one predecessor row: with two static strings and one bound slot
        /// it renders static 0, the bound title, then static 1. That gives the opening tr, the
        /// first cell holding the title, and the opening of the second cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control643() {
		    global::System.Web.UI.DataBoundLiteralControl @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
			@__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    <tr> \r\n                                                        <td width=\"60%\" valign=\"top\" class=\"tabrow2\">");
            @__ctrl.SetStaticString(1, "</td>\r\n                                                        <td width=\"20%\" class=\"tabrow2\">");
			// The slot stays empty until DataBind reaches this literal; only then does the handler
			// below fill it.
			@__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control643);
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 134155, 222, false});
			return @__ctrl;
        }
        
        /// <summary>
        /// Fills the title slot for one repeater item from the article the item is bound to.
        /// </summary>
        public void __DataBind__control643(object sender, System.EventArgs e) {
		    global::System.Web.UI.DataBoundLiteralControl Tmp0_c = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
#line 128 "/Pages/Product.aspx"
            // BindingContainer is the RepeaterItem because this literal sits directly in the item
            // template; moving it inside another naming container would make this cast throw.
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(Tmp0_c.BindingContainer));

#line default
#line hidden
            // The DataItem is cast to Article, so the repeater's data source must yield Article
            // objects, or an InvalidCastException is thrown. The title from GetSparePartListTitle
            // becomes slot 0 after conversion with the current culture.
            Tmp0_c.SetDataBoundString(0, System.Convert.ToString(Caldedex.Vap.Runtime.DAL.Extensions.ArticleExtension.GetSparePartListTitle(((Caldedex.Vap.Runtime.DAL.Objects.Article.Article)(Container.DataItem))), System.Globalization.CultureInfo.CurrentCulture));
		    
        }
        
 
        /// <summary>
        /// Literal for the middle of the row: it closes the second cell with " PDF", opens the
        /// third cell and starts an anchor whose href value is the bound slot. The anchor is closed
        /// later by the render method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control644() {
		    global::System.Web.UI.DataBoundLiteralControl @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
			@__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, " PDF</td>\r\n                                                        <td width=\"20%\" valign=\"middle\" class=\"tabrow2\"><a href=\'");
            @__ctrl.SetStaticString(1, "\'>");
			// The handler below computes the href value for each item.
			@__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control644);
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 134540, 178, false});
			return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link target for one item from the item's ID.
        /// </summary>
        public void __DataBind__control644(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl Tmp0_c = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
#line 128 "/Pages/Product.aspx"
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(Tmp0_c.BindingContainer));

#line default
#line hidden
            // Page.Eval reads "ID" from the data item currently on the binding stack, which is
            // this repeater item's article. For an ID of 42 the href becomes
            // javascript:openSparePartsList(42); with the value formatted by the current culture.
            Tmp0_c.SetDataBoundString(0, System.Convert.ToString(string.Format("javascript:openSparePartsList({0});", base.Eval("ID")), System.Globalization.CultureInfo.CurrentCulture));
		    
        }
        
 
        /// <summary>
        /// Item template body for the predecessor repeater: the title literal goes at index 0 and
        /// the link literal at index 1, then a render delegate takes over output for the item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control642(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            
                @__ctrl1 = this.__BuildControl__control643();
                ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
                
            
                @__ctrl1 = this.__BuildControl__control644();
                ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
                // With a render delegate set, the children are written only where
                // __Render__control642 renders them by index, so any child added here must also be
                // rendered there or it will not appear.
                __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control642));
        }



        /// <summary>
        /// Writes one predecessor row in this order: child 0 (row start and title), the format
        /// label resource, child 1 (" PDF" and the anchor start), the link-title resource, then the
        /// closing anchor, cell and row tags. Result:
        /// &lt;tr&gt;&lt;td&gt;title&lt;/td&gt;&lt;td&gt;label PDF&lt;/td&gt;&lt;td&gt;&lt;a
        /// href='javascript:openSparePartsList(42);'&gt;link title&lt;/a&gt;&lt;/td&gt;&lt;/tr&gt;.
        /// </summary>
        private void __Render__control642(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
  parameterContainer.Controls[0].RenderControl(__w);
             __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 134472, 68, false});
// Resource text is written as-is, with no HTML encoding, so its value goes straight into the
// markup.
__w.Write(this.ResMan["ArticleAspx.Html.ConstructionProductImage2FormatLabel"]);
             __PageInspector_EndRenderTracing(new object[] { __w});
// Index 1 is the link literal added second in the template builder; if the two additions were
// swapped, the title and href fragments would change places.
parameterContainer.Controls[1].RenderControl(__w);
             __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 134720, 50, false});
__w.Write(this.ResMan["ArticleAspx.Html.SparePartsDLTitle"]);
             __PageInspector_EndRenderTracing(new object[] { __w});
             __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 134770, 118, true});
// This closing text completes the anchor, cell and row that the two literals opened.
__w.Write("</a></td>\r\n                                                    </tr>\r\n                                                ");
             __PageInspector_EndRenderTracing(new object[] { __w});


}
        
        /// <summary>
        /// Creates the predecessor spare-parts repeater, stores it in its page field, and sets its
        /// item template, ID and a binding handler that controls its visibility.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlRepeaterPredecessorSpareParts() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
        this.RepeaterPredecessorSpareParts = @__ctrl;
    
            
            #line 126 "/Pages/Product.aspx"
            // CompiledTemplateBuilder calls __BuildControl__control642 once for every RepeaterItem
            // it instantiates, so each item gets its own fresh pair of literals.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control642));
            
#line default
#line hidden
            
            #line 126 "/Pages/Product.aspx"
            @__ctrl.ID = "RepeaterPredecessorSpareParts";
            
#line default
#line hidden
            
            #line 126 "/Pages/Product.aspx"
            // The handler runs when DataBind is called on the repeater or on an ancestor.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingRepeaterPredecessorSpareParts);
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 133963, 1001, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Decides at binding time whether the predecessor list is shown at all.
        /// </summary>
        public void __DataBindingRepeaterPredecessorSpareParts(object sender, System.EventArgs e) {
global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Repeater)(sender));
            
            
            #line 126 "/Pages/Product.aspx"
            DevExpress.Web.ASPxTabControl.ASPxPageControl Container;
            
#line default
#line hidden
                Container = @__ctrl.BindingContainer as DevExpress.Web.ASPxTabControl.ASPxPageControl;
                
            
            #line 126 "/Pages/Product.aspx"
            // When the current effective product has no predecessor articles the repeater is
            // hidden and renders nothing, whatever its data source holds. CurrentEffectiveProduct
            // must be set by the time binding runs.
            @__ctrl.Visible = base.CurrentEffectiveProduct.HasPredecessorArticles;
            
#line default
#line hidden
        }
        
 
        /// <summary>
        /// First cell of the 3D-model row: 60% wide, left aligned, CSS class tabrow1. It has no
        /// child controls, and its text comes only from the render delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control646() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        
            #line 103 "/Pages/Product.aspx"
            @__ctrl.Width = "60%";
            
#line default
#line hidden
        
            #line 103 "/Pages/Product.aspx"
            @__ctrl.Align = "left";
            
#line default
#line hidden
        
            @__ctrl.Attributes["class"] = "tabrow1";
        
            // The render delegate supplies the cell's whole content.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control646));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 135307, 45, false});
            return @__ctrl;
        }
        private void __Render__control646(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
  __PageInspector_EndRenderTracing(new object[] { __w});
             __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 135352, 48, false});
// The 3D-model label resource is the only text inside this cell.
__w.Write(this.ResMan["ArticleAspx.Html.ThreeDModelLabel"]);
             __PageInspector_EndRenderTracing(new object[] { __w});
             __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 135400, 5, false});


}
        
 
        /// <summary>
        /// Second cell of the 3D-model row: 20% wide with class tabrow1. Its content is the format
        /// label followed by a fixed " STEP".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control647() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        
            #line 110 "/Pages/Product.aspx"
            @__ctrl.Width = "20%";
            
#line default
#line hidden
        
            #line 110 "/Pages/Product.aspx"
            @__ctrl.Align = "left";
            
#line default
#line hidden
        
            @__ctrl.Attributes["class"] = "tabrow1";
        
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control647));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 135440, 45, false});
            return @__ctrl;
        }
        private void __Render__control647(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
  __PageInspector_EndRenderTracing(new object[] { __w});
             __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 135485, 68, false});
// With a label of "Format:" the cell reads "Format: STEP"; the file type here is fixed text, not
// bound data.
__w.Write(this.ResMan["ArticleAspx.Html.ConstructionProductImage2FormatLabel"]);
             __PageInspector_EndRenderTracing(new object[] { __w});
             __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 135553, 5, true});
__w.Write(" STEP");
             __PageInspector_EndRenderTracing(new object[] { __w});
             __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 135558, 5, false});


}
        
 
        /// <summary>
        /// Creates the 3D-model download hyperlink and stores it in the ThreeDModelDownloadLink
        /// field. No NavigateUrl is set in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlThreeDModelDownloadLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
        this.ThreeDModelDownloadLink = @__ctrl;
    
            // Applying the stylesheet skin before setting the properties below lets the explicit
            // Target and CssClass values win over any matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 118 "/Pages/Product.aspx"
            @__ctrl.ID = "ThreeDModelDownloadLink";
            
#line default
#line hidden
            
            #line 118 "/Pages/Product.aspx"
            // _self opens the download in the same browsing context as the page.
            @__ctrl.Target = "_self";
            
#line default
#line hidden
            
            #line 118 "/Pages/Product.aspx"
            @__ctrl.CssClass = "articleDownload";
            
#line default
#line hidden
            
            // Because a render delegate is set, the anchor's inner content comes from the delegate
            // rather than from the HyperLink Text property.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderThreeDModelDownloadLink));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 135630, 166, false});
            return @__ctrl;
        }
        private void __RenderThreeDModelDownloadLink(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
  __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 135731, 49, false});
// The download-link title resource becomes the visible text of the link.
__w.Write(this.ResMan["ArticleAspx.Html.DownloadLinkTitle"]);
             __PageInspector_EndRenderTracing(new object[] { __w});


}
        
 
        /// <summary>
        /// Third cell of the 3D-model row: 20% wide with class tabrow1. It holds the download
        /// hyperlink as its only child and has no render delegate, so the child renders normally.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control648() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        
            #line 117 "/Pages/Product.aspx"
            @__ctrl.Width = "20%";
            
#line default
#line hidden
        
            @__ctrl.Attributes["class"] = "tabrow1";
        
            global::System.Web.UI.WebControls.HyperLink @__ctrl1;

                @__ctrl1 = this.__BuildControlThreeDModelDownloadLink();
                ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 135598, 203, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the label cell, the format cell and the link cell to the 3D-model row, in that
        /// column order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control645(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
  
    global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
    
        @__ctrl1 = this.__BuildControl__control646();
        __ctrl.Add(@__ctrl1);
    
        @__ctrl1 = this.__BuildControl__control647();
        __ctrl.Add(@__ctrl1);
    
        @__ctrl1 = this.__BuildControl__control648();
        __ctrl.Add(@__ctrl1);
    
}
        
        /// <summary>
        /// Creates the 3D-model row, stores it in the RowThreeModel field, gives it its ID and then
        /// fills its three cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControlRowThreeModel() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        this.RowThreeModel = @__ctrl;
    
            @__ctrl.ID = "RowThreeModel";
            #line 101 "/Pages/Product.aspx"
            this.__BuildControl__control645(@__ctrl.Cells);
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 135219, 633, false});
            return @__ctrl;
        }
        
 
        /// <summary>
        /// Label for the format of construction measurement image 1, stored in its page field. No
        /// text is set here, so it renders empty unless other page code assigns Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlConstructionMeasurementImage1DownloadFormatControl() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.Label();
        this.ConstructionMeasurementImage1DownloadFormatControl = @__ctrl;
    
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 122 "/Pages/Product.aspx"
            @__ctrl.ID = "ConstructionMeasurementImage1DownloadFormatControl";
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 136207, 84, false});
            return @__ctrl;
        }
        
 
        /// <summary>
        /// Download link for construction measurement image 1, stored in its page field with the
        /// skin applied first so the properties set below take priority.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlConstructionMeasurementImage1DownloadControl() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
        this.ConstructionMeasurementImage1DownloadControl = @__ctrl;
    
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 123 "/Pages/Product.aspx"
            @__ctrl.ID = "ConstructionMeasurementImage1DownloadControl";
            
#line default
#line hidden
            
            #line 123 "/Pages/Product.aspx"
            // "_new" is not a reserved target name, so browsers treat it as a named window and
            // repeated clicks reuse that same window or tab.
            @__ctrl.Target = "_new";
            
#line default
#line hidden
            
            #line 123 "/Pages/Product.aspx"
            @__ctrl.CssClass = "articleDownload";
            
#line default
#line hidden
            
            // The delegate makes the download-link title resource the anchor's content.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderConstructionMeasurementImage1DownloadControl));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 136363, 186, false});
            return @__ctrl;
        }
        private void __RenderConstructionMeasurementImage1DownloadControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
  __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 136484, 49, false});
__w.Write(this.ResMan["ArticleAspx.Html.DownloadLinkTitle"]);
             __PageInspector_EndRenderTracing(new object[] { __w});


}
        
 
        /// <summary>
        /// Format label for construction product image 1, stored in its page field. As with the
        /// other format labels, its text is not set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlConstructionProductImage1DownloadFormatControl() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.Label();
        this.ConstructionProductImage1DownloadFormatControl = @__ctrl;
    
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 134 "/Pages/Product.aspx"
            @__ctrl.ID = "ConstructionProductImage1DownloadFormatControl";
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 136940, 80, false});
            return @__ctrl;
        }
        
 
        /// <summary>
        /// Download link for construction product image 1. Its setup matches the measurement-image
        /// link: the skin is applied first, then ID, target "_new" and the articleDownload class
        /// are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlConstructionProductImage1DownloadControl() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
        this.ConstructionProductImage1DownloadControl = @__ctrl;
    
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 135 "/Pages/Product.aspx"
            @__ctrl.ID = "ConstructionProductImage1DownloadControl";
            
#line default
#line hidden
            
            #line 135 "/Pages/Product.aspx"
            @__ctrl.Target = "_new";
            
#line default
#line hidden
            
            #line 135 "/Pages/Product.aspx"
            @__ctrl.CssClass = "articleDownload";
            
#line default
#line hidden
            
            // The anchor text comes from the shared download-link title resource.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderConstructionProductImage1DownloadControl));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 137092, 182, false});
            return @__ctrl;
        }
        private void __RenderConstructionProductImage1DownloadControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
  __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 137209, 49, false});
__w.Write(this.ResMan["ArticleAspx.Html.DownloadLinkTitle"]);
             __PageInspector_EndRenderTracing(new object[] { __w});


}
        
 
        /// <summary>
        /// Format label for construction product image 2, stored in its page field with the skin
        /// applied before the ID is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlConstructionProductImage2DownloadFormatControl() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.Label();
        this.ConstructionProductImage2DownloadFormatControl = @__ctrl;
    
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 138 "/Pages/Product.aspx"
            @__ctrl.ID = "ConstructionProductImage2DownloadFormatControl";
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 137653, 80, false});
            return @__ctrl;
        }
        
 
        /// <summary>
        /// Download link for construction product image 2, set up the same way as the other
        /// construction image links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlConstructionProductImage2DownloadControl() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
        this.ConstructionProductImage2DownloadControl = @__ctrl;
    
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 139 "/Pages/Product.aspx"
            @__ctrl.ID = "ConstructionProductImage2DownloadControl";
            
#line default
#line hidden
            
            #line 139 "/Pages/Product.aspx"
            @__ctrl.Target = "_new";
            
#line default
#line hidden
            
            #line 139 "/Pages/Product.aspx"
            @__ctrl.CssClass = "articleDownload";
            
#line default
#line hidden
            
            // The link shows the same download-link title resource as the other download links.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderConstructionProductImage2DownloadControl));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 137805, 182, false});
            return @__ctrl;
        }
        private void __RenderConstructionProductImage2DownloadControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
  __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 137922, 49, false});
__w.Write(this.ResMan["ArticleAspx.Html.DownloadLinkTitle"]);
             __PageInspector_EndRenderTracing(new object[] { __w});


}
        
 
        /// <summary>
        /// Whitespace literal that opens the grouped item template; it sits at child index 0 ahead
        /// of the header row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control650() {
		    global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();
			@__ctrl.TemplateControl = this;
			#line hidden
			@__ctrl.Text = "\r\n                                                    ";
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 138197, 54, true});
			return @__ctrl;
        }
        
 
        /// <summary>
        /// Literal with one bound slot and no static string set, so it renders only the bound group
        /// caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control654() {
		    global::System.Web.UI.DataBoundLiteralControl @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(1, 1);
			@__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control654);
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 138439, 57, false});
			return @__ctrl;
        }
        
        /// <summary>
        /// Fills the group caption for the current repeater item.
        /// </summary>
        public void __DataBind__control654(object sender, System.EventArgs e) {
		    global::System.Web.UI.DataBoundLiteralControl Tmp0_c = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
#line 163 "/Pages/Product.aspx"
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(Tmp0_c.BindingContainer));

#line default
#line hidden
            // DataBinder.Eval looks up "GroupCaption" on the data item by reflection and throws an
            // HttpException if the property is missing. A null value converts to an empty string,
            // and the caption is written without HTML encoding.
            Tmp0_c.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "GroupCaption"), System.Globalization.CultureInfo.CurrentCulture));
		    
        }
        
 
        /// <summary>
        /// Header cell spanning all three columns of the download table with class tabheader. Its
        /// only child is the caption literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control653() {
		    global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.ColSpan = 3;
        
            @__ctrl.Attributes["class"] = "tabheader";
        
			global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control654();
			((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 138405, 96, false});
			return @__ctrl;
        }
        
        /// <summary>
        /// The header row has exactly this one cell; its ColSpan of 3 matches the three columns of
        /// the detail row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control652(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
  
    global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
    
        @__ctrl1 = this.__BuildControl__control653();
        __ctrl.Add(@__ctrl1);
    
}
        
 
        /// <summary>
        /// Group header row. ID Tr8 repeats in every repeater item, but each RepeaterItem is its
        /// own naming container, so the rendered client IDs stay distinct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control651() {
		    global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "Tr8";
            this.__BuildControl__control652(@__ctrl.Cells);
			@__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control651);
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 138251, 309, false});
			return @__ctrl;
        }
        
        /// <summary>
        /// Shows the header row only for items that start a group.
        /// </summary>
        public void __DataBinding__control651(object sender, System.EventArgs e) {
		    global::System.Web.UI.HtmlControls.HtmlTableRow Tmp0_c = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(sender));
#line 159 "/Pages/Product.aspx"
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(Tmp0_c.BindingContainer));

#line default
#line hidden
            // The cast requires IsNewGroup to be a bool; a null value throws a
            // NullReferenceException when unboxed. An item with IsNewGroup true gets the caption
            // row above its detail row.
            Tmp0_c.Visible = ((bool)(System.Web.UI.DataBinder.Eval(Container.DataItem, "IsNewGroup")));
		    
        }
        
 
        /// <summary>
        /// Whitespace literal between the header row and the detail row in the item template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control655() {
		    global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();
			@__ctrl.TemplateControl = this;
			#line hidden
			@__ctrl.Text = "\r\n\r\n                                                    ";
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 138560, 56, true});
			return @__ctrl;
        }
        
 
        /// <summary>
        /// Wraps the bound item name in a bold-title span: static 0, the name, then static 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control659() {
		    global::System.Web.UI.DataBoundLiteralControl @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "<span class=\"TitleBold\">");
            @__ctrl.SetStaticString(1, "</span>");
			@__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control659);
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 138866, 77, false});
			return @__ctrl;
        }
        
        public void __DataBind__control659(object sender, System.EventArgs e) {
		    global::System.Web.UI.DataBoundLiteralControl Tmp0_c = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
#line 172 "/Pages/Product.aspx"
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(Tmp0_c.BindingContainer));

#line default
#line hidden
            // ItemName is written without HTML encoding, and a null value gives an empty span.
            Tmp0_c.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ItemName"), System.Globalization.CultureInfo.CurrentCulture));
		    
        }
        
 
        /// <summary>
        /// First detail cell: 60% wide and top aligned. Its CSS class is not fixed here; the
        /// binding handler assigns it per item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control658() {
		    global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Width = "60%";
        
            @__ctrl.VAlign = "top";
        
			global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control659();
			((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
			@__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control658);
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 138774, 181, false});
			return @__ctrl;
        }
        
        /// <summary>
        /// Copies the item's CSS class onto the name cell.
        /// </summary>
        public void __DataBinding__control658(object sender, System.EventArgs e) {
		    global::System.Web.UI.HtmlControls.HtmlTableCell Tmp0_c = ((global::System.Web.UI.HtmlControls.HtmlTableCell)(sender));
#line 165 "/Pages/Product.aspx"
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(Tmp0_c.BindingContainer));

#line default
#line hidden
            // This replaces any class attribute on the cell, and a null ItemClass gives class="".
            Tmp0_c.Attributes["class"] = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ItemClass"), System.Globalization.CultureInfo.CurrentCulture);
		    
        }
        
 
        /// <summary>
        /// Renders a single space followed by the bound file extension, which places it after the
        /// format label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control661() {
		    global::System.Web.UI.DataBoundLiteralControl @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.SetStaticString(0, " ");
			@__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control661);
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 139173, 57, false});
			return @__ctrl;
        }
        
        public void __DataBind__control661(object sender, System.EventArgs e) {
		    global::System.Web.UI.DataBoundLiteralControl Tmp0_c = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
#line 174 "/Pages/Product.aspx"
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(Tmp0_c.BindingContainer));

#line default
#line hidden
            // For an ItemFileExt of "pdf" the literal renders " pdf", so the cell reads "label
            // pdf".
            Tmp0_c.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ItemFileExt"), System.Globalization.CultureInfo.CurrentCulture));
		    
        }
        
 
        /// <summary>
        /// Second detail cell: 20% wide and top aligned. Its render delegate writes the format
        /// label and then the extension literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control660() {
		    global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Width = "20%";
        
            @__ctrl.VAlign = "top";
        
			global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control661();
			((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
			@__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control660);
			@__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control660));
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 139013, 92, false});
			return @__ctrl;
        }
        /// <summary>
        /// The delegate renders Controls[0], the extension literal, after the label resource;
        /// without this call the bound extension would not appear, because the delegate replaces
        /// default child rendering.
        /// </summary>
        private void __Render__control660(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
  __PageInspector_EndRenderTracing(new object[] { __w});
             __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 139105, 68, false});
__w.Write(this.ResMan["ArticleAspx.Html.ConstructionProductImage1FormatLabel"]);
             __PageInspector_EndRenderTracing(new object[] { __w});
parameterContainer.Controls[0].RenderControl(__w);
             __PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 139230, 5, false});


}
        
        /// <summary>
        /// Gives the format cell the same per-item CSS class as the name cell, so every cell in the
        /// row uses that class.
        /// </summary>
        public void __DataBinding__control660(object sender, System.EventArgs e) {
		    global::System.Web.UI.HtmlControls.HtmlTableCell Tmp0_c = ((global::System.Web.UI.HtmlControls.HtmlTableCell)(sender));
#line 165 "/Pages/Product.aspx"
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(Tmp0_c.BindingContainer));

#line default
#line hidden
            Tmp0_c.Attributes["class"] = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ItemClass"), System.Globalization.CultureInfo.CurrentCulture);
		    
        }
        
 
        /// <summary>
        /// Wraps the bound language-links value in a span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control663() {
		    global::System.Web.UI.DataBoundLiteralControl @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "<span>");
            @__ctrl.SetStaticString(1, "</span>");
			@__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control663);
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 139385, 72, false});
			return @__ctrl;
        }
        
        public void __DataBind__control663(object sender, System.EventArgs e) {
		    global::System.Web.UI.DataBoundLiteralControl Tmp0_c = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
#line 177 "/Pages/Product.aspx"
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(Tmp0_c.BindingContainer));

#line default
#line hidden
            // ItemLanguageLinksHtml is written unencoded, so any markup it contains, such as
            // anchors, is emitted as HTML.
            Tmp0_c.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ItemLanguageLinksHtml"), System.Globalization.CultureInfo.CurrentCulture));
		    
        }
        
 
        /// <summary>
        /// Third detail cell: 20% wide and top aligned, holding the language-links span. Its class
        /// is set per item like the other two cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control662() {
		    global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Width = "20%";
        
            @__ctrl.VAlign = "top";
        
			global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control663();
			((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
			@__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control662);
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 139293, 176, false});
			return @__ctrl;
        }
        
        /// <summary>
        /// Applies ItemClass to the language-links cell; all three detail cells read the same
        /// property, so they share one class.
        /// </summary>
        public void __DataBinding__control662(object sender, System.EventArgs e) {
		    global::System.Web.UI.HtmlControls.HtmlTableCell Tmp0_c = ((global::System.Web.UI.HtmlControls.HtmlTableCell)(sender));
#line 165 "/Pages/Product.aspx"
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(Tmp0_c.BindingContainer));

#line default
#line hidden
            Tmp0_c.Attributes["class"] = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ItemClass"), System.Globalization.CultureInfo.CurrentCulture);
		    
        }
        
 
        /// <summary>
        /// Adds the name, format and language-link cells to the detail row, in that column order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control657(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
  
    global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
    
        @__ctrl1 = this.__BuildControl__control658();
        __ctrl.Add(@__ctrl1);
    
        @__ctrl1 = this.__BuildControl__control660();
        __ctrl.Add(@__ctrl1);
    
        @__ctrl1 = this.__BuildControl__control662();
        __ctrl.Add(@__ctrl1);
    
}
        
        /// <summary>
        /// Detail row for one downloadable item. ID Tr9 is scoped to its RepeaterItem in the same
        /// way as the header row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control656() {
		    global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "Tr9";
            this.__BuildControl__control657(@__ctrl.Cells);
			@__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control656);
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 138616, 912, false});
			return @__ctrl;
        }
        
        /// <summary>
        /// Shows the detail row only for items that belong to an existing group.
        /// </summary>
        public void __DataBinding__control656(object sender, System.EventArgs e) {
		    global::System.Web.UI.HtmlControls.HtmlTableRow Tmp0_c = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(sender));
#line 159 "/Pages/Product.aspx"
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(Tmp0_c.BindingContainer));

#line default
#line hidden
            // IsNewGroup and IsExistingGroup are read separately. An item with both true renders
            // the header and the detail row, and an item with both false renders neither.
            // IsExistingGroup must be a non-null bool, or the cast throws.
            Tmp0_c.Visible = ((bool)(System.Web.UI.DataBinder.Eval(Container.DataItem, "IsExistingGroup")));
		    
        }
        
 
        /// <summary>
        /// Trailing whitespace literal that closes the item template after the detail row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control664() {
		    global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl();
			@__ctrl.TemplateControl = this;
			#line hidden
			@__ctrl.Text = "\r\n                                                ";
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 139528, 50, true});
			return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content of one repeater item for grouped downloads: whitespace, the group
        /// header row, whitespace, the detail row, then trailing whitespace. Both rows decide their
        /// own visibility when bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control649(global::System.Web.UI.Control __ctrl) {
  
    global::System.Web.UI.LiteralControl @__ctrl1;
    
        @__ctrl1 = this.__BuildControl__control650();
        ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
    
    global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
    
        // The header row is added before the detail row, so a group's caption renders above the
        // first item in that group.
        @__ctrl2 = this.__BuildControl__control651();
        ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);
    
        @__ctrl1 = this.__BuildControl__control655();
        ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
    
        @__ctrl2 = this.__BuildControl__control656();
        ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);
    
        @__ctrl1 = this.__BuildControl__control664();
        ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
    
}
    }
}
