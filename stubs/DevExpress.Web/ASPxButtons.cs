// Stand-in for the DevExpress ASPx web controls (paid, not served): button and hyperlink.
using System;
using System.Web.UI;

namespace DevExpress.Web.ASPxEditors
{
    public class StaticEditClientSideEvents
    {
        /// <summary>
        /// A JavaScript function(s, e) called on a click.
        /// </summary>
        public string Click { get; set; }
        public string GotFocus { get; set; }
    }

    /// <summary>
    /// A submit button that raises Click on the server.
    /// </summary>
    public class ASPxButton : ASPxEditBase, IPostBackEventHandler
    {
        public ASPxButton()
            : base(HtmlTextWriterTag.Input)
        {
        }

        public string Text
        {
            get { return (string)ViewState["Text"] ?? string.Empty; }
            set { ViewState["Text"] = value; }
        }

        public bool AutoPostBack { get; set; } = true;
        public bool UseSubmitBehavior { get; set; } = true;
        public StaticEditClientSideEvents ClientSideEvents { get; } = new StaticEditClientSideEvents();

        public event EventHandler Click;

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, AutoPostBack && UseSubmitBehavior ? "submit" : "button");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Text);
            var onclick = string.IsNullOrEmpty(ClientSideEvents.Click) ? string.Empty : "(" + ClientSideEvents.Click + ")(this, {});";
            if (AutoPostBack && !UseSubmitBehavior && Page != null)
                onclick += Page.ClientScript.GetPostBackEventReference(this, string.Empty) + ";";
            if (onclick.Length > 0) writer.AddAttribute(HtmlTextWriterAttribute.Onclick, onclick);
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            Click?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ASPxHyperLink : ASPxEditBase
    {
        public ASPxHyperLink()
            : base(HtmlTextWriterTag.A)
        {
        }

        public string Text
        {
            get { return (string)ViewState["Text"] ?? string.Empty; }
            set { ViewState["Text"] = value; }
        }

        public string NavigateUrl { get; set; }
        public string Cursor { get; set; }
        public StaticEditClientSideEvents ClientSideEvents { get; } = new StaticEditClientSideEvents();

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Href, string.IsNullOrEmpty(NavigateUrl) ? "javascript:void(0)" : ResolveClientUrl(NavigateUrl));
            if (!string.IsNullOrEmpty(ClientSideEvents.Click)) writer.AddAttribute(HtmlTextWriterAttribute.Onclick, "(" + ClientSideEvents.Click + ")(this, {});");
            if (!string.IsNullOrEmpty(Cursor)) writer.AddStyleAttribute(HtmlTextWriterStyle.Cursor, Cursor.ToLowerInvariant());
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.WriteEncodedText(Text);
        }
    }
}
