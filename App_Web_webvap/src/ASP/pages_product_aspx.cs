/*
 * Builds part of the product page's server control tree: the successor-articles cell, the product
 * and certificate print controls, the seasonal-efficiency toggle cell, a modal popup about SI
 * units, and the application and power-supply table rows. Each builder creates its control and
 * stores it in a page field when one exists. It then applies skin and property settings, wires
 * event handlers by removing and then adding them, and appends children through IParserAccessor,
 * so render order follows call order. Most builders that create a control end by passing it and
 * its character span in Product.aspx to __PageInspector_SetTraceData. Two containers hand their
 * rendering to delegates that write raw markup around their server children. The certificate cell
 * wraps its print control in a conditional update panel whose triggers name other controls, such
 * as SelectionMotorFrequency, by string ID.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// pages_product_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_product_aspx : BRINEBEX.Vap.Web.Pages.PagesProduct, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// This builds the cell that holds the successor article links. Its children are
        /// whitespace, the hlSuccessorArticles link, whitespace, an update panel, and whitespace,
        /// added in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlCellSuccessorArticles() {
            
            #line 126 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"

                 // The cell is stored in the page field before anything else is set, so every
                 // later step and the returned value refer to the same CellSuccessorArticles
                 // instance. The "td" argument makes it render as a data cell, not a header cell.
                 this.CellSuccessorArticles = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                
            #line default
            #line hidden
            
            #line 126 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // Setting TemplateControl to the page lets relative URLs and resources inside the cell
            // resolve against this page.
            this.CellSuccessorArticles.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 126 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // This server ID is also the value that the Static client ID mode, set a few steps
            // later, writes unchanged as the HTML id attribute.
            this.CellSuccessorArticles.ID = "CellSuccessorArticles";
            
            #line default
            #line hidden
            
            #line 126 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IAttributeAccessor)(this.CellSuccessorArticles)).SetAttribute("class", "td-nowrap");
            
            #line default
            #line hidden
            
            #line 126 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // A static client ID renders "CellSuccessorArticles" unchanged as the HTML id, so
            // client script can find the cell. The ID must be unique on the page.
            this.CellSuccessorArticles.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            #line hidden
            // Five children follow, and each is appended as soon as its own method has built it.
            // The literal from __BuildControl__control27 comes first.
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 126 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // Children are added in markup order, and that order is the order they render in.
            __ctrl1 = this.__BuildControl__control27();
            
            #line default
            #line hidden
            
            #line 126 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(this.CellSuccessorArticles)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            // The successor link is a server-side HtmlAnchor. It renders as an a element, and
            // server code can still change it before the page renders.
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            
            #line 132 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // Because it is built and appended second, the anchor sits at index 1 of the cell's
            // children, right after the leading literal.
            __ctrl2 = this.__BuildControlhlSuccessorArticles();
            
            #line default
            #line hidden
            
            #line 129 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(this.CellSuccessorArticles)).AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            // A second literal separates the link from the update panel in the rendered markup.
            System.Web.UI.LiteralControl __ctrl3;
            
            #line 135 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl3 = this.__BuildControl__control30();
            
            #line default
            #line hidden
            
            #line 129 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(this.CellSuccessorArticles)).AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            // The update panel is a child of the cell, so a partial refresh replaces only the
            // panel's own output inside the cell and leaves the td element in place.
            System.Web.UI.UpdatePanel __ctrl4;
            
            #line 138 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // __BuildControl__control31 returns an UpdatePanel. As the fourth child it renders
            // after the link and the second literal.
            __ctrl4 = this.__BuildControl__control31();
            
            #line default
            #line hidden
            
            #line 129 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(this.CellSuccessorArticles)).AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl5;
            
            #line 161 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The closing literal is the fifth and last child. Anything appended after it would
            // render after this trailing whitespace.
            __ctrl5 = this.__BuildControl__control42();
            
            #line default
            #line hidden
            
            #line 129 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(this.CellSuccessorArticles)).AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 126 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                // The trace data is the control, then null, then the control's character offset
                // and length in Product.aspx, then a literal flag. Here 7105 and 2694 mean the
                // markup starts at character 7105 and is 2694 characters long.
                this.__PageInspector_SetTraceData(new object[] { this.CellSuccessorArticles, null, 7105, 2694, false });
            
            #line default
            #line hidden
            // The method returns the field rather than a local, so the caller appends the same
            // instance that CellSuccessorArticles holds.
            return this.CellSuccessorArticles;
        }
        
        /// <summary>
        /// This builds the product-sheet print control and attaches its Print handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_printcontrol_ascx __BuildControlPrintControlProduct() {
            
            #line 167 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"

                
                // The page field is assigned before initialization, so PrintControlProduct already
                // points to this instance while the rest of the method configures it.
                this.PrintControlProduct = new controls_printcontrol_ascx();
                
            #line default
            #line hidden
            
            #line 168 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.UserControl)(this.PrintControlProduct)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 167 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.Control)(this.PrintControlProduct)).ID = "PrintControlProduct";
            
            #line default
            #line hidden
            
            #line 169 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The handler is removed before it is added so that PrintControlProduct_Print stays
            // attached once, even if this builder runs again on the same instance. Removing a
            // delegate that is not attached does nothing.
            this.PrintControlProduct.Print -= new System.EventHandler<BRINEBEX.Vap.Web.Events.PrintEventArgs>(this.PrintControlProduct_Print);
            
            #line default
            #line hidden
            
            #line 170 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // This is the only place the product-sheet print event gets a handler. Without it, the
            // print button posts back but nothing on the page reacts.
            this.PrintControlProduct.Print += new System.EventHandler<BRINEBEX.Vap.Web.Events.PrintEventArgs>(this.PrintControlProduct_Print);
            
            #line default
            #line hidden
            
            #line 171 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                 // The offset and length point to the print control's 183-character markup, which
                 // starts at character 9969.
                 __PageInspector_SetTraceData(new object[] { this.PrintControlProduct, null, 9969, 183, false });
            
            #line default
            #line hidden
            // The cast matches the declared return type. The object returned is the instance
            // stored in PrintControlProduct, and its Print handler is already attached.
            return ((controls_printcontrol_ascx)(this.PrintControlProduct));
        }
        
        /// <summary>
        /// Builds the hidden server radio button that sits behind the toggle input in
        /// CellSeprSwitchView. It is stored in rbSeprCalculation, skinned and themed, given its ID
        /// and client instance name, set to post back and hidden on the client. After that it is
        /// wired to rbSeprCalculation_CheckedChanged. The cell builder adds it as the cell's only
        /// child, and the cell's render delegate writes it out after the toggle input and its
        /// tooltip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxRadioButton __BuildControlrbSeprCalculation() {
            
            #line 180 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"

                // The radio button is stored in its page field first. The skin and theme are
                // applied before the ID and the markup properties, so values set afterwards, such
                // as AutoPostBack and ClientVisible, override anything a skin supplies.
                this.rbSeprCalculation = new DevExpress.Web.ASPxEditors.ASPxRadioButton();
                
            #line default
            #line hidden
            
            #line 180 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.Control)(this.rbSeprCalculation)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 180 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(this.rbSeprCalculation)).ApplyStyleSheetThemeInternal();
            
            #line default
            #line hidden
            
            #line 180 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.Control)(this.rbSeprCalculation)).ID = "rbSeprCalculation";
            
            #line default
            #line hidden
            
            #line 181 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((DevExpress.Web.ASPxEditors.ASPxEditBase)(this.rbSeprCalculation)).ClientInstanceName = "rbSeprCalculation";
            
            #line default
            #line hidden
            
            #line 181 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((DevExpress.Web.ASPxEditors.ASPxEdit)(this.rbSeprCalculation)).AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 182 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((DevExpress.Web.ASPxEditors.ASPxEditBase)(this.rbSeprCalculation)).ClientVisible = false;
            
            #line default
            #line hidden
            
            #line 183 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // Removing before adding keeps rbSeprCalculation_CheckedChanged attached exactly once
            // for each radio button instance.
            this.rbSeprCalculation.CheckedChanged -= new System.EventHandler(this.rbSeprCalculation_CheckedChanged);
            
            #line default
            #line hidden
            
            #line 183 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The handler is attached after the AutoPostBack and ClientVisible settings. It runs
            // on the server when a postback reports a change in the checked state, even though the
            // browser does not show the radio button.
            this.rbSeprCalculation.CheckedChanged += new System.EventHandler(this.rbSeprCalculation_CheckedChanged);
            
            #line default
            #line hidden
            
            #line 184 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                 // The radio button's markup runs from character 10548 to 10961 in Product.aspx,
                 // because 10548 plus 413 is 10961. That end offset is exactly where the next
                 // tracing span in __RenderCellSeprSwitchView starts.
                 __PageInspector_SetTraceData(new object[] { this.rbSeprCalculation, null, 10548, 413, false });
            
            #line default
            #line hidden
            // The radio button goes back to __BuildControlCellSeprSwitchView, which adds it as
            // child 0 of the cell.
            return this.rbSeprCalculation;
        }
        
        /// <summary>
        /// This builds the cell holding the seasonal-efficiency view toggle. The server-side radio
        /// button is its only parsed child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlCellSeprSwitchView() {
            
            #line 194 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"

                // The cell is a td element. It is stored in CellSeprSwitchView before its
                // attributes and ID are set.
                this.CellSeprSwitchView = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                
            #line default
            #line hidden
            
            #line 194 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // TemplateControl ties this cell to the page, as it also does for
            // CellSuccessorArticles and CellSeprPrint.
            this.CellSeprSwitchView.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 194 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IAttributeAccessor)(this.CellSeprSwitchView)).SetAttribute("class", "td-nowrap");
            
            #line default
            #line hidden
            
            #line 195 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // Unlike CellSuccessorArticles, this cell does not set a Static client ID mode, so its
            // rendered id follows the page's default client ID rules.
            this.CellSeprSwitchView.ID = "CellSeprSwitchView";
            
            #line default
            #line hidden
            // Only one child is built for this cell. The whitespace and the toggle markup around
            // the radio button are written by the render delegate instead of being added as
            // literal controls.
            DevExpress.Web.ASPxEditors.ASPxRadioButton __ctrl;
            
            #line 196 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The radio button becomes child 0 of the cell. __RenderCellSeprSwitchView depends on
            // that position.
            __ctrl = this.__BuildControlrbSeprCalculation();
            
            #line default
            #line hidden
            
            #line 208 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(this.CellSeprSwitchView)).AddParsedSubObject(__ctrl);
            
            #line default
            #line hidden
            
            #line 209 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // A render delegate replaces the cell's normal child rendering. From here on, the
            // radio button appears only where __RenderCellSeprSwitchView writes it.
            this.CellSeprSwitchView.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderCellSeprSwitchView));
            
            #line default
            #line hidden
            
            #line 210 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                 // The cell's span runs from 10201 to 10262, because 10201 plus 61 is 10262. The
                 // render delegate's first markup span starts at 10262, so the two ranges are
                 // adjacent.
                 __PageInspector_SetTraceData(new object[] { this.CellSeprSwitchView, null, 10201, 61, false });
            
            #line default
            #line hidden
            // When the page renders this cell, the delegate set above runs in place of the default
            // child rendering, so the layout comes entirely from __RenderCellSeprSwitchView.
            return this.CellSeprSwitchView;
        }
        
        /// <summary>
        /// This writes the toggle checkbox, then its tooltip, then the hidden radio button. The
        /// three writes build one input tag: the first opens the title attribute, the resource text
        /// fills it, and the write after it closes it. They must stay in this order.
        /// </summary>
        private void __RenderCellSeprSwitchView(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 209 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // Each span of output is bracketed by Begin and End tracing calls. A Begin call
            // carries the writer, the page path, the start offset and length in Product.aspx, and
            // a flag that is true for plain markup and false for the resource expression, as the
            // spans below show.
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            #line hidden
            
            #line 209 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The first markup span covers 215 characters starting at 10262 and ends at 10477,
            // where the resource lookup's span begins.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 10262, 215, true });
            
            #line default
            #line hidden
            // The toggle checkbox is plain markup and is not a server control. Its data-on and
            // data-off attributes hold small div snippets that a client-side toggle script reads
            // to draw the two states.
            __w.Write("\r\n                        <input id=\"toggleSeprCalculation\" type=\"checkbox\" data-toggle=\"tog" +
                    "gle\" data-size=\"small\" data-on=\"<div class=\'sepr-toggle-active\' />\" data-off=\"<div" +
                    " class=\'sepr-toggle-inactive\' />\" title=\'");
            
            #line 209 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            #line hidden
            
            #line 209 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The flag is false here because the span is the ResMan expression, not plain markup.
            // Its 41 characters run from 10477 to 10518.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 10477, 41, false });
            
            #line default
            #line hidden
            
            #line 209 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The localized tooltip text goes directly inside the single-quoted title attribute
            // opened by the write above.
            __w.Write(this.ResMan["Vap.Sepr.SeprViewToolTip"]);
            
            #line default
            #line hidden
            
            #line 209 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            #line hidden
            
            #line 209 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // This 30-character span runs from 10518 to 10548, the offset where the radio button's
            // own trace data starts.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 10518, 30, true });
            
            #line default
            #line hidden
            // This closes the title attribute and the input tag. Without it, the radio button
            // markup that follows would end up inside the attribute.
            __w.Write("\' />\r\n                        ");
            
            #line 209 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // Tracing for the closing markup ends before the radio button renders, so the child
            // control's output is not counted inside this literal span.
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            #line hidden
            // This renders the first child of the cell, which is the radio button added in
            // __BuildControlCellSeprSwitchView. If another child is added before it, the wrong
            // control renders here. If the cell has no children, Controls[0] throws.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line 210 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // After the child has rendered, tracing resumes at 10961, where the radio button's
            // 413-character span ended.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 10961, 22, true });
            
            #line default
            #line hidden
            // The string is the line break and indent that follow the radio button. Its 2
            // line-break characters and 20 spaces make 22 characters, the length traced just
            // above.
            __w.Write("\r\n                    ");
            
            #line 210 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            this.__PageInspector_EndRenderTracing(new object[] { __w });

#line 210 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The method ends on an open Begin for a 5-character span at 10983 flagged as not
            // plain markup. This mirrors the End with no matching Begin that the method starts
            // with.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 10983, 5, false });
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns the leading whitespace literal of CellSeprPrint. The string is a line break and
        /// 24 spaces, 26 characters in all, which is also the length recorded in its trace data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            
            #line 213 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line default
            #line hidden
            
            #line 213 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                
                // Offset 11066 plus 26 gives 11092, the start of the update panel's span, so this
                // literal and the panel are adjacent in the markup.
                __PageInspector_SetTraceData(new object[] { __ctrl, null, 11066, 26, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that opens the update panel's content, ahead of the
        /// certificate print control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            
            #line 217 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The text is a line break plus 32 spaces, 34 characters in all, which matches the
            // traced length below.
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line default
            #line hidden
            
            #line 217 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // Unlike the literal from __BuildControl__control43, this one is tied to the page
            // through TemplateControl, as the literal from __BuildControl__control47 also is.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 217 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                
                // The span 11801 plus 34 ends at 11835, which is where the certificate print
                // control's span starts.
                __PageInspector_SetTraceData(new object[] { __ctrl, null, 11801, 34, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// This builds the certificate print user control and wires its PrintErP event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_printerpcertcontrol_ascx __BuildControlPrintErPCertControlProduct() {
            
            #line 220 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"

                
                // The control is stored in the page field before initialization and ID, so
                // PrintErPCertControlProduct refers to this instance for the rest of the method.
                this.PrintErPCertControlProduct = new controls_printerpcertcontrol_ascx();
                
            #line default
            #line hidden
            
            #line 221 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.UserControl)(this.PrintErPCertControlProduct)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 220 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.Control)(this.PrintErPCertControlProduct)).ID = "PrintErPCertControlProduct";
            
            #line default
            #line hidden
            
            #line 222 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // PrintErP uses the plain EventHandler signature. The Print event on
            // PrintControlProduct uses EventHandler of PrintEventArgs instead, so a single handler
            // method cannot serve both events.
            this.PrintErPCertControlProduct.PrintErP -= new System.EventHandler(this.PrintControlProduct_PrintErP);
            
            #line default
            #line hidden
            
            #line 223 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // PrintErP is wired with the same remove-then-add pattern, so the certificate print
            // handler runs once for each event.
            this.PrintErPCertControlProduct.PrintErP += new System.EventHandler(this.PrintControlProduct_PrintErP);
            
            #line default
            #line hidden
            
            #line 224 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                 // The control's markup runs 227 characters from 11835 and ends at 12062, where
                 // the trailing literal of the panel content begins.
                 __PageInspector_SetTraceData(new object[] { this.PrintErPCertControlProduct, null, 11835, 227, false });
            
            #line default
            #line hidden
            // The returned control becomes the second child of the panel's content container,
            // between the two whitespace literals.
            return ((controls_printerpcertcontrol_ascx)(this.PrintErPCertControlProduct));
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal of the update panel content: a line break and 28
        /// spaces, 30 characters in all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            
            #line 230 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            #line default
            #line hidden
            
            #line 230 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 232 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                                
                // The span 12062 plus 30 ends at 12092. The panel's own span continues to 12154,
                // past the end of its content.
                __PageInspector_SetTraceData(new object[] { __ctrl, null, 12062, 30, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// This fills the update panel's content container in order: leading whitespace, the
        /// certificate print control, then trailing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control45(System.Web.UI.Control __ctrl) {
            // The container passed in is the one the update panel's template instantiates.
            // Everything appended here renders inside the panel and is redrawn together on a
            // partial refresh.
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 219 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl1 = this.__BuildControl__control46();
            
            #line default
            #line hidden
            
            #line 219 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            // The print control is the only server control in the panel content. The two literals
            // around it are whitespace.
            controls_printerpcertcontrol_ascx __ctrl2;
            
            #line 220 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The certificate print control is created inside the template. The page field
            // PrintErPCertControlProduct is set only once the template has been instantiated.
            __ctrl2 = this.__BuildControlPrintErPCertControlProduct();
            
            #line default
            #line hidden
            
            #line 219 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl3;
            
            #line 230 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl3 = this.__BuildControl__control47();
            
            #line default
            #line hidden
            
            #line 219 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns the async trigger that refreshes the certificate panel when DropDownListKM
        /// changes its selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control49() {
            // An async trigger keeps the postback partial, so only the panels that are due to
            // update are redrawn and the rest of the page stays as it was.
            System.Web.UI.AsyncPostBackTrigger __ctrl = new System.Web.UI.AsyncPostBackTrigger();
            // Trigger control IDs are plain strings and are resolved at run time. Renaming
            // DropDownListKM in the markup without changing this string breaks the trigger only
            // when the page runs, not at compile time.
            __ctrl.ControlID = "DropDownListKM";
            // EventName must name an event that the target control exposes. The name is checked
            // when the trigger is resolved, so a wrong name fails only at run time.
            __ctrl.EventName = "SelectedIndexChanged";
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the async trigger for ddlSeprKM. It follows the same pattern as the
        /// DropDownListKM trigger.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control50() {
            System.Web.UI.AsyncPostBackTrigger __ctrl = new System.Web.UI.AsyncPostBackTrigger();
            // A selection change in ddlSeprKM refreshes this panel asynchronously. The ID must
            // match that control's ID exactly.
            __ctrl.ControlID = "ddlSeprKM";
            // SelectedIndexChanged is the event name used by all three selection-list triggers of
            // this panel.
            __ctrl.EventName = "SelectedIndexChanged";
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the async trigger that ties the certificate panel to the motor frequency
        /// selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control51() {
            System.Web.UI.AsyncPostBackTrigger __ctrl = new System.Web.UI.AsyncPostBackTrigger();
            // Changing the motor frequency also refreshes the certificate panel.
            // SelectionMotorFrequency is the same control built in
            // __BuildControlSelectionMotorFrequency.
            __ctrl.ControlID = "SelectionMotorFrequency";
            __ctrl.EventName = "SelectedIndexChanged";
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the one trigger here that has no EventName. A PostBackTrigger has only a
        /// ControlID and covers any postback the named control raises.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control52() {
            System.Web.UI.PostBackTrigger __ctrl = new System.Web.UI.PostBackTrigger();
            // This is a full-postback trigger, unlike the three async ones. A click inside
            // PrintErPCertControlProduct reloads the whole page instead of taking a partial
            // update, so its response can replace the page output.
            __ctrl.ControlID = "PrintErPCertControlProduct";
            return __ctrl;
        }
        
        /// <summary>
        /// This adds four triggers to the panel: three async ones for the selection lists and one
        /// full postback for the certificate print control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control48(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            // The three async triggers are added first and the full-postback trigger last. Each is
            // built by its own method and added right after it is built.
            System.Web.UI.AsyncPostBackTrigger __ctrl1;
            __ctrl1 = this.__BuildControl__control49();
            __ctrl.Add(__ctrl1);
            System.Web.UI.AsyncPostBackTrigger __ctrl2;
            __ctrl2 = this.__BuildControl__control50();
            __ctrl.Add(__ctrl2);
            System.Web.UI.AsyncPostBackTrigger __ctrl3;
            __ctrl3 = this.__BuildControl__control51();
            __ctrl.Add(__ctrl3);
            System.Web.UI.PostBackTrigger __ctrl4;
            __ctrl4 = this.__BuildControl__control52();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds the certificate panel. It is a conditional update panel whose template creates
        /// the certificate print control and whose four triggers decide when it refreshes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControl__control44() {
            // ChildrenAsTriggers is left at its default of true here, so postbacks from controls
            // inside the template also refresh this panel. The panels built by
            // CreateConditionalUpdatePanel differ, because they set it to false. The print control
            // still causes a full postback because of its PostBackTrigger.
            System.Web.UI.UpdatePanel __ctrl = new System.Web.UI.UpdatePanel();
            // The content template calls __BuildControl__control45. That method creates
            // PrintErPCertControlProduct, and the template is what assigns the page field.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control45));
            // In Conditional mode the panel refreshes only when one of its own triggers fires or
            // when code calls Update on it explicitly. Async postbacks from other controls leave
            // it untouched.
            __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            // Triggers are registered before the panel is returned, so they are in place when the
            // page later resolves them.
            this.__BuildControl__control48(__ctrl.Triggers);
            
            #line 218 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                
                  // The panel's span runs from 11092 to 12154, because 11092 plus 1062 is 12154.
                  // It lies between the two whitespace literals of CellSeprPrint.
                  __PageInspector_SetTraceData(new object[] { __ctrl, null, 11092, 1062, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the trailing whitespace of CellSeprPrint: a line break and 20 spaces, 22
        /// characters in all. It is traced at 12154, right where the panel span ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            
            #line 244 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            #line default
            #line hidden
            
            #line 247 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                
                __PageInspector_SetTraceData(new object[] { __ctrl, null, 12154, 22, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// This builds the print cell for efficiency certificates. Its children are whitespace, the
        /// conditional update panel, and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlCellSeprPrint() {
            
            #line 211 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"

                // This is another td with the td-nowrap class, stored in CellSeprPrint before its
                // attributes and ID are set.
                this.CellSeprPrint = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                
            #line default
            #line hidden
            
            #line 211 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            this.CellSeprPrint.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 211 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IAttributeAccessor)(this.CellSeprPrint)).SetAttribute("class", "td-nowrap");
            
            #line default
            #line hidden
            
            #line 212 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            this.CellSeprPrint.ID = "CellSeprPrint";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 213 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl1 = this.__BuildControl__control43();
            
            #line default
            #line hidden
            
            #line 231 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(this.CellSeprPrint)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.UpdatePanel __ctrl2;
            
            #line 217 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The update panel holding the certificate print control sits between the two
            // whitespace literals.
            __ctrl2 = this.__BuildControl__control44();
            
            #line default
            #line hidden
            
            #line 231 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(this.CellSeprPrint)).AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl3;
            
            #line 242 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl3 = this.__BuildControl__control53();
            
            #line default
            #line hidden
            
            #line 231 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(this.CellSeprPrint)).AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 212 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                // The cell's span runs from 11010 to 12181 and contains its three child spans:
                // 11066 to 11092, 11092 to 12154 and 12154 to 12176.
                __PageInspector_SetTraceData(new object[] { this.CellSeprPrint, null, 11010, 1171, false });
            
            #line default
            #line hidden
            return this.CellSeprPrint;
        }
        
        /// <summary>
        /// Sets the popup header's CSS class. It receives the popup's HeaderStyle object and
        /// changes it in place, so it returns nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control54(DevExpress.Web.ASPxPopupControl.PopupWindowStyle __ctrl) {
            
            #line 258 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl.CssClass = "popupHeaderStyle";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the close button image. It changes the CloseButtonImage properties passed in, in
        /// place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control55(DevExpress.Web.ASPxPopupControl.HeaderButtonImageProperties __ctrl) {
            
            #line 263 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl.Url = "~/Content/Images/close.svg";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Fills in the popup's client-side events. PopUp is the only event set, so every other
        /// client event keeps its default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control56(DevExpress.Web.ASPxPopupControl.PopupControlClientSideEvents __ctrl) {
            
            #line 269 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // Every time the popup opens, it calls updateUI() in the browser. A page script must
            // define that function, or opening the popup raises a script error.
            __ctrl.PopUp = "function(s,e){ updateUI(); }";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the single content control of the popup. Its content is written by
        /// __Render__control58 and not by child controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxPopupControl.PopupControlContentControl __BuildControl__control58() {
            // The content control is not stored in a page field, so it can be reached only through
            // the popup's ContentCollection.
            DevExpress.Web.ASPxPopupControl.PopupControlContentControl __ctrl = new DevExpress.Web.ASPxPopupControl.PopupControlContentControl();
            
            #line 272 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 273 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.Control)(__ctrl)).SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control58));
            
            #line default
            #line hidden
            
            #line 279 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                   // The span 13179 plus 265 ends at 13444. The popup's own span, 12240 plus 1278,
                   // ends at 13518, so the content lies inside it.
                   __PageInspector_SetTraceData(new object[] { __ctrl, null, 13179, 265, false });
                
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// This writes the popup body: a wrapping div holding the localized text for units that
        /// conform to the SI system.
        /// </summary>
        private void __Render__control58(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 273 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The opening div span covers 93 characters from 13225 and ends at 13318, where the
            // resource text span starts.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 13225, 93, true });
            
            #line default
            #line hidden
            // The div is opened here and closed by the third write. Any markup added between those
            // two writes lands inside the popup body's div.
            __w.Write("\r\n                        <div class=\"pcSeprConformSI-Content\">\r\n                    " +
                    "        ");
            
            #line 273 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            #line hidden
            
            #line 276 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The flag is false because this span is the ResMan expression. It is 40 characters
            // long and runs from 13318 to 13358.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 13318, 40, false });
            
            #line default
            #line hidden
            
            #line 276 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The resource text is written as it is between the opening and closing div writes.
            // Those three writes must stay in this order.
            __w.Write(this.ResMan["Vap.Sepr.SiConformUnits"]);
            
            #line default
            #line hidden
            
            #line 276 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            #line hidden
            
            #line 276 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The closing span covers 54 characters from 13358 and ends at 13412, still inside the
            // content control's range, which ends at 13444.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Pages/Product.aspx", 13358, 54, true });
            
            #line default
            #line hidden
            __w.Write("\r\n                        </div>\r\n                    ");
            
            #line 278 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // Unlike __RenderCellSeprSwitchView, this method starts with a Begin and ends with an
            // End, so its tracing calls pair up within the method.
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Adds the popup's content control to the ContentCollection passed in. It is the only
        /// entry added, so the popup body shows just the conformity text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control57(DevExpress.Web.ASPxClasses.ContentControlCollection __ctrl) {
            DevExpress.Web.ASPxPopupControl.PopupControlContentControl __ctrl1;
            
            #line 272 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl1 = this.__BuildControl__control58();
            
            #line default
            #line hidden
            
            #line 260 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.ControlCollection)(__ctrl)).Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// This builds the modal popup about unit conformity. The client reaches it through
        /// pcSeprConformSI.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxPopupControl.ASPxPopupControl __BuildControlpcSeprConformSI() {
            
            #line 250 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"

                // The popup is stored in pcSeprConformSI. The same string serves as its server ID
                // and its client instance name, so server code and browser script use one name for
                // it.
                this.pcSeprConformSI = new DevExpress.Web.ASPxPopupControl.ASPxPopupControl();
                
            #line default
            #line hidden
            
            #line 251 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.Control)(this.pcSeprConformSI)).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 251 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.Control)(this.pcSeprConformSI)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 251 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(this.pcSeprConformSI)).ApplyStyleSheetThemeInternal();
            
            #line default
            #line hidden
            
            #line 251 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.Control)(this.pcSeprConformSI)).ID = "pcSeprConformSI";
            
            #line default
            #line hidden
            
            #line 252 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(this.pcSeprConformSI)).ClientInstanceName = "pcSeprConformSI";
            
            #line default
            #line hidden
            
            #line 253 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // AppearAfter is in milliseconds, so the popup shows 100 ms after it is triggered.
            this.pcSeprConformSI.AppearAfter = 100;
            
            #line default
            #line hidden
            
            #line 254 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // AutoUpdatePosition keeps the popup centered when the window is resized or scrolled.
            this.pcSeprConformSI.AutoUpdatePosition = true;
            
            #line default
            #line hidden
            
            #line 255 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(this.pcSeprConformSI)).AllowDragging = false;
            
            #line default
            #line hidden
            
            #line 256 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The popup closes only through its close button. Clicking outside it does nothing.
            this.pcSeprConformSI.CloseAction = DevExpress.Web.ASPxClasses.CloseAction.CloseButton;
            
            #line default
            #line hidden
            
            #line 257 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(this.pcSeprConformSI)).PopupAnimationType = DevExpress.Web.ASPxClasses.AnimationType.Fade;
            
            #line default
            #line hidden
            
            #line 258 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(this.pcSeprConformSI)).EnableClientSideAPI = true;
            
            #line default
            #line hidden
            
            #line 259 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // A modal popup blocks the rest of the page until it is closed.
            this.pcSeprConformSI.Modal = true;
            
            #line default
            #line hidden
            
            #line 260 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // Horizontal and vertical WindowCenter together center the popup in the browser
            // window.
            this.pcSeprConformSI.PopupHorizontalAlign = DevExpress.Web.ASPxClasses.PopupHorizontalAlign.WindowCenter;
            
            #line default
            #line hidden
            
            #line 261 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            this.pcSeprConformSI.PopupVerticalAlign = DevExpress.Web.ASPxClasses.PopupVerticalAlign.WindowCenter;
            
            #line default
            #line hidden
            
            #line 262 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(this.pcSeprConformSI)).ShowCloseButton = true;
            
            #line default
            #line hidden
            
            #line 263 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The page scrollbar stays visible while the modal popup is open.
            this.pcSeprConformSI.ShowPageScrollbarWhenModal = true;
            
            #line default
            #line hidden
            
            #line 264 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(this.pcSeprConformSI)).ShowShadow = true;
            
            #line default
            #line hidden
            
            #line 258 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The header gets the popupHeaderStyle CSS class.
            this.__BuildControl__control54(this.pcSeprConformSI.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 263 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The close button uses the close.svg image. The ~ is resolved against the application
            // root.
            this.__BuildControl__control55(this.pcSeprConformSI.CloseButtonImage);
            
            #line default
            #line hidden
            
            #line 265 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // Client-side events are set up here, including the updateUI call that runs when the
            // popup opens.
            this.__BuildControl__control56(this.pcSeprConformSI.ClientSideEvents);
            
            #line default
            #line hidden
            
            #line 260 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The content collection receives one content control, which renders the conformity
            // text.
            this.__BuildControl__control57(((DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(this.pcSeprConformSI)).ContentCollection);
            
            #line default
            #line hidden
            
            #line 257 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                 // The popup spans 12240 to 13518 in Product.aspx. It starts after the end of
                 // CellSeprPrint at 12181.
                 __PageInspector_SetTraceData(new object[] { this.pcSeprConformSI, null, 12240, 1278, false });
            
            #line default
            #line hidden
            return this.pcSeprConformSI;
        }
        
        /// <summary>
        /// Returns the whitespace before the label in the application header cell: a line break and
        /// 24 spaces, 26 characters in all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            
            #line 306 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line default
            #line hidden
            
            #line 306 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                
                // Offset 13816 plus 26 is 13842, which is where the label control's span begins.
                __PageInspector_SetTraceData(new object[] { __ctrl, null, 13816, 26, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label user control for the application row header. It gets no ID and no page
        /// field, so it is reached only through its parent cell's children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControl__control62() {
            
            #line 307 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            controls_literalcontrol_ascx __ctrl = new controls_literalcontrol_ascx();
            
            #line default
            #line hidden
            
            #line 307 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 307 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The header label text comes from the resource key VAP.General.Usage.
            __ctrl.ResManID = "VAP.General.Usage";
            
            #line default
            #line hidden
            
            #line 307 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                
                // The label's span runs from 13842 to 13901 and is followed directly by the
                // trailing literal at 13901.
                __PageInspector_SetTraceData(new object[] { __ctrl, null, 13842, 59, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the trailing whitespace of the application header cell: a line break and 20
        /// spaces, 22 characters in all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            
            #line 309 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            #line default
            #line hidden
            
            #line 309 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                
                __PageInspector_SetTraceData(new object[] { __ctrl, null, 13901, 22, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// This builds the header cell of the application row. Its class is th-dyn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control60() {
            // A th element, so the label cell renders as a header cell. It gets no ID or page
            // field and is reached only through RowUsage.Cells.
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            
            #line 305 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "th-dyn");
            
            #line default
            #line hidden
            // Three children are appended in order: whitespace, the label and whitespace.
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 306 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl1 = this.__BuildControl__control61();
            
            #line default
            #line hidden
            
            #line 306 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            controls_literalcontrol_ascx __ctrl2;
            
            #line 307 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl2 = this.__BuildControl__control62();
            
            #line default
            #line hidden
            
            #line 306 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl3;
            
            #line 309 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl3 = this.__BuildControl__control63();
            
            #line default
            #line hidden
            
            #line 306 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 305 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                // The header cell spans 13797 to 13928 and holds the three child spans 13816 to
                // 13842, 13842 to 13901 and 13901 to 13923.
                this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 13797, 131, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace before the application selector, 26 characters traced from 13965
        /// to 13991.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            
            #line 314 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line default
            #line hidden
            
            #line 314 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                    
                __PageInspector_SetTraceData(new object[] { __ctrl, null, 13965, 26, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// This builds the application selector. It posts back when its selection changes and
        /// raises DropDownListUsage_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_selectioncontrol_ascx __BuildControlDropDownListUsage() {
            
            #line 326 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"

                
                // The selector is stored in DropDownListUsage before it is initialized as a user
                // control, so the page field is set from the start.
                this.DropDownListUsage = new controls_selectioncontrol_ascx();
                
            #line default
            #line hidden
            
            #line 327 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.UserControl)(this.DropDownListUsage)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 326 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.Control)(this.DropDownListUsage)).ID = "DropDownListUsage";
            
            #line default
            #line hidden
            
            #line 328 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // AutoPostBack makes every change of the application selection a postback.
            this.DropDownListUsage.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 329 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // AutoSelect is set on the selection user control. What it does is defined by that
            // control.
            this.DropDownListUsage.AutoSelect = true;
            
            #line default
            #line hidden
            
            #line 330 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            this.DropDownListUsage.SizeControlToContent = true;
            
            #line default
            #line hidden
            
            #line 331 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The short cast matches a TabIndex property of type short. TabIndex 1 puts this
            // selector ahead of controls with TabIndex 2, such as the subcooling and superheat
            // editors.
            this.DropDownListUsage.TabIndex = ((short)(1));
            
            #line default
            #line hidden
            
            #line 332 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The width is fixed at 140 pixels. SizeControlToContent above is also set.
            this.DropDownListUsage.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 333 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // When the control gets focus, the browser stores its name in view.focusedElementName.
            // This needs a global view object to exist on the page.
            this.DropDownListUsage.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            
            #line default
            #line hidden
            
            #line 334 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // Removing before adding keeps DropDownListUsage_SelectedIndexChanged attached exactly
            // once.
            this.DropDownListUsage.SelectedIndexChanged -= new System.EventHandler(this.DropDownListUsage_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 335 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The handler runs on the server after the postback that AutoPostBack starts when the
            // selection changes.
            this.DropDownListUsage.SelectedIndexChanged += new System.EventHandler(this.DropDownListUsage_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 336 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                 // The selector's markup spans 13991 to 14575, 584 characters, inside the data
                 // cell's range of 13950 to 14810.
                 __PageInspector_SetTraceData(new object[] { this.DropDownListUsage, null, 13991, 584, false });
            
            #line default
            #line hidden
            return ((controls_selectioncontrol_ascx)(this.DropDownListUsage));
        }
        
        /// <summary>
        /// Returns the 26-character whitespace between the application selector and its info
        /// control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control66() {
            
            #line 342 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line default
            #line hidden
            
            #line 342 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                
                __PageInspector_SetTraceData(new object[] { __ctrl, null, 14575, 26, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// The info control shows the help text with the resource ID Vap.Info.Anwendung next to the
        /// application selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_infocontrol_ascx __BuildControlInfoControlUsage() {
            
            #line 343 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"

                
                // The info control is stored in InfoControlUsage before initialization and ID, in
                // the same way as the other user controls here.
                this.InfoControlUsage = new controls_infocontrol_ascx();
                
            #line default
            #line hidden
            
            #line 344 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.UserControl)(this.InfoControlUsage)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 343 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.Control)(this.InfoControlUsage)).ID = "InfoControlUsage";
            
            #line default
            #line hidden
            
            #line 345 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            this.InfoControlUsage.InformationTextID = "Vap.Info.Anwendung";
            
            #line default
            #line hidden
            
            #line 346 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                 // The span 14601 plus 182 ends at 14783, where the trailing literal of the data
                 // cell begins.
                 __PageInspector_SetTraceData(new object[] { this.InfoControlUsage, null, 14601, 182, false });
            
            #line default
            #line hidden
            return ((controls_infocontrol_ascx)(this.InfoControlUsage));
        }
        
        /// <summary>
        /// Returns the trailing whitespace of the application data cell, 22 characters traced from
        /// 14783 to 14805.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            
            #line 350 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            #line default
            #line hidden
            
            #line 350 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                
                __PageInspector_SetTraceData(new object[] { __ctrl, null, 14783, 22, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// This builds the data cell of the application row: the selector, then the info control,
        /// with whitespace literals around them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control64() {
            // A td with class td and no ID. It is reached only through RowUsage.Cells.
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 313 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "td");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 314 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl1 = this.__BuildControl__control65();
            
            #line default
            #line hidden
            
            #line 341 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            // The selector is added second, so it renders before the info control and after the
            // leading whitespace.
            controls_selectioncontrol_ascx __ctrl2;
            
            #line 342 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl2 = this.__BuildControlDropDownListUsage();
            
            #line default
            #line hidden
            
            #line 341 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl3;
            
            #line 342 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl3 = this.__BuildControl__control66();
            
            #line default
            #line hidden
            
            #line 341 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            controls_infocontrol_ascx __ctrl4;
            
            #line 343 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl4 = this.__BuildControlInfoControlUsage();
            
            #line default
            #line hidden
            
            #line 341 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl5;
            
            #line 350 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl5 = this.__BuildControl__control67();
            
            #line default
            #line hidden
            
            #line 341 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 313 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                // The data cell spans 13950 to 14810 and holds five child spans, the first
                // starting at 13965 and the last ending at 14805.
                this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 13950, 860, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the two cells of the application row to the Cells collection passed in. The order
        /// of the two Add calls is the left-to-right order of the columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control59(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            
            #line 305 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl1 = this.__BuildControl__control60();
            
            #line default
            #line hidden
            
            #line 303 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The label cell is added first.
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            
            #line 313 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl2 = this.__BuildControl__control64();
            
            #line default
            #line hidden
            
            #line 303 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The selector cell is added second.
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// This builds the application row. It is hidden at first, and its ID stays fixed in the
        /// rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlRowUsage() {
            
            #line 300 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"

                
                // The row is stored in RowUsage before its ID, client ID mode and hidden attribute
                // are set.
                this.RowUsage = new System.Web.UI.HtmlControls.HtmlTableRow();
                
            #line default
            #line hidden
            
            #line 301 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            this.RowUsage.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 302 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            this.RowUsage.ID = "RowUsage";
            
            #line default
            #line hidden
            
            #line 303 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // With a static client ID, the row renders with id="RowUsage" exactly, with no
            // naming-container prefix.
            this.RowUsage.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            #line hidden
            
            #line 304 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IAttributeAccessor)(this.RowUsage)).SetAttribute("hidden", "hidden");
            
            #line default
            #line hidden
            
            #line 305 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The header cell and then the data cell are added to the row, so the label comes
            // before the selector.
            this.__BuildControl__control59(this.RowUsage.Cells);
            
            #line default
            #line hidden
            
            #line 352 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                
                  // The row spans 13704 to 14833, because 13704 plus 1129 is 14833. It contains
                  // both cell spans, 13797 to 13928 and 13950 to 14810.
                  __PageInspector_SetTraceData(new object[] { this.RowUsage, null, 13704, 1129, false });
            
            #line default
            #line hidden
            return this.RowUsage;
        }
        
        /// <summary>
        /// Returns the whitespace before the label in the power supply header cell, 26 characters
        /// traced from 14953 to 14979.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            
            #line 359 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line default
            #line hidden
            
            #line 359 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                
                __PageInspector_SetTraceData(new object[] { __ctrl, null, 14953, 26, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label for the power supply header cell. Like the application label, it gets
        /// no ID and no page field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControl__control71() {
            
            #line 360 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            controls_literalcontrol_ascx __ctrl = new controls_literalcontrol_ascx();
            
            #line default
            #line hidden
            
            #line 360 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 360 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The header label text for the supply frequency row comes from the resource key
            // Vap.General.PowerSupply.
            __ctrl.ResManID = "Vap.General.PowerSupply";
            
            #line default
            #line hidden
            
            #line 360 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                
                // The span 14979 plus 124 ends at 15103, where the cell's trailing literal starts.
                __PageInspector_SetTraceData(new object[] { __ctrl, null, 14979, 124, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the 22-character trailing whitespace of the power supply header cell, traced
        /// from 15103 to 15125.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {
            
            #line 363 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            #line default
            #line hidden
            
            #line 363 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                
                __PageInspector_SetTraceData(new object[] { __ctrl, null, 15103, 22, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// This builds the header cell of the power supply row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control69() {
            // Another th with class th-dyn, built the same way as the application header cell.
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            
            #line 356 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "th-dyn");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            
            #line 358 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl1 = this.__BuildControl__control70();
            
            #line default
            #line hidden
            
            #line 358 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            controls_literalcontrol_ascx __ctrl2;
            
            #line 360 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl2 = this.__BuildControl__control71();
            
            #line default
            #line hidden
            
            #line 358 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl3;
            
            #line 363 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl3 = this.__BuildControl__control72();
            
            #line default
            #line hidden
            
            #line 358 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 356 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                // The header cell spans 14934 to 15130, and its three children cover 14953 to
                // 15125.
                this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 14934, 196, false });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the 26-character whitespace literal traced from 15167 to 15193, directly before
        /// the frequency selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control74() {
            
            #line 368 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line default
            #line hidden
            
            #line 368 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                    
                __PageInspector_SetTraceData(new object[] { __ctrl, null, 15167, 26, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// This builds the motor frequency selector. Its values are typed as double, and its
        /// changes post back and refresh the certificate panel through the async trigger.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_selectioncontrol_ascx __BuildControlSelectionMotorFrequency() {
            
            #line 390 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"

                
                // The ID set after this must stay "SelectionMotorFrequency", because
                // __BuildControl__control51 names the control by that string.
                this.SelectionMotorFrequency = new controls_selectioncontrol_ascx();
                
            #line default
            #line hidden
            
            #line 391 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.UserControl)(this.SelectionMotorFrequency)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 390 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.Control)(this.SelectionMotorFrequency)).ID = "SelectionMotorFrequency";
            
            #line default
            #line hidden
            
            #line 392 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // Because an async trigger names this control, a selection change starts a partial
            // postback that refreshes the certificate panel. The server-side handler below also
            // runs for it.
            this.SelectionMotorFrequency.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 393 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            this.SelectionMotorFrequency.ContentHorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
            
            #line 394 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // Item values are treated as System.Double, so frequencies such as 50 or 60 compare as
            // numbers rather than as text.
            this.SelectionMotorFrequency.DataValueType = "System.Double";
            
            #line default
            #line hidden
            
            #line 395 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // TabIndex 1 is the same as the application selector's, so these two are ordered
            // between themselves by document order.
            this.SelectionMotorFrequency.TabIndex = ((short)(1));
            
            #line default
            #line hidden
            
            #line 396 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The width is 40 pixels, which fits short numeric frequency values. The text is
            // right-aligned by ContentHorizontalAlign.
            this.SelectionMotorFrequency.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 397 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // This uses the same focus tracking as the application selector: it stores the element
            // name in view.focusedElementName.
            this.SelectionMotorFrequency.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            
            #line default
            #line hidden
            
            #line 398 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // Removing before adding keeps the frequency handler from being attached twice if the
            // builder is called again.
            this.SelectionMotorFrequency.SelectedIndexChanged -= new System.EventHandler(this.OnSelectionMotorFrequencySelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 399 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // OnSelectionMotorFrequencySelectedIndexChanged runs on the server for each selection
            // change. During an async postback it runs before the certificate panel is rendered
            // again, so changes it makes show up in the refreshed panel.
            this.SelectionMotorFrequency.SelectedIndexChanged += new System.EventHandler(this.OnSelectionMotorFrequencySelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 400 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                 // The selector spans 15193 to 15764, 571 characters. It is followed directly by
                 // the whitespace literal at 15764.
                 __PageInspector_SetTraceData(new object[] { this.SelectionMotorFrequency, null, 15193, 571, false });
            
            #line default
            #line hidden
            return ((controls_selectioncontrol_ascx)(this.SelectionMotorFrequency));
        }
        
        /// <summary>
        /// Returns the 26-character whitespace between the frequency selector and its unit label,
        /// traced from 15764 to 15790.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control75() {
            
            #line 404 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line default
            #line hidden
            
            #line 404 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                
                __PageInspector_SetTraceData(new object[] { __ctrl, null, 15764, 26, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControlUnitLiteralFrequency1() {
            
            #line 405 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"

                
                // The unit label is stored in UnitLiteralFrequency1 before initialization and ID.
                this.UnitLiteralFrequency1 = new controls_unitliteralcontrol_ascx();
                
            #line default
            #line hidden
            
            #line 406 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.UserControl)(this.UnitLiteralFrequency1)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 405 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            ((System.Web.UI.Control)(this.UnitLiteralFrequency1)).ID = "UnitLiteralFrequency1";
            
            #line default
            #line hidden
            
            #line 407 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // The unit label shows the unit for frequency, next to the frequency selector.
            this.UnitLiteralFrequency1.Type = Caldedex.Vap.Calculation.Units.UnitType.Frequency;
            
            #line default
            #line hidden
            
            #line 408 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                 // The span 15790 plus 168 ends at 15958, which is the start of the literal from
                 // __BuildControl__control76.
                 __PageInspector_SetTraceData(new object[] { this.UnitLiteralFrequency1, null, 15790, 168, false });
            
            #line default
            #line hidden
            return ((controls_unitliteralcontrol_ascx)(this.UnitLiteralFrequency1));
        }
        
        /// <summary>
        /// Returns the 26-character whitespace after the frequency unit label, traced from 15958 to
        /// 15984.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control76() {
            
            #line 412 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line default
            #line hidden
            
            #line 412 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                
                __PageInspector_SetTraceData(new object[] { __ctrl, null, 15958, 26, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace literal tied to the page through TemplateControl. Its 44 characters
        /// are 10 spaces, the 2-character line break and 32 spaces, which matches the traced
        /// length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control79() {
            
            #line 413 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            // This literal starts with trailing spaces followed by a line break and indentation.
            // It is only whitespace and affects nothing beyond the layout of the rendered source.
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("          \r\n                                ");
            
            #line default
            #line hidden
            
            #line 413 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 413 "C:\Users\builder\Desktop\Vap\BRINEBEX.Vap.Web\Pages\Product.aspx"
            
                    
                // Its span starts at 16408, so it is not adjacent to the literal from
                // __BuildControl__control76, which ends at 15984.
                __PageInspector_SetTraceData(new object[] { __ctrl, null, 16408, 44, true });
            
            #line default
            #line hidden
            return __ctrl;
        }
    }
}

#pragma warning restore 1591
