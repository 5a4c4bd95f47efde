namespace ASP {
    using System;
    
    
    public partial class pages_product_aspx : BRINEBEX.Vap.Web.Pages.PagesProduct, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line default
        #line hidden

        /// <summary>
        /// Fills the content template of the first frequency panel with, in order, a literal, the
        /// ASPxSpinEditFrequency1 editor, a literal, a unit label and a closing literal.
        /// AddParsedSubObject appends, so the call order is the render order. Moving a call moves
        /// that element in the HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control309(System.Web.UI.Control __ctrl) {

            #line 1303 "..\..\Pages\Product.aspx"
            // Whitespace and markup text before the editor are kept as a literal. This keeps the
            // rendered HTML laid out the way the markup is.
            System.Web.UI.LiteralControl __control1 =
            #line default
            #line hidden
 this.__BuildControl__control310();
            
            #line 1303 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__control1);

            // The same container is used under a second name. Every child below goes into the
            // template container that was passed in, not into a nested control.
            System.Web.UI.Control __control2 = __ctrl;
            
            #line 1304 "..\..\Pages\Product.aspx"
            controls_valuecontrol_ascx __control3 =
            #line default
            #line hidden
 this.__BuildControlASPxSpinEditFrequency1();
            
            #line 1304 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__control2)).AddParsedSubObject(__control3);
            
            #line 1305 "..\..\Pages\Product.aspx"
            System.Web.UI.LiteralControl __control4 =
            #line default
            #line hidden
 this.__BuildControl__control311();
            
            #line 1305 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__control2)).AddParsedSubObject(__control4);
            
            #line 1306 "..\..\Pages\Product.aspx"
            // The unit label comes right after the value editor in the same container. The pair
            // must stay adjacent so the unit reads as belonging to that value.
            controls_unitliteralcontrol_ascx __control5 =
            #line default
            #line hidden
 this.__BuildControl__control312();
            
            #line 1306 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__control2)).AddParsedSubObject(__control5);
            
            #line 1307 "..\..\Pages\Product.aspx"
            System.Web.UI.LiteralControl __control6 =
            #line default
            #line hidden
 this.__BuildControl__control313();
            
            #line 1307 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__control2)).AddParsedSubObject(__control6);
        }

        #line default
        #line hidden

        /// <summary>
        /// Trigger for the first frequency panel on SelectionMotorFrequency. ControlID is resolved
        /// by ID when the panel registers its triggers. If no control with that ID can be found,
        /// ASP.NET throws an InvalidOperationException, so renaming the selector in markup must be
        /// matched here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control315() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1309 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1309 "..\..\Pages\Product.aspx"
            // Must equal the server ID of the selector exactly. The lookup is by string, so a typo
            // only shows up at run time.
            __ctrl.ControlID = "SelectionMotorFrequency";


            #line 1309 "..\..\Pages\Product.aspx"
            // Must name a public event on that control. An event name the control does not expose
            // makes trigger registration throw.
            __ctrl.EventName = "SelectedIndexChanged";


            #line 1309 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Trigger on the frequency changer checkbox. Toggling cbFrequencyChangerMode refreshes the
        /// first frequency panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control316() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1310 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1310 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "cbFrequencyChangerMode";


            #line 1310 "..\..\Pages\Product.aspx"
            // CheckedChanged only fires on the server if the checkbox posts back. Without a
            // postback this trigger never fires.
            __ctrl.EventName = "CheckedChanged";


            #line 1310 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Trigger on the norms radio list. Picking another entry in RadioButtonListNorms redraws
        /// the first frequency panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control317() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1311 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1311 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "RadioButtonListNorms";


            #line 1311 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "SelectedIndexChanged";


            #line 1311 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Trigger on CheckBoxDefaultOperatingCondition_TK. Checking or clearing it refreshes the
        /// first frequency panel, so the frequency editor can show values belonging to that
        /// condition.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control318() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1312 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1312 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "CheckBoxDefaultOperatingCondition_TK";


            #line 1312 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "CheckedChanged";


            #line 1312 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Trigger on CheckBoxDefaultOperatingCondition_NK. It has the same role as the _TK
        /// trigger, for the _NK checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control319() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1313 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1313 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "CheckBoxDefaultOperatingCondition_NK";


            #line 1313 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "CheckedChanged";


            #line 1313 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Trigger on CheckBoxDefaultOperatingCondition_Klima. It has the same role as the _TK and
        /// _NK triggers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control320() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1314 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1314 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "CheckBoxDefaultOperatingCondition_Klima";


            #line 1314 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "CheckedChanged";


            #line 1314 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Registers the six triggers of the first frequency panel. Any one of them refreshes the
        /// panel, and their order carries no meaning. Dropping one means that control's event no
        /// longer redraws the frequency editor during a partial postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control314(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {

            #line 1308 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control7 =
            #line default
            #line hidden
 this.__BuildControl__control315();
            
            #line 1308 "..\..\Pages\Product.aspx"
            // Add checks nothing for duplicates. Adding the same ControlID and EventName twice
            // just registers the same refresh twice.
            __ctrl.Add(__control7);
            
            #line 1309 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control8 =
            #line default
            #line hidden
 this.__BuildControl__control316();
            
            #line 1309 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control8);
            
            #line 1310 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control9 =
            #line default
            #line hidden
 this.__BuildControl__control317();
            
            #line 1310 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control9);
            
            #line 1311 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control10 =
            #line default
            #line hidden
 this.__BuildControl__control318();
            
            #line 1311 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control10);
            
            #line 1312 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control11 =
            #line default
            #line hidden
 this.__BuildControl__control319();
            
            #line 1312 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control11);
            
            #line 1313 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control12 =
            #line default
            #line hidden
 this.__BuildControl__control320();
            
            #line 1313 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control12);
        }

        #line default
        #line hidden

        /// <summary>
        /// Update panel around ASPxSpinEditFrequency1. It is refreshed only by the triggers listed
        /// for it, or by server code calling Update on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControl__control308() {
            System.Web.UI.UpdatePanel __ctrl;

            #line 1299 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.UpdatePanel();

            #line default
            #line hidden


            #line 1300 "..\..\Pages\Product.aspx"
            // The content is built through a delegate, so the editor and its unit label do not
            // exist until the panel instantiates its template. Code reading them before that finds
            // nothing.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control309));


            #line 1301 "..\..\Pages\Product.aspx"
            // Postbacks raised by controls inside this panel do not by themselves redraw it. Only
            // the listed triggers, or an explicit Update call, do.
            __ctrl.ChildrenAsTriggers = false;


            #line 1301 "..\..\Pages\Product.aspx"
            // Conditional mode is required here. ASP.NET rejects ChildrenAsTriggers = false
            // together with UpdateMode Always and throws an InvalidOperationException.
            __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;


            #line 1302 "..\..\Pages\Product.aspx"
            // Triggers are filled into the panel's own collection, so they apply to this panel
            // only. Other panels keep separate lists, even where they name the same controls.
            this.__BuildControl__control314(__ctrl.Triggers);


            #line 1315 "..\..\Pages\Product.aspx"
            
            // Attaches page inspector trace data to the panel. The numbers are passed through
            // unchanged and have no effect on rendering.
            __PageInspector_SetTraceData(__ctrl, null, (long)(62351), (long)(2465), false);
            
            #line default
            #line hidden

            #line 1315 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Whitespace literal that follows the first frequency panel inside its cell. It holds only
        /// a newline and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control321() {
            System.Web.UI.LiteralControl __ctrl;

            #line 1317 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            
            
            #line default
            #line hidden

            #line 1318 "..\..\Pages\Product.aspx"
            
            __PageInspector_SetTraceData(__ctrl, null, (long)(64816), (long)(38), true);
            
            #line default
            #line hidden

            #line 1318 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Table cell holding the first frequency panel. Its children are a literal, the update
        /// panel and a trailing literal, added in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control306() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            #line 1295 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden


            #line 1295 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "td");


            #line 1295 "..\..\Pages\Product.aspx"
            // Renders the cell with nowrap, so the frequency editor and its unit label stay on one
            // line when the table is narrow.
            __ctrl.NoWrap = true;


            #line 1296 "..\..\Pages\Product.aspx"
            System.Web.UI.LiteralControl __control28 =
            #line default
            #line hidden
 this.__BuildControl__control307();
            
            #line 1296 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__control28);

            // The cell is aliased here. The update panel and the trailing literal are added to the
            // cell itself, after the leading literal.
            System.Web.UI.HtmlControls.HtmlTableCell __control29 = __ctrl;
            
            #line 1297 "..\..\Pages\Product.aspx"
            // The whole update panel becomes a single child of the cell. Refreshing it redraws
            // only the panel's content, never the surrounding td.
            System.Web.UI.UpdatePanel __control30 =
            #line default
            #line hidden
 this.__BuildControl__control308();
            
            #line 1297 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__control29)).AddParsedSubObject(__control30);
            
            #line 1316 "..\..\Pages\Product.aspx"
            System.Web.UI.LiteralControl __control31 =
            #line default
            #line hidden
 this.__BuildControl__control321();
            
            #line 1316 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__control29)).AddParsedSubObject(__control31);
            
            #line 1319 "..\..\Pages\Product.aspx"
            
            __PageInspector_SetTraceData(__ctrl, null, (long)(62278), (long)(2581), false);
            
            #line default
            #line hidden

            #line 1319 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Leading whitespace literal for the hidden CellFrequency2 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control322() {
            System.Web.UI.LiteralControl __ctrl;

            #line 1330 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            
            
            #line default
            #line hidden

            #line 1331 "..\..\Pages\Product.aspx"
            
            __PageInspector_SetTraceData(__ctrl, null, (long)(64963), (long)(42), true);
            
            #line default
            #line hidden

            #line 1331 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Whitespace before ASPxSpinEditFrequency2 inside the second frequency panel's template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control325() {
            System.Web.UI.LiteralControl __ctrl;

            #line 1334 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                ");

            #line default
            #line hidden


            #line 1334 "..\..\Pages\Product.aspx"
            // Ties the literal to this page as its template control, the same way the user
            // controls are tied to the page.
            __ctrl.TemplateControl = this;


            #line 1334 "..\..\Pages\Product.aspx"
            
            __PageInspector_SetTraceData(__ctrl, null, (long)(66438), (long)(50), true);
            
            #line default
            #line hidden

            #line 1334 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Builds ASPxSpinEditFrequency2, the second frequency editor, which sits inside the second
        /// frequency panel's template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_valuecontrol_ascx __BuildControlASPxSpinEditFrequency2() {
            controls_valuecontrol_ascx __ctrl;
            // The page field is assigned only when this builder runs, which is when the panel
            // instantiates its template. Until then the field is null.
            this.ASPxSpinEditFrequency2 = new controls_valuecontrol_ascx();
            __ctrl = ((controls_valuecontrol_ascx)(this.ASPxSpinEditFrequency2));

            #line 1336 "..\..\Pages\Product.aspx"
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);

            #line default
            #line hidden


            #line 1336 "..\..\Pages\Product.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "ASPxSpinEditFrequency2";


            #line 1337 "..\..\Pages\Product.aspx"
            // Each value change posts back to the server. Because its panel has ChildrenAsTriggers
            // = false, that postback does not redraw this editor's own panel unless server code
            // calls Update.
            __ctrl.AutoPostBack = true;


            #line 1338 "..\..\Pages\Product.aspx"
            // Whole numbers only. A typed 49.6 is held with no fractional digits rather than as
            // 49.6.
            __ctrl.DecimalPlaces = 0;


            #line 1338 "..\..\Pages\Product.aspx"
            // Shares tab index 2 with ASPxSpinEdittV1 and DropDownListTV1. Browsers visit controls
            // with equal tab index in document order.
            __ctrl.TabIndex = ((short)(2));


            #line 1338 "..\..\Pages\Product.aspx"
            // Uses the same unit type as UnitLiteralFrequency2. The two must stay in step, or the
            // label would name a unit other than the one the value is shown in.
            __ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Revolution;


            #line 1339 "..\..\Pages\Product.aspx"
            // Client script that records the name of the focused editor in
            // view.focusedElementName. It assumes a global view object exists on the page, and
            // fails in the browser if it does not.
            __ctrl.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";


            #line 1340 "..\..\Pages\Product.aspx"
            // Runs in the browser before the postback. Editing the value by hand clears the
            // default operating condition on the client side.
            __ctrl.OnClientValueChanged = "function(s,e) { view.unsetDefaultCondition(); }";


            #line 1341 "..\..\Pages\Product.aspx"
            // Removing first and then adding keeps exactly one subscription, even if this builder
            // runs again on the same instance. Removing a handler that is not attached does
            // nothing.
            __ctrl.ValueChanged -= new System.EventHandler(this.ASPxSpinEdit_ValueChanged);


            #line 1342 "..\..\Pages\Product.aspx"
            // ASPxSpinEdit_ValueChanged is shared with ASPxSpinEdittV1, so the handler has to tell
            // the editors apart by sender.
            __ctrl.ValueChanged += new System.EventHandler(this.ASPxSpinEdit_ValueChanged);


            #line 1342 "..\..\Pages\Product.aspx"
            
            __PageInspector_SetTraceData(__ctrl, null, (long)(66488), (long)(788), false);
            
            #line default
            #line hidden

            #line 1342 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Whitespace between ASPxSpinEditFrequency2 and its unit label. As whitespace between
        /// inline elements it can render as a single space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control326() {
            System.Web.UI.LiteralControl __ctrl;

            #line 1343 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                ");

            #line default
            #line hidden


            #line 1343 "..\..\Pages\Product.aspx"
            __ctrl.TemplateControl = this;


            #line 1343 "..\..\Pages\Product.aspx"
            
            __PageInspector_SetTraceData(__ctrl, null, (long)(67276), (long)(50), true);
            
            #line default
            #line hidden

            #line 1343 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Builds UnitLiteralFrequency2, the unit label for the second frequency editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControlUnitLiteralFrequency2() {
            controls_unitliteralcontrol_ascx __ctrl;
            // As with the editor, the field is set only once the template is instantiated.
            this.UnitLiteralFrequency2 = new controls_unitliteralcontrol_ascx();
            __ctrl = ((controls_unitliteralcontrol_ascx)(this.UnitLiteralFrequency2));

            #line 1345 "..\..\Pages\Product.aspx"
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);

            #line default
            #line hidden


            #line 1345 "..\..\Pages\Product.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "UnitLiteralFrequency2";


            #line 1346 "..\..\Pages\Product.aspx"
            // Revolution matches ASPxSpinEditFrequency2. Change both together.
            __ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Revolution;


            #line 1346 "..\..\Pages\Product.aspx"
            
            __PageInspector_SetTraceData(__ctrl, null, (long)(67326), (long)(240), false);
            
            #line default
            #line hidden

            #line 1346 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Trailing literal closing the second frequency panel's content. It starts with a space
        /// before the newline, which is kept as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control327() {
            System.Web.UI.LiteralControl __ctrl;

            #line 1347 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@" 
                                            ");

            #line default
            #line hidden


            #line 1347 "..\..\Pages\Product.aspx"
            __ctrl.TemplateControl = this;


            #line 1347 "..\..\Pages\Product.aspx"
            
            __PageInspector_SetTraceData(__ctrl, null, (long)(67566), (long)(47), true);
            
            #line default
            #line hidden

            #line 1347 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Content template of the second frequency panel: literal, ASPxSpinEditFrequency2,
        /// literal, UnitLiteralFrequency2, literal. The call order fixes the render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control324(System.Web.UI.Control __ctrl) {

            #line 1333 "..\..\Pages\Product.aspx"
            System.Web.UI.LiteralControl __control51 =
            #line default
            #line hidden
 this.__BuildControl__control325();
            
            #line 1333 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__control51);

            // Alias of the template container. All following children are appended to it.
            System.Web.UI.Control __control52 = __ctrl;
            
            #line 1335 "..\..\Pages\Product.aspx"
            controls_valuecontrol_ascx __control53 =
            #line default
            #line hidden
 this.__BuildControlASPxSpinEditFrequency2();
            
            #line 1335 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__control52)).AddParsedSubObject(__control53);
            
            #line 1343 "..\..\Pages\Product.aspx"
            System.Web.UI.LiteralControl __control54 =
            #line default
            #line hidden
 this.__BuildControl__control326();
            
            #line 1343 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__control52)).AddParsedSubObject(__control54);
            
            #line 1344 "..\..\Pages\Product.aspx"
            controls_unitliteralcontrol_ascx __control55 =
            #line default
            #line hidden
 this.__BuildControlUnitLiteralFrequency2();
            
            #line 1344 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__control52)).AddParsedSubObject(__control55);
            
            #line 1347 "..\..\Pages\Product.aspx"
            System.Web.UI.LiteralControl __control56 =
            #line default
            #line hidden
 this.__BuildControl__control327();
            
            #line 1347 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__control52)).AddParsedSubObject(__control56);
        }

        #line default
        #line hidden

        /// <summary>
        /// Trigger on SelectionMotorFrequency for the second frequency panel. It has the same
        /// effect as the first panel's trigger of that name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control329() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1350 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1350 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "SelectionMotorFrequency";


            #line 1350 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "SelectedIndexChanged";


            #line 1350 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Trigger on SelectionMotor. Of the frequency panels here, only the second one listens to
        /// a motor change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control330() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1351 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1351 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "SelectionMotor";


            #line 1351 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "SelectedIndexChanged";


            #line 1351 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Trigger on cbFrequencyChangerMode for the second frequency panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control331() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1352 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1352 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "cbFrequencyChangerMode";


            #line 1352 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "CheckedChanged";


            #line 1352 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Trigger on RadioButtonListNorms for the second frequency panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control332() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1353 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1353 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "RadioButtonListNorms";


            #line 1353 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "SelectedIndexChanged";


            #line 1353 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Trigger on CheckBoxDefaultOperatingCondition_TK for the second frequency panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control333() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1354 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1354 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "CheckBoxDefaultOperatingCondition_TK";


            #line 1354 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "CheckedChanged";


            #line 1354 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Trigger on CheckBoxDefaultOperatingCondition_NK for the second frequency panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control334() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1355 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1355 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "CheckBoxDefaultOperatingCondition_NK";


            #line 1355 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "CheckedChanged";


            #line 1355 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Trigger on CheckBoxDefaultOperatingCondition_Klima for the second frequency panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control335() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1356 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1356 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "CheckBoxDefaultOperatingCondition_Klima";


            #line 1356 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "CheckedChanged";


            #line 1356 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Registers the seven triggers of the second frequency panel. This is the first panel's
        /// set plus SelectionMotor. Each ControlID must resolve at registration, or the panel
        /// throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control328(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {

            #line 1349 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control57 =
            #line default
            #line hidden
 this.__BuildControl__control329();
            
            #line 1349 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control57);
            
            #line 1350 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control58 =
            #line default
            #line hidden
 this.__BuildControl__control330();
            
            #line 1350 "..\..\Pages\Product.aspx"
            // This SelectionMotor trigger is what makes a motor change redraw the second frequency
            // editor. The first panel has no such trigger.
            __ctrl.Add(__control58);
            
            #line 1351 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control59 =
            #line default
            #line hidden
 this.__BuildControl__control331();
            
            #line 1351 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control59);
            
            #line 1352 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control60 =
            #line default
            #line hidden
 this.__BuildControl__control332();
            
            #line 1352 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control60);
            
            #line 1353 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control61 =
            #line default
            #line hidden
 this.__BuildControl__control333();
            
            #line 1353 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control61);
            
            #line 1354 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control62 =
            #line default
            #line hidden
 this.__BuildControl__control334();
            
            #line 1354 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control62);
            
            #line 1355 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control63 =
            #line default
            #line hidden
 this.__BuildControl__control335();
            
            #line 1355 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control63);
        }

        #line default
        #line hidden

        /// <summary>
        /// Update panel around ASPxSpinEditFrequency2, set up like the first frequency panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControl__control323() {
            System.Web.UI.UpdatePanel __ctrl;

            #line 1329 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.UpdatePanel();

            #line default
            #line hidden


            #line 1330 "..\..\Pages\Product.aspx"
            // The template delegate runs when the panel instantiates its content. That is also
            // when ASPxSpinEditFrequency2 and UnitLiteralFrequency2 get assigned.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control324));


            #line 1331 "..\..\Pages\Product.aspx"
            // Changing ASPxSpinEditFrequency2 inside this panel does not by itself refresh it.
            __ctrl.ChildrenAsTriggers = false;


            #line 1331 "..\..\Pages\Product.aspx"
            // Must stay Conditional while ChildrenAsTriggers is false, or ASP.NET throws.
            __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;


            #line 1332 "..\..\Pages\Product.aspx"
            this.__BuildControl__control328(__ctrl.Triggers);


            #line 1357 "..\..\Pages\Product.aspx"
            
            __PageInspector_SetTraceData(__ctrl, null, (long)(65005), (long)(2686), false);
            
            #line default
            #line hidden

            #line 1357 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Whitespace after the second frequency panel inside CellFrequency2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control336() {
            System.Web.UI.LiteralControl __ctrl;

            #line 1359 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            
            
            #line default
            #line hidden

            #line 1360 "..\..\Pages\Product.aspx"
            
            __PageInspector_SetTraceData(__ctrl, null, (long)(67691), (long)(38), true);
            
            #line default
            #line hidden

            #line 1360 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Builds the hidden cell CellFrequency2 and keeps it in a page field, so server code can
        /// show or hide it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlCellFrequency2() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // The page field is set as soon as the row is built, unlike the editors inside the
            // panel templates.
            this.CellFrequency2 = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl = this.CellFrequency2;

            #line 1326 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "td");

            #line default
            #line hidden


            #line 1326 "..\..\Pages\Product.aspx"
            // The server ID also makes the cell reachable by FindControl under this name.
            __ctrl.ID = "CellFrequency2";


            #line 1326 "..\..\Pages\Product.aspx"
            // The cell starts hidden. Hidden server controls and all their children, including the
            // second frequency panel, are left out of the HTML until server code sets Visible to
            // true.
            __ctrl.Visible = false;


            #line 1327 "..\..\Pages\Product.aspx"
            System.Web.UI.LiteralControl __control64 =
            #line default
            #line hidden
 this.__BuildControl__control322();
            
            #line 1327 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__control64);

            // Alias of the cell. The panel and the trailing literal are added to the cell after
            // the leading literal.
            System.Web.UI.HtmlControls.HtmlTableCell __control65 = __ctrl;
            
            #line 1328 "..\..\Pages\Product.aspx"
            System.Web.UI.UpdatePanel __control66 =
            #line default
            #line hidden
 this.__BuildControl__control323();
            
            #line 1328 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__control65)).AddParsedSubObject(__control66);
            
            #line 1358 "..\..\Pages\Product.aspx"
            System.Web.UI.LiteralControl __control67 =
            #line default
            #line hidden
 this.__BuildControl__control336();
            
            #line 1358 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__control65)).AddParsedSubObject(__control67);
            
            #line 1361 "..\..\Pages\Product.aspx"
            
            __PageInspector_SetTraceData(__ctrl, null, (long)(64897), (long)(2837), false);
            
            #line default
            #line hidden

            #line 1361 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Fills the cells of RowFrequency in column order: a cell built elsewhere, the nowrap cell
        /// with the first frequency panel, then CellFrequency2. Reordering the Add calls reorders
        /// the columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control296(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {

            #line 1284 "..\..\Pages\Product.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __control68 =
            #line default
            #line hidden
 this.__BuildControl__control297();
            
            #line 1284 "..\..\Pages\Product.aspx"
            // The first column comes from __BuildControl__control297.
            __ctrl.Add(__control68);
            
            #line 1294 "..\..\Pages\Product.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __control69 =
            #line default
            #line hidden
 this.__BuildControl__control306();
            
            #line 1294 "..\..\Pages\Product.aspx"
            // The second column holds the first frequency editor.
            __ctrl.Add(__control69);
            
            #line 1325 "..\..\Pages\Product.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __control70 =
            #line default
            #line hidden
 this.__BuildControlCellFrequency2();
            
            #line 1325 "..\..\Pages\Product.aspx"
            // The last column holds the second frequency editor and is hidden at first, so the row
            // initially renders only two cells.
            __ctrl.Add(__control70);
        }

        #line default
        #line hidden

        /// <summary>
        /// Builds RowFrequency and keeps it in a page field, so server code can reach the whole
        /// frequency row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlRowFrequency() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            // Assigned before the cells are added, so the field always points at the finished row
            // once this method returns.
            this.RowFrequency = new System.Web.UI.HtmlControls.HtmlTableRow();
            __ctrl = this.RowFrequency;

            #line 1282 "..\..\Pages\Product.aspx"
            __ctrl.TemplateControl = this;

            #line default
            #line hidden


            #line 1282 "..\..\Pages\Product.aspx"
            __ctrl.ID = "RowFrequency";


            #line 1283 "..\..\Pages\Product.aspx"
            // Cells are added straight into the row's Cells collection, so they render in the
            // order they are added.
            this.__BuildControl__control296(__ctrl.Cells);


            #line 1362 "..\..\Pages\Product.aspx"
            
            // Trace data covering the whole row. The numbers are passed through unchanged.
            __PageInspector_SetTraceData(__ctrl, null, (long)(61112), (long)(6661), false);
            
            #line default
            #line hidden

            #line 1362 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Leading whitespace of the template that holds DropDownListTV1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control339() {
            System.Web.UI.LiteralControl __ctrl;

            #line 1364 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                ");

            #line default
            #line hidden


            #line 1364 "..\..\Pages\Product.aspx"
            __ctrl.TemplateControl = this;


            #line 1364 "..\..\Pages\Product.aspx"
            
            __PageInspector_SetTraceData(__ctrl, null, (long)(68914), (long)(50), true);
            
            #line default
            #line hidden

            #line 1364 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Builds DropDownListTV1, a selection control inside the panel whose template is built by
        /// __BuildControl__control338.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_selectioncontrol_ascx __BuildControlDropDownListTV1() {
            controls_selectioncontrol_ascx __ctrl;
            // The field is set only when that panel instantiates its template.
            this.DropDownListTV1 = new controls_selectioncontrol_ascx();
            __ctrl = ((controls_selectioncontrol_ascx)(this.DropDownListTV1));

            #line 1366 "..\..\Pages\Product.aspx"
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);

            #line default
            #line hidden


            #line 1366 "..\..\Pages\Product.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "DropDownListTV1";


            #line 1367 "..\..\Pages\Product.aspx"
            // Every selection change posts back. The trigger list built by
            // __BuildControl__control341 does not contain DropDownListTV1, so this postback does
            // not redraw its own panel through a trigger.
            __ctrl.AutoPostBack = true;


            #line 1368 "..\..\Pages\Product.aspx"
            __ctrl.SizeControlToContent = true;


            #line 1368 "..\..\Pages\Product.aspx"
            // Tab index 2, the same as the spin editors. Ties are ordered by position in the
            // document.
            __ctrl.TabIndex = ((short)(2));


            #line 1369 "..\..\Pages\Product.aspx"
            // A fixed width of 160 pixels is set alongside SizeControlToContent.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(160, System.Web.UI.WebControls.UnitType.Pixel);


            #line 1370 "..\..\Pages\Product.aspx"
            // Records the focused control's client name in view.focusedElementName, in the same
            // way as the spin editors.
            __ctrl.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";


            #line 1371 "..\..\Pages\Product.aspx"
            // A new selection clears the default operating condition in the browser before the
            // postback.
            __ctrl.OnClientSelectedIndexChanged = "function(s,e) { view.unsetDefaultCondition(); }";


            #line 1372 "..\..\Pages\Product.aspx"
            // Unsubscribe-then-subscribe keeps a single DropDownListTV1_SelectedIndexChanged
            // handler attached to this instance.
            __ctrl.SelectedIndexChanged -= new System.EventHandler(this.DropDownListTV1_SelectedIndexChanged);


            #line 1373 "..\..\Pages\Product.aspx"
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.DropDownListTV1_SelectedIndexChanged);


            #line 1373 "..\..\Pages\Product.aspx"
            
            __PageInspector_SetTraceData(__ctrl, null, (long)(68964), (long)(817), false);
            
            #line default
            #line hidden

            #line 1373 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control340() {
            System.Web.UI.LiteralControl __ctrl;

            #line 1374 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                                            ");

            #line default
            #line hidden


            #line 1374 "..\..\Pages\Product.aspx"
            __ctrl.TemplateControl = this;


            #line 1374 "..\..\Pages\Product.aspx"
            
            __PageInspector_SetTraceData(__ctrl, null, (long)(69781), (long)(46), true);
            
            #line default
            #line hidden

            #line 1374 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Content template of the DropDownListTV1 panel: literal, DropDownListTV1, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control338(System.Web.UI.Control __ctrl) {

            #line 1363 "..\..\Pages\Product.aspx"
            System.Web.UI.LiteralControl __control71 =
            #line default
            #line hidden
 this.__BuildControl__control339();
            
            #line 1363 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__control71);

            // Alias of the template container. The dropdown and the closing literal are appended
            // to it.
            System.Web.UI.Control __control72 = __ctrl;
            
            #line 1365 "..\..\Pages\Product.aspx"
            controls_selectioncontrol_ascx __control73 =
            #line default
            #line hidden
 this.__BuildControlDropDownListTV1();
            
            #line 1365 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__control72)).AddParsedSubObject(__control73);
            
            #line 1374 "..\..\Pages\Product.aspx"
            System.Web.UI.LiteralControl __control74 =
            #line default
            #line hidden
 this.__BuildControl__control340();
            
            #line 1374 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__control72)).AddParsedSubObject(__control74);
        }

        #line default
        #line hidden

        /// <summary>
        /// Trigger on RadioButtonListNorms for the DropDownListTV1 panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control342() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1377 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1377 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "RadioButtonListNorms";


            #line 1377 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "SelectedIndexChanged";


            #line 1377 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Trigger on CheckBoxDefaultOperatingCondition_TK for the DropDownListTV1 panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control343() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1378 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1378 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "CheckBoxDefaultOperatingCondition_TK";


            #line 1378 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "CheckedChanged";


            #line 1378 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Trigger on CheckBoxDefaultOperatingCondition_NK for the DropDownListTV1 panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control344() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1379 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1379 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "CheckBoxDefaultOperatingCondition_NK";


            #line 1379 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "CheckedChanged";


            #line 1379 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Trigger on CheckBoxDefaultOperatingCondition_Klima for the DropDownListTV1 panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control345() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1380 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1380 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "CheckBoxDefaultOperatingCondition_Klima";


            #line 1380 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "CheckedChanged";


            #line 1380 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Only four triggers: the norms list and the three default-condition checkboxes. Nothing
        /// about motor or frequency redraws the DropDownListTV1 panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control341(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {

            #line 1376 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control75 =
            #line default
            #line hidden
 this.__BuildControl__control342();
            
            #line 1376 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control75);
            
            #line 1377 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control76 =
            #line default
            #line hidden
 this.__BuildControl__control343();
            
            #line 1377 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control76);
            
            #line 1378 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control77 =
            #line default
            #line hidden
 this.__BuildControl__control344();
            
            #line 1378 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control77);
            
            #line 1379 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control78 =
            #line default
            #line hidden
 this.__BuildControl__control345();
            
            #line 1379 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control78);
        }

        #line default
        #line hidden

        /// <summary>
        /// Update panel around DropDownListTV1. Unlike the frequency panels, it also sets its
        /// template control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControl__control337() {
            System.Web.UI.UpdatePanel __ctrl;

            #line 1362 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.UpdatePanel();

            #line default
            #line hidden


            #line 1362 "..\..\Pages\Product.aspx"
            // Ties the panel to this page as its template control before its content is defined.
            __ctrl.TemplateControl = this;


            #line 1362 "..\..\Pages\Product.aspx"
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(__BuildControl__control338));


            #line 1363 "..\..\Pages\Product.aspx"
            // The dropdown's own postbacks do not redraw this panel. Server code has to call
            // Update if the new selection must be shown here.
            __ctrl.ChildrenAsTriggers = false;


            #line 1363 "..\..\Pages\Product.aspx"
            // Required to be Conditional while ChildrenAsTriggers is false.
            __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;


            #line 1364 "..\..\Pages\Product.aspx"
            this.__BuildControl__control341(__ctrl.Triggers);


            #line 1381 "..\..\Pages\Product.aspx"
            
            __PageInspector_SetTraceData(__ctrl, null, (long)(67906), (long)(1999), false);
            
            #line default
            #line hidden

            #line 1381 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control348() {
            System.Web.UI.LiteralControl __ctrl;

            #line 1386 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                ");

            #line default
            #line hidden


            #line 1386 "..\..\Pages\Product.aspx"
            __ctrl.TemplateControl = this;


            #line 1386 "..\..\Pages\Product.aspx"
            
            __PageInspector_SetTraceData(__ctrl, null, (long)(72151), (long)(50), true);
            
            #line default
            #line hidden

            #line 1386 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Builds ASPxSpinEdittV1, a pressure editor inside the panel whose template is built by
        /// __BuildControl__control347.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_valuecontrol_ascx __BuildControlASPxSpinEdittV1() {
            controls_valuecontrol_ascx __ctrl;
            // Like the other editors, the field is assigned only when the template is
            // instantiated.
            this.ASPxSpinEdittV1 = new controls_valuecontrol_ascx();
            __ctrl = ((controls_valuecontrol_ascx)(this.ASPxSpinEdittV1));

            #line 1388 "..\..\Pages\Product.aspx"
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);

            #line default
            #line hidden


            #line 1388 "..\..\Pages\Product.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "ASPxSpinEdittV1";


            #line 1389 "..\..\Pages\Product.aspx"
            // Value changes post back to the server through ASPxSpinEdit_ValueChanged.
            __ctrl.AutoPostBack = true;


            #line 1390 "..\..\Pages\Product.aspx"
            __ctrl.DecimalPlaces = 0;


            #line 1390 "..\..\Pages\Product.aspx"
            // N0 shows no decimals and adds group separators, so 12500 reads as "12,500" under an
            // English culture. The separator follows the current culture.
            __ctrl.DisplayFormatString = "N0";


            #line 1391 "..\..\Pages\Product.aspx"
            __ctrl.TabIndex = ((short)(2));


            #line 1391 "..\..\Pages\Product.aspx"
            // Pressure matches UnitLiteralttV1. The editor and its unit label must keep the same
            // unit type.
            __ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Pressure;


            #line 1392 "..\..\Pages\Product.aspx"
            __ctrl.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";


            #line 1393 "..\..\Pages\Product.aspx"
            // Clears the default operating condition in the browser when the pressure is edited by
            // hand.
            __ctrl.OnClientValueChanged = "function(s,e) { view.unsetDefaultCondition(); }";


            #line 1394 "..\..\Pages\Product.aspx"
            // Keeps exactly one ASPxSpinEdit_ValueChanged subscription on this editor. The same
            // handler also serves ASPxSpinEditFrequency2.
            __ctrl.ValueChanged -= new System.EventHandler(this.ASPxSpinEdit_ValueChanged);


            #line 1395 "..\..\Pages\Product.aspx"
            __ctrl.ValueChanged += new System.EventHandler(this.ASPxSpinEdit_ValueChanged);


            #line 1395 "..\..\Pages\Product.aspx"
            
            __PageInspector_SetTraceData(__ctrl, null, (long)(72201), (long)(860), false);
            
            #line default
            #line hidden

            #line 1395 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control349() {
            System.Web.UI.LiteralControl __ctrl;

            #line 1396 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                ");

            #line default
            #line hidden


            #line 1396 "..\..\Pages\Product.aspx"
            __ctrl.TemplateControl = this;


            #line 1396 "..\..\Pages\Product.aspx"
            
            __PageInspector_SetTraceData(__ctrl, null, (long)(73061), (long)(50), true);
            
            #line default
            #line hidden

            #line 1396 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Builds UnitLiteralttV1, the unit label shown after ASPxSpinEdittV1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControlUnitLiteralttV1() {
            controls_unitliteralcontrol_ascx __ctrl;
            this.UnitLiteralttV1 = new controls_unitliteralcontrol_ascx();
            __ctrl = ((controls_unitliteralcontrol_ascx)(this.UnitLiteralttV1));

            #line 1398 "..\..\Pages\Product.aspx"
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);

            #line default
            #line hidden


            #line 1398 "..\..\Pages\Product.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "UnitLiteralttV1";


            #line 1399 "..\..\Pages\Product.aspx"
            // Must match the Pressure type of ASPxSpinEdittV1.
            __ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Pressure;


            #line 1399 "..\..\Pages\Product.aspx"
            
            __PageInspector_SetTraceData(__ctrl, null, (long)(73111), (long)(235), false);
            
            #line default
            #line hidden

            #line 1399 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control350() {
            System.Web.UI.LiteralControl __ctrl;

            #line 1400 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                                            ");

            #line default
            #line hidden


            #line 1400 "..\..\Pages\Product.aspx"
            __ctrl.TemplateControl = this;


            #line 1400 "..\..\Pages\Product.aspx"
            
            __PageInspector_SetTraceData(__ctrl, null, (long)(73346), (long)(46), true);
            
            #line default
            #line hidden

            #line 1400 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Content template with literal, ASPxSpinEdittV1, literal, UnitLiteralttV1 and a closing
        /// literal, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control347(System.Web.UI.Control __ctrl) {

            #line 1385 "..\..\Pages\Product.aspx"
            System.Web.UI.LiteralControl __control79 =
            #line default
            #line hidden
 this.__BuildControl__control348();
            
            #line 1385 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__control79);

            // Alias of the template container. The editor and the label are appended after the
            // leading literal.
            System.Web.UI.Control __control80 = __ctrl;
            
            #line 1387 "..\..\Pages\Product.aspx"
            controls_valuecontrol_ascx __control81 =
            #line default
            #line hidden
 this.__BuildControlASPxSpinEdittV1();
            
            #line 1387 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__control80)).AddParsedSubObject(__control81);
            
            #line 1396 "..\..\Pages\Product.aspx"
            System.Web.UI.LiteralControl __control82 =
            #line default
            #line hidden
 this.__BuildControl__control349();
            
            #line 1396 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__control80)).AddParsedSubObject(__control82);
            
            #line 1397 "..\..\Pages\Product.aspx"
            controls_unitliteralcontrol_ascx __control83 =
            #line default
            #line hidden
 this.__BuildControlUnitLiteralttV1();
            
            #line 1397 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__control80)).AddParsedSubObject(__control83);
            
            #line 1400 "..\..\Pages\Product.aspx"
            System.Web.UI.LiteralControl __control84 =
            #line default
            #line hidden
 this.__BuildControl__control350();
            
            #line 1400 "..\..\Pages\Product.aspx"
            ((System.Web.UI.IParserAccessor)(__control80)).AddParsedSubObject(__control84);
        }

        #line default
        #line hidden

        /// <summary>
        /// Trigger on ASPxSpinEditt0's ValueChanged. Spin editors elsewhere on the page can refresh
        /// the panel that uses this list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control352() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1403 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1403 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "ASPxSpinEditt0";


            #line 1403 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "ValueChanged";


            #line 1403 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control353() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1404 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1404 "..\..\Pages\Product.aspx"
            // The ID ends in lower-case "tc". The match against the control's server ID is exact.
            __ctrl.ControlID = "ASPxSpinEdittc";


            #line 1404 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "ValueChanged";


            #line 1404 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control354() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1405 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1405 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "ASPxSpinEditdto2h";


            #line 1405 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "ValueChanged";


            #line 1405 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control355() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1406 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1406 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "ASPxSpinEditdtc2u";


            #line 1406 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "ValueChanged";


            #line 1406 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control356() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1407 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1407 "..\..\Pages\Product.aspx"
            // A DropDownListTV1 change refreshes the panel using this list, even though its own
            // panel does not list it.
            __ctrl.ControlID = "DropDownListTV1";


            #line 1407 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "SelectedIndexChanged";


            #line 1407 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control357() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1408 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1408 "..\..\Pages\Product.aspx"
            // Trigger on DropDownListKM's selection change.
            __ctrl.ControlID = "DropDownListKM";


            #line 1408 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "SelectedIndexChanged";


            #line 1408 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control358() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1409 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1409 "..\..\Pages\Product.aspx"
            // Trigger on the CheckBoxDto2h checkbox. It only fires if that checkbox posts back.
            __ctrl.ControlID = "CheckBoxDto2h";


            #line 1409 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "CheckedChanged";


            #line 1409 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control359() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1410 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1410 "..\..\Pages\Product.aspx"
            // Trigger on selectReferenceTemperature's selection change.
            __ctrl.ControlID = "selectReferenceTemperature";


            #line 1410 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "SelectedIndexChanged";


            #line 1410 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control360() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1411 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1411 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "RadioButtonListNorms";


            #line 1411 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "SelectedIndexChanged";


            #line 1411 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control361() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1412 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1412 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "CheckBoxDefaultOperatingCondition_TK";


            #line 1412 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "CheckedChanged";


            #line 1412 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control362() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1413 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1413 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "CheckBoxDefaultOperatingCondition_NK";


            #line 1413 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "CheckedChanged";


            #line 1413 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control363() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;

            #line 1414 "..\..\Pages\Product.aspx"
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();

            #line default
            #line hidden


            #line 1414 "..\..\Pages\Product.aspx"
            __ctrl.ControlID = "CheckBoxDefaultOperatingCondition_Klima";


            #line 1414 "..\..\Pages\Product.aspx"
            __ctrl.EventName = "CheckedChanged";


            #line 1414 "..\..\Pages\Product.aspx"

            return __ctrl;
        }

        #line default
        #line hidden

        /// <summary>
        /// Registers eleven triggers: four spin editors, two dropdowns, CheckBoxDto2h,
        /// selectReferenceTemperature, the norms list and the three default-condition checkboxes.
        /// Every ControlID must resolve when the panel registers them, or the page throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control351(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {

            #line 1402 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control85 =
            #line default
            #line hidden
 this.__BuildControl__control352();
            
            #line 1402 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control85);
            
            #line 1403 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control86 =
            #line default
            #line hidden
 this.__BuildControl__control353();
            
            #line 1403 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control86);
            
            #line 1404 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control87 =
            #line default
            #line hidden
 this.__BuildControl__control354();
            
            #line 1404 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control87);
            
            #line 1405 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control88 =
            #line default
            #line hidden
 this.__BuildControl__control355();
            
            #line 1405 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control88);
            
            #line 1406 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control89 =
            #line default
            #line hidden
 this.__BuildControl__control356();
            
            #line 1406 "..\..\Pages\Product.aspx"
            // This is the only trigger list shown here that reacts to DropDownListTV1.
            __ctrl.Add(__control89);
            
            #line 1407 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control90 =
            #line default
            #line hidden
 this.__BuildControl__control357();
            
            #line 1407 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control90);
            
            #line 1408 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control91 =
            #line default
            #line hidden
 this.__BuildControl__control358();
            
            #line 1408 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control91);
            
            #line 1409 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control92 =
            #line default
            #line hidden
 this.__BuildControl__control359();
            
            #line 1409 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control92);
            
            #line 1410 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control93 =
            #line default
            #line hidden
 this.__BuildControl__control360();
            
            #line 1410 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control93);
            
            #line 1411 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control94 =
            #line default
            #line hidden
 this.__BuildControl__control361();
            
            #line 1411 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control94);
            
            #line 1412 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control95 =
            #line default
            #line hidden
 this.__BuildControl__control362();
            
            #line 1412 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control95);
            
            #line 1413 "..\..\Pages\Product.aspx"
            System.Web.UI.AsyncPostBackTrigger __control96 =
            #line default
            #line hidden
 this.__BuildControl__control363();
            
            #line 1413 "..\..\Pages\Product.aspx"
            __ctrl.Add(__control96);
        }
    }
}
