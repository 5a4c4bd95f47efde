// Stand-in for the DevExpress ASPx web controls (paid, not served): panels with a header and content, and a
// panel that refreshes its content by a callback.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxClasses;
using DevExpress.Web.ASPxPanel;

namespace DevExpress.Web.ASPxPanel
{
    public class PanelContent : ContentControl
    {
    }

    public class PanelCollection : ContentControlCollection
    {
        public PanelCollection(Control owner)
            : base(owner)
        {
        }
    }

    /// <summary>
    /// A control whose panel collection is its Controls.
    /// </summary>
    public class ASPxPanelContainerBase : ASPxWebControl
    {
        public PanelCollection PanelCollection => (PanelCollection)Controls;

        protected override ControlCollection CreateControlCollection()
        {
            return new PanelCollection(this);
        }
    }
}

namespace DevExpress.Web.ASPxRoundPanel
{
    public class PanelPart
    {
        public BackgroundImage BackgroundImage { get; } = new BackgroundImage();
    }

    public class PanelCornerPart
    {
        public Unit Height { get; set; }
        public Unit Width { get; set; }
        public string Url { get; set; }
    }

    public class HeaderStyle : AppearanceStyleBase
    {
        public ASPxClasses.Border BorderLeft { get; } = new ASPxClasses.Border();
        public ASPxClasses.Border BorderRight { get; } = new ASPxClasses.Border();
        public ASPxClasses.Border BorderBottom { get; } = new ASPxClasses.Border();
    }

    public class RoundPanelHeaderTemplateContainer : Control, INamingContainer
    {
    }

    /// <summary>
    /// A box with a header (text or template) over its panel collection.
    /// </summary>
    public class ASPxRoundPanel : ASPxPanelContainerBase
    {
        private RoundPanelHeaderTemplateContainer _header;

        public string HeaderText { get; set; }
        public ITemplate HeaderTemplate { get; set; }
        public HeaderStyle HeaderStyle { get; } = new HeaderStyle();
        /// <summary>
        /// Border and the corner, edge and header parts are only stored; the stub renders plain
        /// divs with no corner or edge images, where DevExpress draws the panel's rounded corners
        /// and edges from these settings.
        /// </summary>
        public BorderWrapper Border { get; } = new BorderWrapper();
        public PanelPart HeaderContent { get; } = new PanelPart();
        public PanelPart HeaderLeftEdge { get; } = new PanelPart();
        public PanelPart HeaderRightEdge { get; } = new PanelPart();
        public PanelCornerPart TopLeftCorner { get; } = new PanelCornerPart();
        public PanelCornerPart TopRightCorner { get; } = new PanelCornerPart();
        public PanelCornerPart BottomLeftCorner { get; } = new PanelCornerPart();
        public PanelCornerPart BottomRightCorner { get; } = new PanelCornerPart();
        public PanelCornerPart NoHeaderTopLeftCorner { get; } = new PanelCornerPart();
        public PanelCornerPart NoHeaderTopRightCorner { get; } = new PanelCornerPart();

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if (HeaderTemplate != null)
            {
                _header = new RoundPanelHeaderTemplateContainer();
                HeaderTemplate.InstantiateIn(_header);
                Controls.AddAt(0, _header);
            }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Class, ("dxrp " + CssClass).Trim());
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (_header != null || !string.IsNullOrEmpty(HeaderText))
            {
                HeaderStyle.AddToRender(writer, "dxrp-header");
                writer.RenderBeginTag(HtmlTextWriterTag.Div);
                if (_header != null) _header.RenderControl(writer);
                else writer.WriteEncodedText(HeaderText);
                writer.RenderEndTag();
            }
            writer.AddAttribute(HtmlTextWriterAttribute.Class, "dxrp-content");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            foreach (Control child in Controls)
            {
                if (child != _header)
                    child.RenderControl(writer);
            }
            writer.RenderEndTag();
        }
    }
}

namespace DevExpress.Web.ASPxCallbackPanel
{
    /// <summary>
    /// A panel whose content the client refreshes by PerformCallback(parameter): the server raises
    /// Callback and the client receives the panel's controls rendered anew.
    /// </summary>
    public class ASPxCallbackPanel : ASPxPanelContainerBase
    {
        public CallbackClientSideEvents ClientSideEvents { get; } = new CallbackClientSideEvents();
        public bool EnableCallbackCompression { get; set; }
        /// <summary>
        /// ShowLoadingPanel is only stored, so nothing is shown while a callback runs, unlike
        /// DevExpress, which shows a loading panel over the content when it is set.
        /// </summary>
        public bool ShowLoadingPanel { get; set; }

        public event CallbackEventHandlerBase Callback;

        protected override string CallbackDoneScript => "s.GetMainElement().innerHTML = r;"
            + (string.IsNullOrEmpty(ClientSideEvents.EndCallback) ? string.Empty : " (" + ClientSideEvents.EndCallback + ")(s, {});");

        protected override string RaiseCallback(string parameter)
        {
            Callback?.Invoke(this, new CallbackEventArgsBase(parameter));
            return RenderToString(RenderChildren);
        }
    }
}
