// Stand-in for the DevExpress ASPx web controls (paid, not served): button and hyperlink.
using System;
using System.Web.UI;
using DevExpress.Web.ASPxClasses;

namespace DevExpress.Web.ASPxEditors
{
    public class StaticEditClientSideEvents
    {
        /// <summary>
        /// A JavaScript function(s, e) called on a click.
        /// </summary>
        public string Click { get; set; }
        /// <summary>
        /// This stub never renders GotFocus into the page, so the handler does not run, unlike
        /// DevExpress, which calls it when the editor receives focus.
        /// </summary>
        public string GotFocus { get; set; }
    }

    public class ButtonClientSideEvents : StaticEditClientSideEvents
    {
    }

    /// <summary>
    /// A submit button (an image button when Image.Url is set) that raises Click on the server.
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
        /// <summary>
        /// This stub stores EnableDefaultAppearance but never reads it, unlike DevExpress, where
        /// false drops the button's default styling.
        /// </summary>
        public bool EnableDefaultAppearance { get; set; } = true;
        public ButtonClientSideEvents ClientSideEvents { get; } = new ButtonClientSideEvents();
        /// <summary>
        /// Only Url and UrlDisabled reach this stub's markup. It ignores Height, Width and
        /// UrlHottracked, which DevExpress uses to size the image and to swap it on hover.
        /// </summary>
        public CheckedButtonImageProperties Image { get; } = new CheckedButtonImageProperties();

        public event EventHandler Click;

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            var image = !string.IsNullOrEmpty(Image.Url);
            var submit = AutoPostBack && UseSubmitBehavior && !image;
            writer.AddAttribute(HtmlTextWriterAttribute.Type, image ? "image" : submit ? "submit" : "button");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Text);
            if (image)
                writer.AddAttribute(HtmlTextWriterAttribute.Src, ResolveClientUrl(Enabled || string.IsNullOrEmpty(Image.UrlDisabled) ? Image.Url : Image.UrlDisabled));
            var onclick = string.IsNullOrEmpty(ClientSideEvents.Click) ? string.Empty : "(" + ClientSideEvents.Click + ")(this, {});";
            if (AutoPostBack && !submit && Page != null)
                onclick += Page.ClientScript.GetPostBackEventReference(this, string.Empty) + ";";
            // An image input would submit the form itself.
            if (image) onclick += "return false;";
            if (onclick.Length > 0) writer.AddAttribute(HtmlTextWriterAttribute.Onclick, onclick);
        }

        /// <summary>
        /// A disabled button cannot be pressed: a post naming it raises nothing.
        /// </summary>
        public void RaisePostBackEvent(string eventArgument)
        {
            if (IsEnabled) Click?.Invoke(this, EventArgs.Empty);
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
        public StaticEditClientSideEvents ClientSideEvents { get; } = new StaticEditClientSideEvents();

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Href, string.IsNullOrEmpty(NavigateUrl) ? "javascript:void(0)" : ResolveClientUrl(NavigateUrl));
            if (!string.IsNullOrEmpty(ClientSideEvents.Click)) writer.AddAttribute(HtmlTextWriterAttribute.Onclick, "(" + ClientSideEvents.Click + ")(this, {});");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.WriteEncodedText(Text);
        }
    }
}
