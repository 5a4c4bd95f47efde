// Stand-in for the DevExpress ASPx web controls (paid, not served): the controls render plain HTML and
// work with ordinary WebForms postbacks; each ClientInstanceName gets a small client object in script.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DevExpress.Web.ASPxClasses
{
    public enum AnimationType { None, Fade, Slide, Auto }
    public enum BackgroundImageRepeat { Repeat, NoRepeat, RepeatX, RepeatY }
    public enum CloseAction { None, CloseButton, OuterMouseClick, MouseOut }
    public enum PopupAction { None, LeftMouseClick, RightMouseClick, MouseOver }
    public enum PopupHorizontalAlign { NotSet, LeftSides, RightSides, Center, WindowCenter, OutsideLeft, OutsideRight }
    public enum PopupVerticalAlign { NotSet, TopSides, BottomSides, Middle, WindowCenter, Above, Below }

    /// <summary>
    /// Base of the controls. A control with a ClientInstanceName gets a client object of that name.
    /// A control that handles callbacks gives that object PerformCallback(parameter), which goes
    /// through ASP.NET's client callbacks to RaiseCallback on the server.
    /// </summary>
    public class ASPxWebControl : WebControl, ICallbackEventHandler
    {
        private const string ClientLibrary = @"
window.ASPxClientControl = function (id, name) { this.id = id; this.name = name; };
ASPxClientControl.prototype.GetMainElement = function () { return document.getElementById(this.id); };
ASPxClientControl.prototype.Show = function () { var e = this.GetMainElement(); if (e) { e.style.display = 'block'; } var m = document.getElementById(this.id + '_modal'); if (m) { m.style.display = 'block'; } if (this.onPopUp) { this.onPopUp(this, {}); } };
ASPxClientControl.prototype.Hide = function () { var e = this.GetMainElement(); if (e) { e.style.display = 'none'; } var m = document.getElementById(this.id + '_modal'); if (m) { m.style.display = 'none'; } };
ASPxClientControl.prototype.SetVisible = function (v) { if (v) { this.Show(); } else { this.Hide(); } };
ASPxClientControl.prototype.GetVisible = function () { var e = this.GetMainElement(); return !!e && e.style.display !== 'none'; };
ASPxClientControl.prototype.GetInput = function () { return document.getElementById(this.id + '_I'); };
ASPxClientControl.prototype.GetChecked = function () { var i = this.GetInput(); return !!i && i.checked; };
ASPxClientControl.prototype.SetChecked = function (v) { var i = this.GetInput(); if (i) { i.checked = !!v; } };
ASPxClientControl.prototype.GetValue = function () { var i = this.GetInput(); return i ? i.value : null; };
ASPxClientControl.prototype.SetValue = function (v) { var i = this.GetInput(); if (i) { i.value = v; } };
ASPxClientControl.prototype.GetText = ASPxClientControl.prototype.GetValue;
ASPxClientControl.prototype.SetImageUrl = function (u) { var e = this.GetMainElement(); if (e) { e.src = u; } };
ASPxClientControl.prototype.GetContentElement = function () { return document.getElementById(this.id + '_C'); };
ASPxClientControl.prototype.SetContentHtml = function (h) { var c = this.GetContentElement(); if (c) { c.innerHTML = h || ''; } };
ASPxClientControl.prototype.SetContentUrl = function (u) { var c = this.GetContentElement(); if (c) { c.innerHTML = ''; var f = document.createElement('iframe'); f.src = u; f.style.border = '0'; f.style.width = '100%'; f.style.height = '100%'; c.appendChild(f); } };
ASPxClientControl.prototype.SetText = ASPxClientControl.prototype.SetValue;
ASPxClientControl.prototype.SetEnabled = function (v) { var i = this.GetInput(); if (i) { i.disabled = !v; } };
ASPxClientControl.prototype.Focus = function () { var i = this.GetInput() || this.GetMainElement(); if (i) { i.focus(); } };
ASPxClientControl.GetControlCollection = function () { return { GetByName: function (n) { return window[n] instanceof ASPxClientControl ? window[n] : null; } }; };
window.ASPxClientUtils = { PreventEventAndBubble: function (e) { e.preventDefault(); e.stopPropagation(); } };
ASPxClientControl.prototype.GetActiveTabIndex = function () { return parseInt(document.getElementById(this.id + '_A').value, 10); };
ASPxClientControl.prototype.SetActiveTabIndex = function (i) { document.getElementById(this.id + '_A').value = i; for (var k = 0, t; (t = document.getElementById(this.id + '_T' + k)); k++) { t.className = k == i ? 'dxtc-tab dxtc-activeTab' : 'dxtc-tab'; document.getElementById(this.id + '_C' + k).style.display = k == i ? '' : 'none'; } };
";
        private string _callbackScript;
        private string _callbackResult;

        public ASPxWebControl()
            : base(HtmlTextWriterTag.Div)
        {
        }

        protected ASPxWebControl(HtmlTextWriterTag tag)
            : base(tag)
        {
        }

        public string ClientInstanceName
        {
            get { return (string)ViewState["ClientInstanceName"] ?? string.Empty; }
            set { ViewState["ClientInstanceName"] = value; }
        }

        /// <summary>
        /// A control that is not client-visible is rendered hidden.
        /// </summary>
        public bool ClientVisible
        {
            get { return (bool?)ViewState["ClientVisible"] ?? true; }
            set { ViewState["ClientVisible"] = value; }
        }

        public string Cursor { get; set; }
        public DisabledStyle DisabledStyle { get; } = new DisabledStyle();

        public void ApplyStyleSheetThemeInternal()
        {
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page?.ClientScript.RegisterClientScriptBlock(typeof(ASPxWebControl), "ASPxClientControl", ClientLibrary, true);
            // Asked for before the form renders, so that the page includes the callback script.
            if (CallbackDoneScript != null && Page != null)
                _callbackScript = "s.PerformCallback = s.SendCallback = function (p) { p = p == null ? '' : String(p); "
                    + Page.ClientScript.GetCallbackEventReference(this, "p", "function (r, p) { " + CallbackDoneScript + " }", "p", true) + "; };";
        }

        /// <summary>
        /// Script run with the client object s, the result r and the parameter p when a callback
        /// returns; null for a control without callbacks.
        /// </summary>
        protected virtual string CallbackDoneScript => null;

        /// <summary>
        /// Script run with the client object s once it is created.
        /// </summary>
        protected virtual string ClientObjectScript => null;

        /// <summary>
        /// Raises the control's callback event and returns the text the client receives.
        /// </summary>
        protected virtual string RaiseCallback(string parameter) => null;

        void ICallbackEventHandler.RaiseCallbackEvent(string eventArgument)
        {
            _callbackResult = RaiseCallback(eventArgument);
        }

        string ICallbackEventHandler.GetCallbackResult() => _callbackResult;

        /// <summary>
        /// The HTML that render writes, for a callback result.
        /// </summary>
        protected static string RenderToString(Action<HtmlTextWriter> render)
        {
            var text = new System.IO.StringWriter();
            render(new HtmlTextWriter(text));
            return text.ToString();
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            if (!ClientVisible)
                writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
            if (!string.IsNullOrEmpty(Cursor)) writer.AddStyleAttribute(HtmlTextWriterStyle.Cursor, Cursor.ToLowerInvariant());
        }

        public override void RenderEndTag(HtmlTextWriter writer)
        {
            base.RenderEndTag(writer);
            RenderClientObject(writer);
        }

        /// <summary>
        /// Writes the script that creates the client object named by ClientInstanceName.
        /// </summary>
        protected void RenderClientObject(HtmlTextWriter writer)
        {
            var name = string.IsNullOrEmpty(ClientInstanceName) ? ClientID : ClientInstanceName;
            writer.Write("<script type=\"text/javascript\">(function () { var s = window['" + name + "'] = new ASPxClientControl('" + ClientID + "', '" + name + "'); "
                + _callbackScript + ClientObjectScript + " })();</script>");
        }
    }

    public class Paddings
    {
        public Unit Padding { get; set; }
        public Unit PaddingLeft { get; set; }
        public Unit PaddingRight { get; set; }
        public Unit PaddingTop { get; set; }
        public Unit PaddingBottom { get; set; }

        internal void AddStyles(CssStyleCollection style)
        {
            if (!Padding.IsEmpty) style["padding"] = Padding.ToString();
            if (!PaddingLeft.IsEmpty) style["padding-left"] = PaddingLeft.ToString();
            if (!PaddingRight.IsEmpty) style["padding-right"] = PaddingRight.ToString();
            if (!PaddingTop.IsEmpty) style["padding-top"] = PaddingTop.ToString();
            if (!PaddingBottom.IsEmpty) style["padding-bottom"] = PaddingBottom.ToString();
        }
    }

    public class AppearanceStyleBase : Style
    {
        public Paddings Paddings { get; } = new Paddings();
        public string Cursor { get; set; }

        /// <summary>
        /// The style as attributes of the element the writer opens next, with the control's own
        /// class before the style's.
        /// </summary>
        internal void AddToRender(HtmlTextWriter writer, string ownClass)
        {
            var attributes = new System.Web.UI.HtmlControls.HtmlGenericControl().Style;
            FillStyleAttributes(attributes, null);
            Paddings.AddStyles(attributes);
            var cssClass = (ownClass + " " + CssClass).Trim();
            if (cssClass.Length > 0)
                writer.AddAttribute(HtmlTextWriterAttribute.Class, cssClass);
            if (attributes.Count > 0)
                writer.AddAttribute(HtmlTextWriterAttribute.Style, attributes.Value);
        }
    }

    public class ImagePropertiesBase
    {
        public string Url { get; set; }
        public Unit Height { get; set; }
        public Unit Width { get; set; }
    }

    public class ImageProperties : ImagePropertiesBase
    {
        public string UrlHottracked { get; set; }
    }

    public class ImagePropertiesEx : ImageProperties
    {
        public string UrlDisabled { get; set; }
    }

    public class CheckedButtonImageProperties : ImagePropertiesEx
    {
    }

    /// <summary>
    /// The images a check box or radio button shows instead of the box.
    /// </summary>
    public class InternalCheckBoxImageProperties : CheckedButtonImageProperties
    {
    }

    public class DisabledStyle : AppearanceStyleBase
    {
    }

    public class LoadingDivStyle : AppearanceStyleBase
    {
    }

    public class ButtonStyle : AppearanceStyleBase
    {
        public HorizontalAlign HorizontalAlign { get; set; }
    }

    public class BackgroundImage
    {
        public string ImageUrl { get; set; }
        public BackgroundImageRepeat Repeat { get; set; }
        public string HorizontalPosition { get; set; }
        public string VerticalPosition { get; set; }
    }

    public class Border
    {
        public System.Drawing.Color BorderColor { get; set; }
        public BorderStyle BorderStyle { get; set; }
        public Unit BorderWidth { get; set; }
    }

    public class BorderWrapper : Border
    {
    }

    /// <summary>
    /// Holds controls that a container renders as its content.
    /// </summary>
    public class ContentControl : Control
    {
    }

    public class ContentControlCollection : ControlCollection
    {
        public ContentControlCollection(Control owner)
            : base(owner)
        {
        }
    }

    /// <summary>
    /// An item (such as a tab page) whose content controls sit in a container that its owner
    /// control adds to its own Controls.
    /// </summary>
    public class ContentControlCollectionItem
    {
        internal Control Container { get; } = new ContentContainer();

        public ContentControlCollection ContentCollection => (ContentControlCollection)Container.Controls;

        private class ContentContainer : Control
        {
            protected override ControlCollection CreateControlCollection()
            {
                return new ContentControlCollection(this);
            }
        }
    }

    public class CallbackClientSideEvents
    {
        /// <summary>
        /// A JavaScript function(s, e) called after a callback has updated the control.
        /// </summary>
        public string EndCallback { get; set; }
    }

    public class CallbackEventArgsBase : EventArgs
    {
        public CallbackEventArgsBase(string parameter)
        {
            Parameter = parameter;
        }

        /// <summary>
        /// The argument the client passed to PerformCallback.
        /// </summary>
        public string Parameter { get; }
    }

    public delegate void CallbackEventHandlerBase(object sender, CallbackEventArgsBase e);
}
