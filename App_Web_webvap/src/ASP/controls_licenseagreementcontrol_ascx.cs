/*
 * Builds a modal license-agreement popup and a separate callback control, and emits the client
 * script that links them. FrameworkInitialize runs the build methods, which add four children in
 * this order: a script literal, the popup with its nested content, a spacer literal, and the
 * callback control. In the browser, showLicensePopup sends its argument as a popup callback, which
 * is handled on the server by licensePopUp_WindowCallback, and then shows the popup. The accept
 * link fires cbLAC's callback. When that callback completes, the client hides the popup, starts
 * the loading display and navigates to the URL returned as the result. The header and button
 * captions come from ResMan and are filled in only when data binding runs.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// controls_licenseagreementcontrol_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_licenseagreementcontrol_ascx : BRINEBEX.Vap.Web.Controls.Controls_LicenseAgreementControl
    {
        
        #region Fields
        
        /// <summary>
        /// Becomes true once the first instance has read the string resource, so later instances of
        /// this type reuse the static copy instead of reading it again.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// String-resource handle shared by every instance of this type. The constructor reads it
        /// once, and FrameworkInitialize passes it to SetStringResourcePointer.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Resolved once, when the type is initialized and before any instance exists. It stays
        /// null when the helper type or method can't be found, and then every
        /// __PageInspector_SetTraceData call does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.controls_licenseagreementcontrol_ascx.@__PageInspector_LoadHelper("SetTraceData");
        #endregion
        
        #region Construction
        
        /// <summary>
        /// Records the markup's app-relative path first, so that relative URLs inside the tree
        /// resolve against the ~/Controls/ directory. Only the first construction of this type
        /// reads the string resource; later ones skip the block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_licenseagreementcontrol_ascx()
        {
            this.AppRelativeVirtualPath = "~/Controls/LicenseAgreementControl.ascx";
            if ((global::ASP.controls_licenseagreementcontrol_ascx.__initialized != true))
            {
                global::ASP.controls_licenseagreementcontrol_ascx.@__stringResource = this.ReadStringResource();
                global::ASP.controls_licenseagreementcontrol_ascx.__initialized = true;
            }
        }
        #endregion

        #region PageInspector support methods
        
        /// <summary>
        /// Looks up the helper type by its assembly-qualified name with throwOnError set to false,
        /// so a missing assembly gives null rather than an exception. If the type is found, the
        /// result is its public method named helperName, or null when no such method exists.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName)
        {
            var helperType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if ((helperType == null))
            {
                return null;
            }
            return helperType.GetMethod(helperName);
        }
        
        /// <summary>
        /// Invokes the static helper by reflection, with a null target because the helper is
        /// static, and passes the arguments straight through. When the lookup failed it does
        /// nothing, so building the tree never depends on the helper being available.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if ((global::ASP.controls_licenseagreementcontrol_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.controls_licenseagreementcontrol_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        #endregion
        
        #region Property Profile

        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null profile comes back as null, while
        /// a profile of an unrelated type throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }


        #endregion

        #region Property ApplicationInstance

        /// <summary>
        /// Casts the request's application object to global_asax. Like Profile, this throws
        /// InvalidCastException if the application instance is of another type.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance
        {
            get
            {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }


        #endregion

        #region BuildControl Methods
        
        /// <summary>
        /// showLicensePopup passes its argument to the popup's server callback and then shows the
        /// popup. OnCallbackComplete is wired to cbLAC's CallbackComplete event and uses e.result
        /// as the URL to navigate to. The script names licensePopUp and cbLAC only work because
        /// they match the ClientInstanceName values set below. The page must also provide
        /// startDownload and MainLoadingPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<script type=\"text/javascript\">\r\n    function showLicensePopup(textResourceID) {\r\n        licensePopUp.PerformCallback(textResourceID);\r\n        licensePopUp.Show();\r\n    }\r\n    function OnCallbackComplete(s,e) {\r\n        licensePopUp.Hide();\r\n        startDownload(MainLoadingPanel);\r\n        window.location = e.result.toString();\r\n    }\r\n</script>\r\n\r\n");
            this.__PageInspector_SetTraceData(@__ctrl, null, 377, 358, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Applied to the popup's HeaderStyle, so the header takes its look from this CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::DevExpress.Web.ASPxPopupControl.PopupWindowStyle @__ctrl)
        {
            @__ctrl.CssClass = "popupHeaderStyle";
        }
        
        /// <summary>
        /// The "~/" prefix makes the close-button image resolve from the application root,
        /// whichever page hosts the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(global::DevExpress.Web.ASPxPopupControl.HeaderButtonImageProperties @__ctrl)
        {
            @__ctrl.Url = "~/Content/Images/close.svg";
        }
        
        /// <summary>
        /// Opening markup of the popup body: the licenseContent wrapper and the outer box around
        /// licenseTextBox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div class=\"licenseContent\">\r\n                <div class=\"licenseTextBoxOuter\">\r\n                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 1406, 115, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 1584, 22, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side div that the licenseTextBox field refers to, which gives other code of this
        /// control access to it. Its only parsed content is a whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllicenseTextBox()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.licenseTextBox = @__ctrl;
            @__ctrl.ID = "licenseTextBox";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "licenseTextBox");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(@__ctrl, null, 1521, 91, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the text-box wrapper and opens the button table. The 110px cell holds the accept
        /// link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n                <table id=\"licenseTextBoxButtonTable\" class=\"licenseTextBoxButtonTable\" cellspacing=\"0\" cellpadding=\"0\">\r\n                    <tr>\r\n                        <td style=\"width: 110px;\">\r\n                            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 1612, 254, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Accept link. OnClientClick calls cbLAC.PerformCallback() and then returns false, which
        /// cancels the LinkButton's own postback. As a result, accepting is handled only through
        /// the cbLAC callback and not through a page postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlThreeDModelDownloadLinkAfterConfirm()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.ThreeDModelDownloadLinkAfterConfirm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ThreeDModelDownloadLinkAfterConfirm";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("target", "_self");
            @__ctrl.CssClass = "licenseAcceptButton";
            @__ctrl.OnClientClick = "cbLAC.PerformCallback(); return false;";
            // The caption is set in the DataBinding handler, so the link has no text until
            // DataBind reaches this control or one of its ancestors.
            @__ctrl.DataBinding += this.@__DataBindingThreeDModelDownloadLinkAfterConfirm;
            this.__PageInspector_SetTraceData(@__ctrl, null, 1866, 434, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads the LicenseConfirm_YES entry from ResMan and converts it with the current culture.
        /// A null entry becomes an empty caption, because Convert.ToString returns "" for null.
        /// </summary>
        public void @__DataBindingThreeDModelDownloadLinkAfterConfirm(object sender, global::System.EventArgs e)
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            DevExpress.Web.ASPxPopupControl.ASPxPopupControl Container;
            Container = ((DevExpress.Web.ASPxPopupControl.ASPxPopupControl)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.ResMan["ArticleAspx.Html.LicenseConfirm_YES"], System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the accept cell, adds a 10px spacer cell and opens the cell for the cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td style=\"width: 10px\">\r\n                        </td>\r\n                        <td >\r\n                            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 2300, 173, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel link. It is given no ID, so the framework assigns one. Its client click hides the
        /// popup, and returning false stops any postback, so cancelling never reaches the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control11()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.OnClientClick = "licensePopUp.Hide(); return false;";
            @__ctrl.DataBinding += this.@__DataBinding__control11;
            this.__PageInspector_SetTraceData(@__ctrl, null, 2473, 240, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the cancel link, read from the LicenseConfirm_NO entry. Like the accept
        /// caption, it is set only during data binding.
        /// </summary>
        public void @__DataBinding__control11(object sender, global::System.EventArgs e)
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            DevExpress.Web.ASPxPopupControl.ASPxPopupControl Container;
            Container = ((DevExpress.Web.ASPxPopupControl.ASPxPopupControl)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.ResMan["ArticleAspx.Html.LicenseConfirm_NO"], System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the table and the licenseContent wrapper that the earlier literals opened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n            </div>\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 2713, 114, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup's content panel, adding children in render order: opening markup,
        /// licenseTextBox, table start, accept link, spacer cell, cancel link, closing markup.
        /// Reordering these calls reorders the HTML and breaks the nesting of the div and table
        /// tags that the literals open and close.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__BuildControl__control6()
        {
            DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxPopupControl.PopupControlContentControl();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControllicenseTextBox();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlThreeDModelDownloadLinkAfterConfirm();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control10();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control11();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control12();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);
            this.__PageInspector_SetTraceData(@__ctrl, null, 1358, 1503, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Places the single content panel into the popup's ContentCollection, which is what the
        /// popup renders as its body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::DevExpress.Web.ASPxClasses.ContentControlCollection @__ctrl)
        {
            global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// The skin and theme are applied before the explicit settings, so every property set
        /// afterwards overrides the skin's value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__BuildControllicensePopUp()
        {
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl();
            this.licensePopUp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "licensePopUp";
            // The client name must stay "licensePopUp", because the script literal calls
            // licensePopUp.PerformCallback, Show and Hide by that name.
            @__ctrl.ClientInstanceName = "licensePopUp";
            // The popup closes only through its close button. It is modal and centered in the
            // window at 600 by 400 pixels.
            @__ctrl.CloseAction = DevExpress.Web.ASPxClasses.CloseAction.CloseButton;
            @__ctrl.Modal = true;
            @__ctrl.PopupHorizontalAlign = DevExpress.Web.ASPxClasses.PopupHorizontalAlign.WindowCenter;
            @__ctrl.PopupVerticalAlign = DevExpress.Web.ASPxClasses.PopupVerticalAlign.WindowCenter;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(400, global::System.Web.UI.WebControls.UnitType.Pixel);
            // No built-in loading panel is shown while the window callback runs.
            @__ctrl.ShowLoadingPanel = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(600, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.PopupAnimationType = DevExpress.Web.ASPxClasses.AnimationType.Fade;
            this.@__BuildControl__control3(@__ctrl.HeaderStyle);
            this.@__BuildControl__control4(@__ctrl.CloseButtonImage);
            this.@__BuildControl__control5(@__ctrl.ContentCollection);
            // Removing the handler before adding it leaves exactly one subscription of
            // licensePopUp_WindowCallback on this popup.
            @__ctrl.WindowCallback -= this.licensePopUp_WindowCallback;
            @__ctrl.WindowCallback += this.licensePopUp_WindowCallback;
            @__ctrl.DataBinding += this.@__DataBindinglicensePopUp;
            this.__PageInspector_SetTraceData(@__ctrl, null, 735, 2178, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the popup header from the LicensePupUpHeaderText resource entry, using the current
        /// culture, when the popup is data-bound.
        /// </summary>
        public void @__DataBindinglicensePopUp(object sender, global::System.EventArgs e)
        {
            DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__ctrl;
            @__ctrl = ((DevExpress.Web.ASPxPopupControl.ASPxPopupControl)(sender));
            System.Web.UI.Control BindingContainer;
            BindingContainer = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.HeaderText = System.Convert.ToString(this.ResMan["ArticleAspx.Html.LicensePupUpHeaderText"], System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Line-break literal between the popup and the callback control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            this.__PageInspector_SetTraceData(@__ctrl, null, 2913, 4, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// The value names the client function defined in the script literal, so renaming either
        /// one requires renaming the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(global::DevExpress.Web.ASPxCallback.CallbackClientSideEvents @__ctrl)
        {
            @__ctrl.CallbackComplete = "OnCallbackComplete";
        }
        
        /// <summary>
        /// Callback control with no visible output. Its client name "cbLAC" is what the accept link
        /// calls, and its server Callback event goes to cbLAC_Callback. The result of that callback
        /// arrives on the client as e.result, and OnCallbackComplete navigates to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxCallback.ASPxCallback @__BuildControlcbLAC()
        {
            DevExpress.Web.ASPxCallback.ASPxCallback @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxCallback.ASPxCallback();
            this.cbLAC = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbLAC";
            @__ctrl.ClientInstanceName = "cbLAC";
            this.@__BuildControl__control14(@__ctrl.ClientSideEvents);
            // As with the popup, removing the handler before adding it keeps a single subscription
            // of cbLAC_Callback.
            @__ctrl.Callback -= this.cbLAC_Callback;
            @__ctrl.Callback += this.cbLAC_Callback;
            this.__PageInspector_SetTraceData(@__ctrl, null, 2917, 199, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children in render order: the script literal first, so that its
        /// functions exist before the popup and callback markup, then the popup, the spacer and the
        /// callback control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.controls_licenseagreementcontrol_ascx @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__ctrl2;
            @__ctrl2 = this.@__BuildControllicensePopUp();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            global::DevExpress.Web.ASPxCallback.ASPxCallback @__ctrl4;
            @__ctrl4 = this.@__BuildControlcbLAC();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// The base setup runs first, then the shared string resource is attached, and only then is
        /// the tree built. The child controls therefore exist before the later page lifecycle
        /// stages need them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.controls_licenseagreementcontrol_ascx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
        #endregion
        
    }
}

#pragma warning restore 1591
