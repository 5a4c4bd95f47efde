// Stand-in for the DevExpress ASPx web controls (paid, not served): a popup window as a positioned div.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxClasses;

namespace DevExpress.Web.ASPxPopupControl
{
    public class PopupWindowStyle : AppearanceStyleBase
    {
    }

    public class PopupWindowContentStyle : AppearanceStyleBase
    {
    }

    public class HeaderButtonImageProperties : ImageProperties
    {
    }

    public class PopupControlContentControl : ContentControl
    {
    }

    public class PopupControlClientSideEvents
    {
        /// <summary>
        /// A JavaScript function(s, e) called when the window is shown.
        /// </summary>
        public string PopUp { get; set; }
    }

    public class PopupWindowCallbackArgs : CallbackEventArgsBase
    {
        public PopupWindowCallbackArgs(string parameter)
            : base(parameter)
        {
        }
    }

    public delegate void PopupWindowCallbackEventHandler(object source, PopupWindowCallbackArgs e);

    public class ASPxPopupControl : ASPxPopupControlBase
    {
    }

    /// <summary>
    /// Renders a header and its content collection; shown on load when ShowOnPageLoad is set,
    /// otherwise by its client object's Show() or a click on its popup element. The client's
    /// PerformCallback(parameter) raises WindowCallback and replaces the content with the
    /// content controls rendered anew.
    /// </summary>
    public class ASPxPopupControlBase : ASPxWebControl, INamingContainer
    {
        private Control _headerContainer;

        public string HeaderText
        {
            get { return (string)ViewState["HeaderText"] ?? string.Empty; }
            set { ViewState["HeaderText"] = value; }
        }

        public bool ShowOnPageLoad
        {
            get { return (bool?)ViewState["ShowOnPageLoad"] ?? false; }
            set { ViewState["ShowOnPageLoad"] = value; }
        }

        public bool Modal { get; set; }
        public bool ShowCloseButton { get; set; } = true;
        /// <summary>
        /// ShowLoadingPanel, ShowShadow and AllowDragging are only stored here, so the stub draws
        /// no loading panel or shadow and the window cannot be dragged, whereas DevExpress shows
        /// these and lets the user drag the window by its header when they are set.
        /// </summary>
        public bool ShowLoadingPanel { get; set; }
        public bool ShowShadow { get; set; }
        public bool AllowDragging { get; set; }
        public bool EnableClientSideAPI { get; set; }
        /// <summary>
        /// AppearAfter is only stored, so the window opens at once; in DevExpress it delays the
        /// window's appearance by that many milliseconds.
        /// </summary>
        public int AppearAfter { get; set; }

        /// <summary>
        /// The server ID of the element, in the same naming container, that opens the popup.
        /// </summary>
        public string PopupElementID { get; set; }
        public PopupAction PopupAction { get; set; } = PopupAction.LeftMouseClick;
        /// <summary>
        /// CloseAction is only stored: in this stub the window closes only through its close
        /// button, whatever value is set, while DevExpress also closes it on an outer click or on
        /// mouse out when those actions are chosen.
        /// </summary>
        public CloseAction CloseAction { get; set; } = CloseAction.CloseButton;
        public bool AutoUpdatePosition { get; set; }
        /// <summary>
        /// PopupAnimationType is only stored, so the window appears without animation, unlike
        /// DevExpress, which animates it as chosen.
        /// </summary>
        public AnimationType PopupAnimationType { get; set; }
        public PopupHorizontalAlign PopupHorizontalAlign { get; set; }
        public PopupVerticalAlign PopupVerticalAlign { get; set; }
        public bool ShowPageScrollbarWhenModal { get; set; }
        public ScrollBars ScrollBars { get; set; }
        public ITemplate HeaderContentTemplate { get; set; }
        public PopupWindowContentStyle ContentStyle { get; } = new PopupWindowContentStyle();
        public PopupWindowStyle HeaderStyle { get; } = new PopupWindowStyle();
        public HeaderButtonImageProperties CloseButtonImage { get; } = new HeaderButtonImageProperties();
        public PopupControlClientSideEvents ClientSideEvents { get; } = new PopupControlClientSideEvents();

        public event PopupWindowCallbackEventHandler WindowCallback;

        public ContentControlCollection ContentCollection => (ContentControlCollection)Controls;

