namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Caldedex.Vap.Runtime;
    using Caldedex.Vap.Runtime.Web;
    using DevExpress.Data;
    using DevExpress.Data.Browsing;
    using DevExpress.Data.Browsing.Design;
    using DevExpress.Data.Browsing.Helpers;
    using DevExpress.Data.Filtering;
    using DevExpress.Data.Filtering.Helpers;
    using DevExpress.Data.Utils;
    using DevExpress.Data.Utils.ServiceModel;
    using DevExpress.Web.ASPxEditors;
    using DevExpress.Web.ASPxPager;
    using DevExpress.Web.ASPxTreeList;
    using DevExpress.Web.ASPxTreeList.Internal;
    using DevExpress.Web.ASPxTreeList.Rendering;
    using DevExpress.XtraCharts.Native;
    using BRINEBEX.Vap.Web.Pages;
    
    
    public partial class pages_product_aspx : BRINEBEX.Vap.Web.Pages.PagesProduct, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills an update panel's Triggers collection with the twelve AsyncPostBackTrigger objects
        /// returned by __BuildControl__control255 through __BuildControl__control266, in that
        /// order. It is called from __BuildControl__control249 with that panel's Triggers. Because
        /// the panel turns ChildrenAsTriggers off, these twelve triggers, and not the panel's own
        /// children, decide which asynchronous postbacks refresh it, apart from an explicit Update
        /// call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control254(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.AsyncPostBackTrigger __ctrl1;
            __ctrl1 = this.__BuildControl__control255();
            __ctrl.Add(__ctrl1);
            System.Web.UI.AsyncPostBackTrigger __ctrl2;
            __ctrl2 = this.__BuildControl__control256();
            __ctrl.Add(__ctrl2);
            System.Web.UI.AsyncPostBackTrigger __ctrl3;
            __ctrl3 = this.__BuildControl__control257();
            __ctrl.Add(__ctrl3);
            System.Web.UI.AsyncPostBackTrigger __ctrl4;
            __ctrl4 = this.__BuildControl__control258();
            __ctrl.Add(__ctrl4);
            System.Web.UI.AsyncPostBackTrigger __ctrl5;
            __ctrl5 = this.__BuildControl__control259();
            __ctrl.Add(__ctrl5);
            System.Web.UI.AsyncPostBackTrigger __ctrl6;
            __ctrl6 = this.__BuildControl__control260();
            __ctrl.Add(__ctrl6);
            System.Web.UI.AsyncPostBackTrigger __ctrl7;
            __ctrl7 = this.__BuildControl__control261();
            __ctrl.Add(__ctrl7);
            System.Web.UI.AsyncPostBackTrigger __ctrl8;
            __ctrl8 = this.__BuildControl__control262();
            __ctrl.Add(__ctrl8);
            System.Web.UI.AsyncPostBackTrigger __ctrl9;
            __ctrl9 = this.__BuildControl__control263();
            __ctrl.Add(__ctrl9);
            System.Web.UI.AsyncPostBackTrigger __ctrl10;
            __ctrl10 = this.__BuildControl__control264();
            __ctrl.Add(__ctrl10);
            System.Web.UI.AsyncPostBackTrigger __ctrl11;
            __ctrl11 = this.__BuildControl__control265();
            __ctrl.Add(__ctrl11);
            System.Web.UI.AsyncPostBackTrigger __ctrl12;
            __ctrl12 = this.__BuildControl__control266();
            __ctrl.Add(__ctrl12);
        }
        
        /// <summary>
        /// Creates an update panel whose content comes from __BuildControl__control250 through a
        /// CompiledTemplateBuilder. That content is built when the template is instantiated, not
        /// here, so nothing inside it exists when this method returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControl__control249() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control250);
            // With ChildrenAsTriggers false, postbacks raised by controls inside the panel's own
            // content do not refresh it; only the triggers added below do.
            @__ctrl.ChildrenAsTriggers = false;
            // Inline render mode emits the panel as a span instead of a div, so it can sit inside
            // surrounding inline markup without forcing a block break.
            @__ctrl.RenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            // Conditional mode is required here: UpdatePanel rejects ChildrenAsTriggers false
            // combined with the Always update mode.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            // The panel's Triggers collection is passed to the helper and populated in place after
            // the other properties are set.
            this.__BuildControl__control254(@__ctrl.Triggers);
            // Most builders end with this trace call, passing the new control, null and fixed
            // values, and then return the control.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        52528,
                        3604,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal holding a line break and indentation, which keeps the markup's
        /// whitespace before the high-pressure info control. Its TemplateControl is set to this
        /// page, like the other literals built for template content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control269() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        57500,
                        50,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the high-pressure info control and stores it in the InfoControlHighPressure
        /// field before setting its ID. Because __BuildControl__control268 calls this builder as
        /// template content of the panel from __BuildControl__control267, the field is set when
        /// that template is instantiated, not when the panel itself is created.
        /// InitializeAsUserControl ties the user control to this page and wires its own lifecycle
        /// events, and runs here before ID and InformationTextID are assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_infocontrol_ascx __BuildControlInfoControlHighPressure() {
            controls_infocontrol_ascx @__ctrl;
            @__ctrl = new controls_infocontrol_ascx();
            
            #line default
            #line hidden
            this.InfoControlHighPressure = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "InfoControlHighPressure";
            
            #line 690 "..\..\Pages\product.aspx"
            // InformationTextID receives its key as a plain string; a typo is not caught at
            // compile time.
            @__ctrl.InformationTextID = "Vap.Info.OptimalHighPressure";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        57550,
                        271,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed after the high-pressure info control inside the panel's
        /// content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control270() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        57821,
                        46,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Content method for the update panel from __BuildControl__control267. The template
        /// builder passes in the container control, and this method adds to it, in render order, a
        /// whitespace literal, the InfoControlHighPressure control and a second whitespace literal,
        /// so all three render inside the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control268(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            controls_infocontrol_ascx __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl1 = this.__BuildControl__control269();
            __ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControlInfoControlHighPressure();
            __ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control270();
            __ctrl.Controls.Add(__ctrl3);
        }
        
        /// <summary>
        /// Trigger that refreshes its panel when the control with ID ASPxSpinEditpHD raises
        /// ValueChanged. The ID is only a string resolved at run time, so renaming that control
        /// breaks the link without any compile error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control272() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();
            __ctrl.ControlID = "ASPxSpinEditpHD";
            __ctrl.EventName = "ValueChanged";
            return __ctrl;
        }
        
        /// <summary>
        /// Same pattern as the previous trigger, for the control with ID ASPxSpinEditTga and its
        /// ValueChanged event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control273() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();
            __ctrl.ControlID = "ASPxSpinEditTga";
            __ctrl.EventName = "ValueChanged";
            return __ctrl;
        }
        
        /// <summary>
        /// Trigger on CheckedChanged of the control with ID CheckBoxOptimalpHD; EventName must name
        /// an event that control exposes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control274() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();
            __ctrl.ControlID = "CheckBoxOptimalpHD";
            __ctrl.EventName = "CheckedChanged";
            return __ctrl;
        }
        
        /// <summary>
        /// The next three triggers follow the same CheckedChanged pattern for
        /// CheckBoxDefaultOperatingCondition_TK, _NK and _Klima; any of the three refreshes the
        /// high-pressure panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control275() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();
            __ctrl.ControlID = "CheckBoxDefaultOperatingCondition_TK";
            __ctrl.EventName = "CheckedChanged";
            return __ctrl;
        }
        
        /// <summary>
        /// Trigger on CheckedChanged of CheckBoxDefaultOperatingCondition_NK.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control276() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();
            __ctrl.ControlID = "CheckBoxDefaultOperatingCondition_NK";
            __ctrl.EventName = "CheckedChanged";
            return __ctrl;
        }
        
        /// <summary>
        /// Trigger on CheckedChanged of CheckBoxDefaultOperatingCondition_Klima.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control277() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();
            __ctrl.ControlID = "CheckBoxDefaultOperatingCondition_Klima";
            __ctrl.EventName = "CheckedChanged";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the high-pressure panel's Triggers with six entries: ValueChanged from
        /// ASPxSpinEditpHD and ASPxSpinEditTga, then CheckedChanged from CheckBoxOptimalpHD and the
        /// three CheckBoxDefaultOperatingCondition checkboxes. An asynchronous postback from any of
        /// these re-renders the panel and the InfoControlHighPressure inside it; the order of
        /// addition does not change which postbacks fire it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control271(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.AsyncPostBackTrigger __ctrl1;
            __ctrl1 = this.__BuildControl__control272();
            __ctrl.Add(__ctrl1);
            System.Web.UI.AsyncPostBackTrigger __ctrl2;
            __ctrl2 = this.__BuildControl__control273();
            __ctrl.Add(__ctrl2);
            System.Web.UI.AsyncPostBackTrigger __ctrl3;
            __ctrl3 = this.__BuildControl__control274();
            __ctrl.Add(__ctrl3);
            System.Web.UI.AsyncPostBackTrigger __ctrl4;
            __ctrl4 = this.__BuildControl__control275();
            __ctrl.Add(__ctrl4);
            System.Web.UI.AsyncPostBackTrigger __ctrl5;
            __ctrl5 = this.__BuildControl__control276();
            __ctrl.Add(__ctrl5);
            System.Web.UI.AsyncPostBackTrigger __ctrl6;
            __ctrl6 = this.__BuildControl__control277();
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Same setup as __BuildControl__control249, but the content comes from
        /// __BuildControl__control268 and the triggers from __BuildControl__control271. The result
        /// is that InfoControlHighPressure is re-rendered when one of those six inputs posts back
        /// asynchronously, and not on postbacks from its own content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControl__control267() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control268);
            @__ctrl.ChildrenAsTriggers = false;
            @__ctrl.RenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control271(@__ctrl.Triggers);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        56174,
                        1771,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the label in the frequency changer header cell; unlike the
        /// template literals it does not set TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control280() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        58385,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label in the frequency changer header cell. It is stored in no field and gets
        /// no ID, so page code can reach it only by walking the cell's Controls collection.
        /// InitializeAsUserControl runs before any attribute or property is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControl__control281() {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
            @__ctrl.InitializeAsUserControl(this.Page);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Text", "");
            
            #line 710 "..\..\Pages\product.aspx"
            // ResManID is a typed property set after the Text attribute, with the key
            // "Vap.General.Efc".
            @__ctrl.ResManID = "Vap.General.Efc";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        58427,
                        65,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that closes the frequency changer header cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control282() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        58492,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Header cell of the frequency changer row: the string passed to the constructor makes it
        /// a th tag, and its class attribute is also th. It holds the label from
        /// __BuildControl__control281 between two whitespace literals, added in render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control279() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            @__ctrl.Attributes["class"] = "th";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control280();
            @__ctrl.Controls.Add(__ctrl1);
            controls_literalcontrol_ascx __ctrl2;
            __ctrl2 = this.__BuildControl__control281();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control282();
            @__ctrl.Controls.Add(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        58370,
                        165,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that opens the frequency changer data cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control284() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        58588,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the frequency changer checkbox and stores it in the cbFrequencyChangerMode field
        /// before its ID is set. ClientInstanceName gives it the same name on the client as its
        /// server ID, so client script can address it by that name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_checkcontrol_ascx __BuildControlcbFrequencyChangerMode() {
            controls_checkcontrol_ascx @__ctrl;
            @__ctrl = new controls_checkcontrol_ascx();
            
            #line default
            #line hidden
            this.cbFrequencyChangerMode = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "cbFrequencyChangerMode";
            
            #line 716 "..\..\Pages\product.aspx"
            @__ctrl.ClientInstanceName = "cbFrequencyChangerMode";
            
            #line default
            #line hidden
            // AutoPostBack makes each change post back at once; the trigger from
            // __BuildControl__control304 lets that postback refresh the frequency label panel from
            // __BuildControl__control299.
            @__ctrl.AutoPostBack = true;
            // Tab index 1 puts it before the two value controls in this document, which both use
            // 2.
            @__ctrl.TabIndex = ((short)(1));
            
            #line 718 "..\..\Pages\product.aspx"
            // On focus, the client script stores the sender's name in view.focusedElementName;
            // both value controls in this document set the same script.
            @__ctrl.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            
            #line default
            #line hidden
            
            #line 719 "..\..\Pages\product.aspx"
            // Removing the handler before adding it keeps OnCbFrequencyChangerModeCheckedChanged
            // attached at most once to this instance even if this wiring runs twice; removing a
            // handler that is not attached does nothing.
            @__ctrl.CheckedChanged -= new System.EventHandler(this.OnCbFrequencyChangerModeCheckedChanged);
            @__ctrl.CheckedChanged += new System.EventHandler(this.OnCbFrequencyChangerModeCheckedChanged);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        58630,
                        576,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the checkbox and the Frequenzumformer info control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control285() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        59206,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the info control shown next to the checkbox and stores it in the
        /// InfoFrequenzumformer field, then gives it the matching ID and the key
        /// "Vap.Info.Frequenzumformer" as InformationTextID. It is added in the same cell as
        /// cbFrequencyChangerMode, so hiding that cell or row hides both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_infocontrol_ascx __BuildControlInfoFrequenzumformer() {
            controls_infocontrol_ascx @__ctrl;
            @__ctrl = new controls_infocontrol_ascx();
            
            #line default
            #line hidden
            this.InfoFrequenzumformer = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "InfoFrequenzumformer";
            
            #line 735 "..\..\Pages\product.aspx"
            @__ctrl.InformationTextID = "Vap.Info.Frequenzumformer";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        59248,
                        241,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing literal of the frequency changer data cell; its text begins with trailing spaces
        /// before the line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control286() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"                 
                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        59489,
                        55,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data cell of the frequency changer row, a td with class td. In render order it holds
        /// whitespace, the cbFrequencyChangerMode checkbox, whitespace, the InfoFrequenzumformer
        /// control and whitespace. The checkbox builder runs before the info builder, so
        /// cbFrequencyChangerMode is assigned first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control283() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes["class"] = "td";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control284();
            @__ctrl.Controls.Add(__ctrl1);
            controls_checkcontrol_ascx __ctrl2;
            __ctrl2 = this.__BuildControlcbFrequencyChangerMode();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control285();
            @__ctrl.Controls.Add(__ctrl3);
            controls_infocontrol_ascx __ctrl4;
            __ctrl4 = this.__BuildControlInfoFrequenzumformer();
            @__ctrl.Controls.Add(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control286();
            @__ctrl.Controls.Add(__ctrl5);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        58573,
                        976,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the header cell, then the data cell, to the row's Cells collection; that order
        /// decides the column order, th first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control278(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control279();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control283();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the frequency changer row, stores it in RowFrequencyChanger and gives it that ID
        /// before filling its cells. Page code can work on the whole row through this field, and a
        /// change such as its Visible property applies to both cells and everything in them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlRowFrequencyChanger() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            this.RowFrequencyChanger = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "RowFrequencyChanger";
            this.__BuildControl__control278(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        58288,
                        1300,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the rotation speed label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control289() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        59716,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the rotation speed header label with the key "Vap.General.RotationSpeed". Unlike
        /// the Efc label it sets no Text attribute, and like it, it has neither field nor ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControl__control290() {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
            
            #line default
            #line hidden
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line 758 "..\..\Pages\product.aspx"
            @__ctrl.ResManID = "Vap.General.RotationSpeed";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        59758,
                        67,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that closes the rotation speed header cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control291() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        59825,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Header cell of the rotation speed row: a th tag with class th, holding the label from
        /// __BuildControl__control290 between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control288() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            @__ctrl.Attributes["class"] = "th";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control289();
            @__ctrl.Controls.Add(__ctrl1);
            controls_literalcontrol_ascx __ctrl2;
            __ctrl2 = this.__BuildControl__control290();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control291();
            @__ctrl.Controls.Add(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        59701,
                        167,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the rotation speed input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control293() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        59938,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the rotation speed input and stores it in the ValueControlRotationSpeed field
        /// before assigning its ID. AutoPostBack sends each change to the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_valuecontrol_ascx __BuildControlValueControlRotationSpeed() {
            controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new controls_valuecontrol_ascx();
            
            #line default
            #line hidden
            this.ValueControlRotationSpeed = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ValueControlRotationSpeed";
            
            #line 765 "..\..\Pages\product.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            // DecimalPlaces 0 limits the displayed value to whole numbers.
            @__ctrl.DecimalPlaces = 0;
            @__ctrl.TabIndex = ((short)(2));
            // Type RotationSpeed is the same unit type given to UnitLiteralRotationSpeed in this
            // cell; the two must change together for the number and its unit label to agree.
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.RotationSpeed;
            
            #line 767 "..\..\Pages\product.aspx"
            @__ctrl.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            
            #line default
            #line hidden
            
            #line 768 "..\..\Pages\product.aspx"
            // When the value changes, the client script calls view.unsetDefaultCondition(), in
            // addition to the server postback that AutoPostBack causes.
            @__ctrl.OnClientValueChanged = "function(s,e) { view.unsetDefaultCondition(); }";
            
            #line default
            #line hidden
            
            #line 769 "..\..\Pages\product.aspx"
            // Shares the server handler ASPxSpinEdit_ValueChanged with ASPxSpinEditFrequency1, so
            // a change to that handler affects both inputs; removing it first keeps it attached at
            // most once.
            @__ctrl.ValueChanged -= new System.EventHandler(this.ASPxSpinEdit_ValueChanged);
            @__ctrl.ValueChanged += new System.EventHandler(this.ASPxSpinEdit_ValueChanged);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        59980,
                        723,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the rotation speed input and its unit label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control294() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        60703,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the unit label for rotation speed and stores it in UnitLiteralRotationSpeed with
        /// the matching ID. Its Type must stay equal to the input's Type, RotationSpeed, or the
        /// shown unit and the entered value describe different units.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControlUnitLiteralRotationSpeed() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            
            #line default
            #line hidden
            this.UnitLiteralRotationSpeed = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "UnitLiteralRotationSpeed";
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.RotationSpeed;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        60745,
                        223,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing literal of the rotation speed data cell; its text begins with a run of trailing
        /// spaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control295() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"                            
                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        60968,
                        66,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data cell of the rotation speed row, a td with class td. In render order it holds
        /// whitespace, the rotation speed input, whitespace, the unit label and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control292() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes["class"] = "td";
            // NoWrap adds the nowrap attribute to the td, so the input and its unit label are not
            // split across lines.
            @__ctrl.NoWrap = true;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control293();
            @__ctrl.Controls.Add(__ctrl1);
            controls_valuecontrol_ascx __ctrl2;
            __ctrl2 = this.__BuildControlValueControlRotationSpeed();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control294();
            @__ctrl.Controls.Add(__ctrl3);
            controls_unitliteralcontrol_ascx __ctrl4;
            __ctrl4 = this.__BuildControlUnitLiteralRotationSpeed();
            @__ctrl.Controls.Add(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control295();
            @__ctrl.Controls.Add(__ctrl5);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        59906,
                        1133,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the header cell, then the data cell, to the rotation speed row's Cells collection,
        /// th first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control287(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control288();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control292();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the rotation speed row, stores it in RowRotationSpeed and gives it that ID
        /// before filling its cells, so page code can act on label, input and unit label together
        /// through this one field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlRowRotationSpeed() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            this.RowRotationSpeed = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "RowRotationSpeed";
            this.__BuildControl__control287(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        59622,
                        1456,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the update panel that holds the frequency header label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control298() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        61202,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal at the start of the frequency label panel's content; it sets
        /// TemplateControl to this page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control301() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        61779,
                        50,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the frequency header label with key "Vap.General.EfcFrequency". Unlike the Efc
        /// and RotationSpeed labels it gets a field, lFrequencyTH, and an ID, so page code can
        /// reach it. It is built as content of the panel from __BuildControl__control299, so the
        /// field is set when that template is instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControllFrequencyTH() {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
            
            #line default
            #line hidden
            this.lFrequencyTH = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "lFrequencyTH";
            
            #line 789 "..\..\Pages\product.aspx"
            @__ctrl.ResManID = "Vap.General.EfcFrequency";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        61829,
                        244,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that ends the frequency label panel's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control302() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        62073,
                        46,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Content method for the panel from __BuildControl__control299: it adds to the passed
        /// container a whitespace literal, the lFrequencyTH label and a closing whitespace literal,
        /// in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control300(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            controls_literalcontrol_ascx __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl1 = this.__BuildControl__control301();
            __ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControllFrequencyTH();
            __ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control302();
            __ctrl.Controls.Add(__ctrl3);
        }
        
        /// <summary>
        /// Links the frequency label panel to the CheckedChanged event of cbFrequencyChangerMode,
        /// the checkbox built with AutoPostBack on in the frequency changer row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control304() {
            System.Web.UI.AsyncPostBackTrigger __ctrl;
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();
            __ctrl.ControlID = "cbFrequencyChangerMode";
            __ctrl.EventName = "CheckedChanged";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the frequency label panel's Triggers with its single trigger, so changing the
        /// frequency changer checkbox is the one listed postback that refreshes this panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control303(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.AsyncPostBackTrigger __ctrl1;
            __ctrl1 = this.__BuildControl__control304();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the panel around the frequency header label. Unlike the other two panels here it
        /// leaves RenderMode at its default, Block, so it renders as a div, and it does not set
        /// TemplateControl. Conditional mode with ChildrenAsTriggers off means the label is
        /// re-rendered on an asynchronous postback from cbFrequencyChangerMode and not from its own
        /// content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControl__control299() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control300);
            @__ctrl.ChildrenAsTriggers = false;
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control303(@__ctrl.Triggers);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        61244,
                        953,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that closes the frequency header cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control305() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        62197,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Header cell for frequency: a th tag with class th. Instead of a label it holds the
        /// update panel from __BuildControl__control299, between two whitespace literals, so only
        /// the label inside is refreshed, not the cell itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control297() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            @__ctrl.Attributes["class"] = "th";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control298();
            @__ctrl.Controls.Add(__ctrl1);
            System.Web.UI.UpdatePanel __ctrl2;
            __ctrl2 = this.__BuildControl__control299();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control305();
            @__ctrl.Controls.Add(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        61187,
                        1053,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal used as the indent before frequency content; it does not set
        /// TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control307() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        62309,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the frequency input; it sets TemplateControl to this page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control310() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        63646,
                        50,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the frequency input and stores it in the ASPxSpinEditFrequency1 field before
        /// assigning its ID. Its setup mirrors ValueControlRotationSpeed: AutoPostBack on, whole
        /// numbers, tab index 2, the same focus and value-changed client scripts and the same
        /// server handler; it differs only in ID and in Type Frequency.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_valuecontrol_ascx __BuildControlASPxSpinEditFrequency1() {
            controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new controls_valuecontrol_ascx();
            
            #line default
            #line hidden
            this.ASPxSpinEditFrequency1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ASPxSpinEditFrequency1";
            
            #line 834 "..\..\Pages\product.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            // DecimalPlaces 0 makes the frequency display as a whole number.
            @__ctrl.DecimalPlaces = 0;
            @__ctrl.TabIndex = ((short)(2));
            // Type Frequency matches the unit label built by __BuildControl__control312; both must
            // change together.
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Frequency;
            
            #line 836 "..\..\Pages\product.aspx"
            @__ctrl.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            
            #line default
            #line hidden
            
            #line 837 "..\..\Pages\product.aspx"
            // A client-side change calls view.unsetDefaultCondition(), the same script as on the
            // rotation speed input.
            @__ctrl.OnClientValueChanged = "function(s,e) { view.unsetDefaultCondition(); }";
            
            #line default
            #line hidden
            
            #line 838 "..\..\Pages\product.aspx"
            // Removing ASPxSpinEdit_ValueChanged before adding it keeps the handler attached at
            // most once to this instance.
            @__ctrl.ValueChanged -= new System.EventHandler(this.ASPxSpinEdit_ValueChanged);
            @__ctrl.ValueChanged += new System.EventHandler(this.ASPxSpinEdit_ValueChanged);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        63696,
                        788,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the frequency input and its unit label; it sets
        /// TemplateControl to this page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control311() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        64484,
                        50,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the unit label for frequency with Type Frequency. It has no field and no ID, so
        /// it can be reached only through its parent's Controls collection; its Type must stay
        /// equal to that of ASPxSpinEditFrequency1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControl__control312() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Frequency;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        64534,
                        158,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the frequency unit label; it sets TemplateControl to this page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control313() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        64692,
                        46,
                        true});
            return @__ctrl;
        }
    }
}
