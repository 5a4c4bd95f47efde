// Stand-in for the DevExpress ASPx web controls (paid, not served): a hidden "loading" box shown by script.
using System.Web.UI;
using DevExpress.Web.ASPxClasses;

namespace DevExpress.Web.ASPxLoadingPanel
{
    public class ASPxLoadingPanel : ASPxWebControl
    {
        public string Text
        {
            get { return (string)ViewState["Text"] ?? string.Empty; }
            set { ViewState["Text"] = value; }
        }

        public bool Modal { get; set; }

        /// <summary>
        /// The client ID of the element the panel covers.
        /// </summary>
        public string ContainerElementID { get; set; }

        public LoadingDivStyle LoadingDivStyle { get; } = new LoadingDivStyle();
        public ImageProperties Image { get; } = new ImageProperties();

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Class, ("dxlp " + CssClass).Trim());
            writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            LoadingDivStyle.AddToRender(writer, null);
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            if (!string.IsNullOrEmpty(Image.Url))
                writer.Write("<img src=\"" + ResolveClientUrl(Image.Url) + "\" alt=\"\" /> ");
            writer.WriteEncodedText(Text);
            writer.RenderEndTag();
        }
    }
}