        protected override ControlCollection CreateControlCollection()
        {
            return new ContentControlCollection(this);
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if (HeaderContentTemplate != null)
            {
                _headerContainer = new Control();
                HeaderContentTemplate.InstantiateIn(_headerContainer);
                Controls.AddAt(0, _headerContainer);
            }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Class, ("dxpc " + CssClass).Trim());
            writer.AddStyleAttribute(HtmlTextWriterStyle.Display, ShowOnPageLoad && ClientVisible ? "block" : "none");
            // Only WindowCenter is acted on here; any other alignment leaves the div where the
            // page flow puts it, while DevExpress aligns the window with its popup element for
            // values such as LeftSides or OutsideRight.
            if (PopupHorizontalAlign == PopupHorizontalAlign.WindowCenter || PopupVerticalAlign == PopupVerticalAlign.WindowCenter)
            {
                writer.AddStyleAttribute(HtmlTextWriterStyle.Position, "fixed");
                writer.AddStyleAttribute(HtmlTextWriterStyle.Left, "50%");
                writer.AddStyleAttribute(HtmlTextWriterStyle.Top, "50%");
                writer.AddStyleAttribute("transform", "translate(-50%, -50%)");
                writer.AddStyleAttribute(HtmlTextWriterStyle.ZIndex, "10000");
            }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            HeaderStyle.AddToRender(writer, "dxpc-header");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            if (_headerContainer != null)
                _headerContainer.RenderControl(writer);
            else
                writer.WriteEncodedText(HeaderText);
            if (ShowCloseButton)
            {
                var close = string.IsNullOrEmpty(CloseButtonImage.Url) ? "&times;" : "<img src=\"" + ResolveClientUrl(CloseButtonImage.Url) + "\" alt=\"x\" />";
                writer.Write("<a class=\"dxpc-close\" href=\"javascript:void(0)\" onclick=\"document.getElementById('" + ClientID + "').style.display='none';var m=document.getElementById('" + ClientID + "_modal');if(m){m.style.display='none';}\">" + close + "</a>");
            }
            writer.RenderEndTag();

            ContentStyle.AddToRender(writer, "dxpc-content");
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_C");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            renderContent(writer);
            writer.RenderEndTag();
        }

        private void renderContent(HtmlTextWriter writer)
        {
            foreach (Control child in Controls)
            {
                if (child != _headerContainer)
                    child.RenderControl(writer);
            }
        }

        protected override string CallbackDoneScript => WindowCallback == null ? null : "s.SetContentHtml(r);";

        protected override string ClientObjectScript => string.IsNullOrEmpty(ClientSideEvents.PopUp) ? null : "s.onPopUp = function (s, e) { (" + ClientSideEvents.PopUp + ")(s, e); };";

        protected override string RaiseCallback(string parameter)
        {
            WindowCallback?.Invoke(this, new PopupWindowCallbackArgs(parameter));
            return RenderToString(renderContent);
        }

        public override void RenderEndTag(HtmlTextWriter writer)
        {
            base.RenderEndTag(writer);
            var element = string.IsNullOrEmpty(PopupElementID) ? null : NamingContainer.FindControl(PopupElementID);
            if (element == null || PopupAction == PopupAction.None) return;
            var clientName = string.IsNullOrEmpty(ClientInstanceName) ? ClientID : ClientInstanceName;
            // Every PopupAction except MouseOver and None binds a left click, RightMouseClick
            // included, whereas DevExpress opens the window on a right click for RightMouseClick.
            writer.Write("<script type=\"text/javascript\">(function(){var e=document.getElementById('" + element.ClientID + "');if(e){e.addEventListener('"
                + (PopupAction == PopupAction.MouseOver ? "mouseover" : "click") + "',function(ev){ev.preventDefault();window['" + clientName + "'].Show();});}})();</script>");
        }

        public override void RenderBeginTag(HtmlTextWriter writer)
        {
            if (Modal)
                writer.Write("<div id=\"" + ClientID + "_modal\" class=\"dxpc-modal\" style=\"display:" + (ShowOnPageLoad && ClientVisible ? "block" : "none") + ";position:fixed;left:0;top:0;width:100%;height:100%;z-index:9999;background:rgba(0,0,0,.3)\"></div>");
            base.RenderBeginTag(writer);
        }
    }
}
