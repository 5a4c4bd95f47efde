using System;
using System.Reflection;
using System.Web;

namespace ASP
{
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_printcontrol_ascx : BRINEBEX.Vap.Web.Controls.Controls_PrintControl {
        
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_printcontrol_ascx() {
            global::System.Web.UI.UserControl userControl = this;
            userControl.AppRelativeVirtualPath = "~/Controls/PrintControl.ascx";
            if ((global::ASP.controls_printcontrol_ascx.@__initialized == false)) {
                global::ASP.controls_printcontrol_ascx.@__stringResource = this.ReadStringResource();
                global::ASP.controls_printcontrol_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<script type=\"text/javascript\">\r\n    function updateUI() {\r\n        TextBoxCoverLetter.SetEnabled(\r\n            CheckBoxCoverLetter.GetChecked());\r\n    }\r\n    \r\n    function checkMaxLength(maxLength, text, htmlEvent) {\r\n        var length = text.length;\r\n        if (length > maxLength && htmlEvent.keyCode !== 8) {\r\n            ASPxClientUtils.PreventEventAndBubble(htmlEvent);\r\n        }  \r\n    }\r\n    \r\n    function checkMaxLines(maxLines, text, htmlEvent) {\r\n        var lines = text.split(/\\r\\n|\\r|\\n/).length;\r\n        if (lines >= maxLines && htmlEvent.keyCode === 13) {\r\n            ASPxClientUtils.PreventEventAndBubble(htmlEvent);\r\n        }\r\n    }\r\n    function ButtonPrint_Click(s, e) {\r\n        ASPxPopupControlPrint.Hide();\r\n        startDownload(PrintLoadingPanel);\r\n    }\r\n    function ButtonClose_Click(s, e) {\r\n        ASPxPopupControlPrint.Hide(); \r\n        e.processOnServer=false;\r\n    }\r\n</script>\r\n");
            __PageInspector_SetTraceData(@__ctrl, null, 480, 925, true);
            return @__ctrl;
        }
        
        private static MethodInfo __PageInspector_LoadHelper(string helperName) {
			Type traceHelpersType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
			if (traceHelpersType != null) {
				return traceHelpersType.GetMethod(helperName);
			}
			return null;
		}

		private void __PageInspector_SetTraceData(params object[] parameters) {
			if (__PageInspector_SetTraceDataMethod != null) {
				__PageInspector_SetTraceDataMethod.Invoke(null, parameters); 
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::DevExpress.Web.ASPxClasses.CheckedButtonImageProperties @__ctrl) {
            @__ctrl.Url = "~/Content/Images/Button_Print_aktivierbar.png";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxButton @__BuildControlHyperlinkPrint() {
            global::DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxButton();
            this.HyperlinkPrint = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.AutoPostBack = false;
            @__ctrl.EnableDefaultAppearance = false;
            @__ctrl.ID = "HyperlinkPrint";
            @__ctrl.Cursor = "Pointer";
            @__ctrl.CssClass = "print-image";
            @__ctrl.UseSubmitBehavior = false;
            this.@__BuildControl__control3(@__ctrl.Image);
            __PageInspector_SetTraceData(@__ctrl, null, 1405, 301, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(@__ctrl, null, 1706, 2, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::DevExpress.Web.ASPxClasses.ImageProperties @__ctrl) {
            @__ctrl.Url = "~/Content/Images/spin.svg";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::DevExpress.Web.ASPxClasses.LoadingDivStyle @__ctrl) {
            @__ctrl.CssClass = "async-Loading-panel-div";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel @__BuildControlPrintLoadingPanel() {
            global::DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel();
            this.PrintLoadingPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "PrintLoadingPanel";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.ClientInstanceName = "PrintLoadingPanel";
            @__ctrl.ContainerElementID = "rightPanel";
            @__ctrl.EnableViewState = false;
            @__ctrl.Modal = true;
            this.@__BuildControl__control5(@__ctrl.Image);
            this.@__BuildControl__control6(@__ctrl.LoadingDivStyle);
            __PageInspector_SetTraceData(@__ctrl, null, 1708, 362, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(@__ctrl, null, 2070, 2, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::DevExpress.Web.ASPxPopupControl.PopupWindowStyle @__ctrl) {
            @__ctrl.CssClass = "popupHeaderStyle";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(global::DevExpress.Web.ASPxPopupControl.HeaderButtonImageProperties @__ctrl) {
            @__ctrl.Url = "~/Content/Images/close.svg";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::DevExpress.Web.ASPxPopupControl.PopupControlClientSideEvents @__ctrl) {
            @__ctrl.PopUp = "function(s,e){ updateUI(); }";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control12() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\r\n            <div class=\"printControlPopupContent\">\r\n                <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" width=\"100%\" class=\"table-print-parameters\">\r\n                    <tr>\r\n                        <td class=\"td\">\r\n                            ");
            @__ctrl.SetStaticString(1, "\r\n                        </td>\r\n                        <td class=\"td\">\r\n                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control12);
            __PageInspector_SetTraceData(@__ctrl, null, 2976, 307, false);
            return @__ctrl;
        }
        
        public void @__DataBind__control12(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl Container;
            Container = ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Page.ResMan["Vap.Print.ReturnAddress"], System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::DevExpress.Web.ASPxEditors.TextEditClientSideEvents @__ctrl) {
            @__ctrl.KeyDown = "function(s,e) { \r\n                                        checkMaxLength(120, TextBoxFromAddress.GetText(), e.htmlEvent ); \r\n                                        checkMaxLines( 5, TextBoxFromAddress.GetText(), e.htmlEvent );\r\n                                    }";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxMemo @__BuildControlTextBoxFromAddress() {
            global::DevExpress.Web.ASPxEditors.ASPxMemo @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxMemo();
            this.TextBoxFromAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "TextBoxFromAddress";
            @__ctrl.ClientInstanceName = "TextBoxFromAddress";
            @__ctrl.CssClass = "textBox";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11, System.Web.UI.WebControls.UnitType.Pixel));
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("TextMode", "MultiLine");
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control13(@__ctrl.ClientSideEvents);
            __PageInspector_SetTraceData(@__ctrl, null, 3385, 807, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control14() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td class=\"td\">");
            @__ctrl.SetStaticString(1, "</td>\r\n                        <td class=\"td\">\r\n                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control14);
            __PageInspector_SetTraceData(@__ctrl, null, 4192, 161, false);
            return @__ctrl;
        }
        
        public void @__DataBind__control14(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl Container;
            Container = ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.ResMan["Vap.Print.ShortSign"], System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxTextBox @__BuildControlTextBoxShortSign() {
            global::DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxTextBox();
            this.TextBoxShortSign = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "TextBoxShortSign";
            @__ctrl.CssClass = "textBox devExpressLinkBreakFix";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.MaxLength = 5;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(@__ctrl, null, 4429, 337, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control15() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\r\n                            <span class=\"label-print-direct-dial\">");
            @__ctrl.SetStaticString(1, "</span>\r\n                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control15);
            __PageInspector_SetTraceData(@__ctrl, null, 4766, 105, false);
            return @__ctrl;
        }
        
        public void @__DataBind__control15(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl Container;
            Container = ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.ResMan["Vap.Print.DirectDial"], System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxTextBox @__BuildControlTextBoxDirectDial() {
            global::DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxTextBox();
            this.TextBoxDirectDial = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "TextBoxDirectDial";
            @__ctrl.CssClass = "textBox devExpressLinkBreakFix";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.MaxLength = 6;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(@__ctrl, null, 4908, 338, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control16() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td class=\"td\">\r\n                            ");
            @__ctrl.SetStaticString(1, "\r\n                        </td>\r\n                        <td class=\"td\">\r\n                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control16);
            __PageInspector_SetTraceData(@__ctrl, null, 5246, 192, false);
            return @__ctrl;
        }
        
        public void @__DataBind__control16(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl Container;
            Container = ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Page.ResMan["Vap.Print.Date"], System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxTextBox @__BuildControlTextBoxCreateDate() {
            global::DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxTextBox();
            this.TextBoxCreateDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "TextBoxCreateDate";
            @__ctrl.CssClass = "smallTextBox";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingTextBoxCreateDate);
            __PageInspector_SetTraceData(@__ctrl, null, 5540, 317, false);
            return @__ctrl;
        }
        
        public void @__DataBindingTextBoxCreateDate(object sender, System.EventArgs e) {
            global::DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl;
            @__ctrl = ((global::DevExpress.Web.ASPxEditors.ASPxTextBox)(sender));
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl Container;
            Container = ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(System.DateTime.Now.ToString("dd.MM.yyyy"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control17() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td class=\"td\">\r\n                            ");
            @__ctrl.SetStaticString(1, "\r\n                        </td>\r\n                        <td class=\"td\">\r\n                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control17);
            __PageInspector_SetTraceData(@__ctrl, null, 5857, 203, false);
            return @__ctrl;
        }
        
        public void @__DataBind__control17(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl Container;
            Container = ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Page.ResMan["Vap.Print.ReceiverAddress"], System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(global::DevExpress.Web.ASPxEditors.TextEditClientSideEvents @__ctrl) {
            @__ctrl.KeyDown = "function(s,e) { \r\n                                        checkMaxLength(120, TextBoxReceiverAddress.GetText(), e.htmlEvent ); \r\n                                        checkMaxLines( 5, TextBoxReceiverAddress.GetText(), e.htmlEvent );\r\n                                    }";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxMemo @__BuildControlTextBoxReceiverAddress() {
            global::DevExpress.Web.ASPxEditors.ASPxMemo @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxMemo();
            this.TextBoxReceiverAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "TextBoxReceiverAddress";
            @__ctrl.ClientInstanceName = "TextBoxReceiverAddress";
            @__ctrl.CssClass = "textBox";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control18(@__ctrl.ClientSideEvents);
            __PageInspector_SetTraceData(@__ctrl, null, 6162, 770, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control19() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td class=\"td\">\r\n                            ");
            @__ctrl.SetStaticString(1, "\r\n                        </td>\r\n                        <td class=\"td\">\r\n                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control19);
            __PageInspector_SetTraceData(@__ctrl, null, 6932, 195, false);
            return @__ctrl;
        }
        
        public void @__DataBind__control19(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl Container;
            Container = ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Page.ResMan["Vap.Print.Subject"], System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxTextBox @__BuildControlTextBoxSubject() {
            global::DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxTextBox();
            this.TextBoxSubject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "TextBoxSubject";
            @__ctrl.CssClass = "textBox";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.MaxLength = 70;
            __PageInspector_SetTraceData(@__ctrl, null, 7229, 269, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control20() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td class=\"td\">\r\n                            ");
            @__ctrl.SetStaticString(1, "\r\n                        </td>\r\n                        <td class=\"td\" nowrap=\"nowrap\">\r\n                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control20);
            __PageInspector_SetTraceData(@__ctrl, null, 7498, 195, false);
            return @__ctrl;
        }
        
        public void @__DataBind__control20(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl Container;
            Container = ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Page.ResMan["Vap.Print.Details"], System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(global::DevExpress.Web.ASPxClasses.BorderWrapper @__ctrl) {
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(global::DevExpress.Web.ASPxClasses.Paddings @__ctrl) {
            @__ctrl.Padding = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxCheckBoxList @__BuildControlCheckboxListOptions() {
            global::DevExpress.Web.ASPxEditors.ASPxCheckBoxList @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxCheckBoxList();
            this.CheckboxListOptions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "CheckboxListOptions";
            @__ctrl.RepeatColumns = 2;
            @__ctrl.TextWrap = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            this.@__BuildControl__control21(@__ctrl.Border);
            this.@__BuildControl__control22(@__ctrl.Paddings);
            __PageInspector_SetTraceData(@__ctrl, null, 7811, 532, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            &nbsp;\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td class=\"td\" colspan=\"2\">\r\n                            ");
            __PageInspector_SetTraceData(@__ctrl, null, 8343, 317, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(global::DevExpress.Web.ASPxEditors.CheckEditClientSideEvents @__ctrl) {
            @__ctrl.CheckedChanged = "function(s,e){ updateUI(); }";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxCheckBox @__BuildControlCheckBoxCoverLetter() {
            global::DevExpress.Web.ASPxEditors.ASPxCheckBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxCheckBox();
            this.CheckBoxCoverLetter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "CheckBoxCoverLetter";
            @__ctrl.ClientInstanceName = "CheckBoxCoverLetter";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11, System.Web.UI.WebControls.UnitType.Pixel));
            this.@__BuildControl__control24(@__ctrl.ClientSideEvents);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingCheckBoxCoverLetter);
            __PageInspector_SetTraceData(@__ctrl, null, 8660, 522, false);
            return @__ctrl;
        }
        
        public void @__DataBindingCheckBoxCoverLetter(object sender, System.EventArgs e) {
            global::DevExpress.Web.ASPxEditors.ASPxCheckBox @__ctrl;
            @__ctrl = ((global::DevExpress.Web.ASPxEditors.ASPxCheckBox)(sender));
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl Container;
            Container = ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Page.ResMan["Vap.Print.CoverLetter"], System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td class=\"td\" colspan=\"2\">\r\n                            ");
            __PageInspector_SetTraceData(@__ctrl, null, 9182, 167, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(global::DevExpress.Web.ASPxEditors.TextEditClientSideEvents @__ctrl) {
            @__ctrl.KeyDown = "function(s,e) { \r\n                                        checkMaxLength(3500, TextBoxCoverLetter.GetText(), e.htmlEvent ); \r\n                                        checkMaxLines( 40, TextBoxCoverLetter.GetText(), e.htmlEvent );\r\n                                    }";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxMemo @__BuildControlTextBoxCoverLetter() {
            global::DevExpress.Web.ASPxEditors.ASPxMemo @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxMemo();
            this.TextBoxCoverLetter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "TextBoxCoverLetter";
            @__ctrl.ClientInstanceName = "TextBoxCoverLetter";
            @__ctrl.CssClass = "textBox";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control26(@__ctrl.ClientSideEvents);
            __PageInspector_SetTraceData(@__ctrl, null, 9349, 757, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            &nbsp;\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td class=\"td\" colspan=\"2\" nowrap=\"nowrap\">\r\n                            ");
            __PageInspector_SetTraceData(@__ctrl, null, 10106, 333, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(global::DevExpress.Web.ASPxEditors.ButtonClientSideEvents @__ctrl) {
            @__ctrl.Click = "ButtonPrint_Click";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxButton @__BuildControlButtonPrint() {
            global::DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxButton();
            this.ButtonPrint = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ButtonPrint";
            @__ctrl.CssClass = "devExpressLinkBreakFix";
            @__ctrl.UseSubmitBehavior = false;
            this.@__BuildControl__control28(@__ctrl.ClientSideEvents);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingButtonPrint);
            @__ctrl.Click -= new System.EventHandler(this.ButtonPrint_Click);
            @__ctrl.Click += new System.EventHandler(this.ButtonPrint_Click);
            __PageInspector_SetTraceData(@__ctrl, null, 10439, 508, false);
            return @__ctrl;
        }
        
        public void @__DataBindingButtonPrint(object sender, System.EventArgs e) {
            global::DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = ((global::DevExpress.Web.ASPxEditors.ASPxButton)(sender));
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl Container;
            Container = ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.ResMan["Vap.Print.Button.Text"], System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            &nbsp;\r\n                            ");
            __PageInspector_SetTraceData(@__ctrl, null, 10947, 66, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(global::DevExpress.Web.ASPxEditors.StaticEditClientSideEvents @__ctrl) {
            @__ctrl.Click = "ButtonClose_Click";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxHyperLink @__BuildControlButtonClose() {
            global::DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxHyperLink();
            this.ButtonClose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ButtonClose";
            @__ctrl.CssClass = "devExpressLinkBreakFix";
            @__ctrl.Cursor = "pointer";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("UseSubmitBehavior", "False");
            this.@__BuildControl__control30(@__ctrl.ClientSideEvents);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingButtonClose);
            __PageInspector_SetTraceData(@__ctrl, null, 11013, 499, false);
            return @__ctrl;
        }
        
        public void @__DataBindingButtonClose(object sender, System.EventArgs e) {
            global::DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl;
            @__ctrl = ((global::DevExpress.Web.ASPxEditors.ASPxHyperLink)(sender));
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl Container;
            Container = ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.ResMan["Vap.General.Close"], System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n            </div>\r\n        ");
            __PageInspector_SetTraceData(@__ctrl, null, 11512, 114, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__BuildControlPopupControlContentControl1() {
            global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl();
            this.PopupControlContentControl1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlContentControl1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxEditors.ASPxMemo @__ctrl2 = this.@__BuildControlTextBoxFromAddress();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.DataBoundLiteralControl @__ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl4 = this.@__BuildControlTextBoxShortSign();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.DataBoundLiteralControl @__ctrl5 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl6 = this.@__BuildControlTextBoxDirectDial();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.DataBoundLiteralControl @__ctrl7 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl8 = this.@__BuildControlTextBoxCreateDate();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.DataBoundLiteralControl @__ctrl9 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::DevExpress.Web.ASPxEditors.ASPxMemo @__ctrl10 = this.@__BuildControlTextBoxReceiverAddress();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.DataBoundLiteralControl @__ctrl11 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl12 = this.@__BuildControlTextBoxSubject();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.DataBoundLiteralControl @__ctrl13 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::DevExpress.Web.ASPxEditors.ASPxCheckBoxList @__ctrl14 = this.@__BuildControlCheckboxListOptions();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::DevExpress.Web.ASPxEditors.ASPxCheckBox @__ctrl16 = this.@__BuildControlCheckBoxCoverLetter();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::DevExpress.Web.ASPxEditors.ASPxMemo @__ctrl18 = this.@__BuildControlTextBoxCoverLetter();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::DevExpress.Web.ASPxEditors.ASPxButton @__ctrl20 = this.@__BuildControlButtonPrint();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl22 = this.@__BuildControlButtonClose();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl23);
            __PageInspector_SetTraceData(@__ctrl, null, 2895, 8765, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::DevExpress.Web.ASPxClasses.ContentControlCollection @__ctrl) {
            global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__ctrl1 = this.@__BuildControlPopupControlContentControl1();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__BuildControlASPxPopupControlPrint() {
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl();
            this.ASPxPopupControlPrint = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxPopupControlPrint";
            @__ctrl.AppearAfter = 100;
            @__ctrl.AutoUpdatePosition = true;
            @__ctrl.ClientInstanceName = "ASPxPopupControlPrint";
            @__ctrl.CloseAction = DevExpress.Web.ASPxClasses.CloseAction.CloseButton;
            @__ctrl.AllowDragging = true;
            @__ctrl.PopupAnimationType = DevExpress.Web.ASPxClasses.AnimationType.Fade;
            @__ctrl.EnableClientSideAPI = true;
            @__ctrl.Modal = true;
            @__ctrl.PopupElementID = "HyperlinkPrint";
            @__ctrl.PopupAction = DevExpress.Web.ASPxClasses.PopupAction.LeftMouseClick;
            @__ctrl.PopupHorizontalAlign = DevExpress.Web.ASPxClasses.PopupHorizontalAlign.WindowCenter;
            @__ctrl.PopupVerticalAlign = DevExpress.Web.ASPxClasses.PopupVerticalAlign.WindowCenter;
            @__ctrl.ShowPageScrollbarWhenModal = true;
            @__ctrl.ShowShadow = true;
            this.@__BuildControl__control8(@__ctrl.HeaderStyle);
            this.@__BuildControl__control9(@__ctrl.CloseButtonImage);
            this.@__BuildControl__control10(@__ctrl.ClientSideEvents);
            this.@__BuildControl__control11(@__ctrl.ContentCollection);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingASPxPopupControlPrint);
            __PageInspector_SetTraceData(@__ctrl, null, 2072, 9640, false);
            return @__ctrl;
        }
        
        public void @__DataBindingASPxPopupControlPrint(object sender, System.EventArgs e) {
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__ctrl;
            @__ctrl = ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl)(sender));
            global::System.Web.UI.Control Container;
            Container = @__ctrl.BindingContainer;
            @__ctrl.HeaderText = System.Convert.ToString(this.Page.ResMan["Vap.Print.DialogHeaderText"], System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.controls_printcontrol_ascx @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxEditors.ASPxButton @__ctrl2 = this.@__BuildControlHyperlinkPrint();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel @__ctrl4 = this.@__BuildControlPrintLoadingPanel();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__ctrl6 = this.@__BuildControlASPxPopupControlPrint();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.controls_printcontrol_ascx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
