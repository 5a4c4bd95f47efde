/*
 * Builds the control tree of a note user control from three parts: a hyperlink, a whitespace
 * literal, and a modal DevExpress popup that opens when the mouse passes over that hyperlink.
 * FrameworkInitialize first hands the cached string resource to the base class. It then calls
 * __BuildControlTree, which calls each builder in render order and adds the results as parsed
 * children. The link text, popup header and popup body are filled by DataBinding handlers from
 * ResMan resource keys, so they stay empty until DataBind reaches these controls. Every builder
 * reports its control through __PageInspector_SetTraceData, which does nothing when the tracing
 * helper type cannot be found.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using DevExpress.Utils;
    using DevExpress.Web;
    using DevExpress.Web.ASPxPopupControl;
    using System.Web.UI.HtmlControls;
    
    #line 1 "..\..\Controls\NoteControl.ascx"
    using BRINEBEX.Vap.Web.Controls;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Controls\NoteControl.ascx"
    
    #line default
    #line hidden
    
    
    #line 7 "..\..\Controls\NoteControl.ascx"
    /// <summary>
    /// Bound to ~/Controls/NoteControl.ascx and derived from Controls_NoteControl. While building
    /// the tree it assigns the inherited HyperlinkNote, PopupControlContentControl1 and
    /// ASPxPopupControlInfoText members, so code-behind can use them once FrameworkInitialize has
    /// run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_notecontrol_ascx : BRINEBEX.Vap.Web.Controls.Controls_NoteControl {
        /// <summary>
        /// Typed view of the request's profile. It needs a live HttpContext, and the cast throws
        /// InvalidCastException if Context.Profile is some other profile type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the running HttpApplication cast to global_asax, so it is only usable while a
        /// request context exists.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Creates the note link. It is stored in HyperlinkNote first, then the page skin is
        /// applied, then ID and the pointer cursor style are set, so these explicit values override
        /// anything the skin sets. Its Text is left empty here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlHyperlinkNote() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            
            #line 5 "..\..\Controls\NoteControl.ascx"
            this.HyperlinkNote = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5 "..\..\Controls\NoteControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 5 "..\..\Controls\NoteControl.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "HyperlinkNote";
            
            #line default
            #line hidden
            
            #line 5 "..\..\Controls\NoteControl.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "cursor:pointer;");
            
            #line default
            #line hidden
            
            #line 5 "..\..\Controls\NoteControl.ascx"
            // The text is assigned on data binding, not at build time, so the link renders without
            // text unless DataBind is called on this control or an ancestor.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingHyperlinkNote);
            
            #line default
            #line hidden
            
            #line 5 "..\..\Controls\NoteControl.ascx"
            // Reports the finished control to the optional tracing helper; this has no effect when
            // the helper method was not found.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        279, 
                        161, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the link text from the Vap.Note.HeaderText resource. Convert.ToString turns a null
        /// entry into an empty string instead of throwing. The popup header reads the same key, so
        /// link and header show the same text.
        /// </summary>
        public void __DataBindingHyperlinkNote(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HyperLink)(sender));
            object Container = ((object)(@__ctrl.BindingContainer));
            
            #line 5 "..\..\Controls\NoteControl.ascx"
            @__ctrl.Text = System.Convert.ToString(this.Page.ResMan["Vap.Note.HeaderText"], System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Resolves the tracing helper type by assembly-qualified name and returns its public
        /// method with the given name. It returns null when the type cannot be found, which
        /// switches off trace reporting for the whole class.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");

            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Calls the helper as a static method, passing the array as its arguments. The call is
        /// skipped when the lookup returned null.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace literal rendered between the hyperlink and the popup; it carries no
        /// behaviour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            
            #line 13 "..\..\Controls\NoteControl.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        440, 
                        4, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the popup's own HeaderStyle object and sets its CSS class in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(DevExpress.Web.ASPxPopupControl.PopupWindowStyle __ctrl) {
            
            #line 16 "..\..\Controls\NoteControl.ascx"
            __ctrl.CssClass = "popupHeaderStyle";
            
            #line default
            #line hidden
            
        }
        
        /// <summary>
        /// Sets the close button image on the popup's CloseButtonImage object; the ~ prefix
        /// resolves against the application root.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(DevExpress.Web.ASPxPopupControl.HeaderButtonImageProperties __ctrl) {
            
            #line 17 "..\..\Controls\NoteControl.ascx"
            __ctrl.Url = "~/Content/Images/close.svg";
            
            #line default
            #line hidden
            
        }
        
        /// <summary>
        /// Popup body built as a literal with two static parts and one bound slot. Static part 0
        /// opens the infoControlPopupContent div, bound slot 0 is rendered after it, and static
        /// part 1 closes the div. Until binding runs, the slot is empty and the div renders with no
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control6() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line 23 "..\..\Controls\NoteControl.ascx"
            @__ctrl.SetStaticString(0, @"
            <div class=""infoControlPopupContent"">
                ");
            
            #line default
            #line hidden
            
            #line 24 "..\..\Controls\NoteControl.ascx"
            @__ctrl.SetStaticString(1, @"
            </div>
        ");
            
            #line default
            #line hidden
            
            #line 23 "..\..\Controls\NoteControl.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control6);
            
            #line default
            #line hidden
            
            #line 23 "..\..\Controls\NoteControl.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1151, 
                        105, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills bound slot 0 with the Vap.Note.Text resource under the current culture. The cast
        /// of BindingContainer expects the literal to sit inside the ASPxPopupControl; any other
        /// container would throw InvalidCastException.
        /// </summary>
        public void __DataBind__control6(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            DevExpress.Web.ASPxPopupControl.ASPxPopupControl Container = ((DevExpress.Web.ASPxPopupControl.ASPxPopupControl)(@__ctrl.BindingContainer));
            
            #line 23 "..\..\Controls\NoteControl.ascx"
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Page.ResMan["Vap.Note.Text"], System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the popup's content holder and stores it in PopupControlContentControl1. It then
        /// adds the bound literal as its only child through IParserAccessor, the same route the
        /// parser takes for nested markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxPopupControl.PopupControlContentControl __BuildControlPopupControlContentControl1() {
            DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxPopupControl.PopupControlContentControl();
            
            #line 22 "..\..\Controls\NoteControl.ascx"
            this.PopupControlContentControl1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 22 "..\..\Controls\NoteControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 22 "..\..\Controls\NoteControl.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "PopupControlContentControl1";
            
            #line default
            #line hidden
            System.Web.UI.DataBoundLiteralControl __control1 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 22 "..\..\Controls\NoteControl.ascx"
            __parser.AddParsedSubObject(__control1);
            
            #line default
            #line hidden
            
            #line 22 "..\..\Controls\NoteControl.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1070, 
                        250, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the content holder to the popup's ContentCollection; without this step the note
        /// text would not appear inside the popup window.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(DevExpress.Web.ASPxClasses.ContentControlCollection __ctrl) {
            DevExpress.Web.ASPxPopupControl.PopupControlContentControl __control1 = this.__BuildControlPopupControlContentControl1();
            System.Web.UI.ControlCollection __parser = ((System.Web.UI.ControlCollection)(__ctrl));
            __parser.Add(__control1);
        }
        
        /// <summary>
        /// Creates and configures the popup. It is modal and appears after a 100 ms delay. It opens
        /// on mouse-over of the element whose ID is HyperlinkNote, lines up its left side with that
        /// element and sits below it, and closes only through its close button. PopupElementID has
        /// to match the hyperlink's ID string, or the popup has nothing to attach to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxPopupControl.ASPxPopupControl __BuildControlASPxPopupControlInfoText() {
            DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxPopupControl.ASPxPopupControl();
            
            #line 12 "..\..\Controls\NoteControl.ascx"
            this.ASPxPopupControlInfoText = @__ctrl;
            
            #line default
            #line hidden
            
            #line 12 "..\..\Controls\NoteControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 12 "..\..\Controls\NoteControl.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "ASPxPopupControlInfoText";
            
            #line default
            #line hidden
            
            #line 13 "..\..\Controls\NoteControl.ascx"
            @__ctrl.AppearAfter = 100;
            
            #line default
            #line hidden
            
            #line 13 "..\..\Controls\NoteControl.ascx"
            @__ctrl.AutoUpdatePosition = true;
            
            #line default
            #line hidden
            
            #line 13 "..\..\Controls\NoteControl.ascx"
            @__ctrl.CloseAction = DevExpress.Web.ASPxClasses.CloseAction.CloseButton;
            
            #line default
            #line hidden
            
            #line 13 "..\..\Controls\NoteControl.ascx"
            @__ctrl.PopupAnimationType = DevExpress.Web.ASPxClasses.AnimationType.None;
            
            #line default
            #line hidden
            
            #line 13 "..\..\Controls\NoteControl.ascx"
            ((DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(@__ctrl)).Modal = true;
            
            #line default
            #line hidden
            
            #line 13 "..\..\Controls\NoteControl.ascx"
            @__ctrl.PopupElementID = "HyperlinkNote";
            
            #line default
            #line hidden
            
            #line 13 "..\..\Controls\NoteControl.ascx"
            @__ctrl.PopupAction = DevExpress.Web.ASPxClasses.PopupAction.MouseOver;
            
            #line default
            #line hidden
            
            #line 13 "..\..\Controls\NoteControl.ascx"
            @__ctrl.PopupHorizontalAlign = DevExpress.Web.ASPxClasses.PopupHorizontalAlign.LeftSides;
            
            #line default
            #line hidden
            
            #line 13 "..\..\Controls\NoteControl.ascx"
            @__ctrl.PopupVerticalAlign = DevExpress.Web.ASPxClasses.PopupVerticalAlign.Below;
            
            #line default
            #line hidden
            
            #line 13 "..\..\Controls\NoteControl.ascx"
            ((DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(@__ctrl)).ShowPageScrollbarWhenModal = true;
            
            #line default
            #line hidden
            
            #line 16 "..\..\Controls\NoteControl.ascx"
            // Header style, close image and content are set after the scalar properties; each
            // helper changes the popup's own sub-object in place.
            this.__BuildControl__control3(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 17 "..\..\Controls\NoteControl.ascx"
            this.__BuildControl__control4(@__ctrl.CloseButtonImage);
            
            #line default
            #line hidden
            
            #line 22 "..\..\Controls\NoteControl.ascx"
            this.__BuildControl__control5(((DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(@__ctrl)).ContentCollection);
            
            #line default
            #line hidden
            
            #line 12 "..\..\Controls\NoteControl.ascx"
            // The header text is not set here; __DataBindingASPxPopupControlInfoText supplies it
            // when the popup is data-bound.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingASPxPopupControlInfoText);
            
            #line default
            #line hidden
            
            #line 12 "..\..\Controls\NoteControl.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        444, 
                        928, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the popup header from Vap.Note.HeaderText under the current culture; a null
        /// resource gives an empty header.
        /// </summary>
        public void __DataBindingASPxPopupControlInfoText(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__ctrl;
            @__ctrl = ((DevExpress.Web.ASPxPopupControl.ASPxPopupControl)(sender));
            object Container = ((object)(@__ctrl.BindingContainer));
            
            #line 13 "..\..\Controls\NoteControl.ascx"
            ((DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(@__ctrl)).HeaderText = System.Convert.ToString(this.Page.ResMan["Vap.Note.HeaderText"], System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Adds the three top-level children in render order: hyperlink, whitespace literal, popup.
        /// Reordering these calls changes the order of the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(controls_notecontrol_ascx __ctrl) {
            System.Web.UI.WebControls.HyperLink __control1 = this.__BuildControlHyperlinkNote();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control1);
            controls_notecontrol_ascx __ctrl1 = __ctrl;
            System.Web.UI.LiteralControl __control2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__ctrl1));
            __parser1.AddParsedSubObject(__control2);
            DevExpress.Web.ASPxPopupControl.ASPxPopupControl __control3 = this.__BuildControlASPxPopupControlInfoText();
            System.Web.UI.IParserAccessor __parser2 = ((System.Web.UI.IParserAccessor)(__ctrl1));
            __parser2.AddParsedSubObject(__control3);
        }
        
        /// <summary>
        /// Base initialisation runs first. Then the shared string resource is registered at offset
        /// 0, and only then is the tree built, so all child controls exist before Init.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Shared by every instance; set once the first constructed instance has read the string
        /// resource.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// String resource read by the first instance and reused by all later ones through
        /// SetStringResourcePointer.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Looked up once, when the type is initialised. A null result turns every trace call in
        /// the builders into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Sets the control's virtual path. On the first construction it also reads the string
        /// resource into the static cache, so FrameworkInitialize can pass it to the base class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_notecontrol_ascx() {
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/Controls/NoteControl.ascx";
            if ((global::ASP.controls_notecontrol_ascx.@__initialized == false)) {
                global::ASP.controls_notecontrol_ascx.@__stringResource = ((System.Web.UI.TemplateControl)(this)).ReadStringResource();
                global::ASP.controls_notecontrol_ascx.@__initialized = true;
            }
        }
    }
}

#pragma warning restore 1591
