// Stand-in for the DevExpress ASPx web controls (paid, not served): menus as nested lists of links.
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Utils;
using DevExpress.Web.ASPxClasses;

namespace DevExpress.Web.ASPxMenu
{
    public class MenuClientSideEvents
    {
        public string PopUp { get; set; }
        public string CloseUp { get; set; }
        public string ItemClick { get; set; }
        public string Init { get; set; }
    }

    public class MenuItemStyle : AppearanceStyleBase
    {
        public DefaultBoolean Wrap { get; set; }
    }

    public class MenuStyle : AppearanceStyleBase
    {
        public Unit ItemSpacing { get; set; }
        public Unit GutterWidth { get; set; }
    }

    public class MenuItem
    {
        public MenuItem()
        {
        }

        public MenuItem(string text, string name, string imageUrl, string navigateUrl)
        {
            Text = text;
            Name = name;
            ImageUrl = imageUrl;
            NavigateUrl = navigateUrl;
        }

        public string Text { get; set; }
        public string Name { get; set; }
        public string ImageUrl { get; set; }
        public string NavigateUrl { get; set; }
        public string Target { get; set; }
        public MenuItemCollection Items { get; } = new MenuItemCollection();
    }

    public class MenuItemCollection : IEnumerable<MenuItem>
    {
        private readonly List<MenuItem> _items = new List<MenuItem>();

        public int Count => _items.Count;
        public MenuItem this[int index] => _items[index];
        public void Add(MenuItem item) => _items.Add(item);
        public void Clear() => _items.Clear();
        public IEnumerator<MenuItem> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>
    /// Renders its items as a list of links, sub-items as nested lists.
    /// </summary>
    public class ASPxMenuBase : ASPxWebControl
    {
        public MenuItemCollection Items { get; } = new MenuItemCollection();
        public MenuClientSideEvents ClientSideEvents { get; } = new MenuClientSideEvents();
        /// <summary>
        /// EnableAnimation, ItemSpacing, GutterWidth, SelectParentItem, ShowPopOutImages and
        /// ShowSubMenuShadow are stored but never rendered in this stub.
        /// </summary>
        public bool EnableAnimation { get; set; }
        public bool EncodeHtml { get; set; } = true;
        public Unit ItemSpacing { get; set; }
        public Unit GutterWidth { get; set; }
        public bool SelectParentItem { get; set; }
        public DefaultBoolean ShowPopOutImages { get; set; }
        public bool ShowSubMenuShadow { get; set; }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            renderItems(writer, Items);
        }

        private string clientName => string.IsNullOrEmpty(ClientInstanceName) ? ClientID : ClientInstanceName;

        public override void RenderEndTag(HtmlTextWriter writer)
        {
            base.RenderEndTag(writer);
            if (!string.IsNullOrEmpty(ClientSideEvents.Init))
                writer.Write("<script type=\"text/javascript\">(" + ClientSideEvents.Init + ")(window['" + clientName + "'], {});</script>");
        }

        private void renderItems(HtmlTextWriter writer, MenuItemCollection items)
        {
            if (items.Count == 0) return;
            writer.RenderBeginTag(HtmlTextWriterTag.Ul);
            foreach (var item in items)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Li);
                if (!string.IsNullOrEmpty(item.NavigateUrl))
                {
                    writer.AddAttribute(HtmlTextWriterAttribute.Href, ResolveClientUrl(item.NavigateUrl));
                    if (!string.IsNullOrEmpty(item.Target)) writer.AddAttribute(HtmlTextWriterAttribute.Target, item.Target);
                }
                if (!string.IsNullOrEmpty(item.Name)) writer.AddAttribute("data-name", item.Name);
                // The script handler gets an e that carries only item.name here, whereas the
                // DevExpress item-click arguments also carry the HTML element and event.
                if (!string.IsNullOrEmpty(ClientSideEvents.ItemClick))
                    writer.AddAttribute(HtmlTextWriterAttribute.Onclick, "(" + ClientSideEvents.ItemClick + ")(window['" + clientName + "'], { item: { name: this.getAttribute('data-name') } });");
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                if (!string.IsNullOrEmpty(item.ImageUrl))
                    writer.Write("<img src=\"" + HttpUtility.HtmlAttributeEncode(ResolveClientUrl(item.ImageUrl)) + "\" alt=\"\" />");
                if (EncodeHtml) writer.WriteEncodedText(item.Text ?? string.Empty);
                else writer.Write(item.Text);
                writer.RenderEndTag();
                renderItems(writer, item.Items);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }
    }

    /// <summary>
    /// The menu shown in the page; sub-items open below their item.
    /// </summary>
    public class ASPxMenu : ASPxMenuBase
    {
        public int AppearAfter { get; set; }
        public HorizontalAlign HorizontalAlign { get; set; }
        public bool ItemAutoWidth { get; set; }
        public Orientation Orientation { get; set; }
        public ImageProperties VerticalPopOutImage { get; } = new ImageProperties();
        public MenuItemStyle ItemStyle { get; } = new MenuItemStyle();
        public MenuStyle SubMenuStyle { get; } = new MenuStyle();

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Class, ("dxm dxm-" + Orientation.ToString().ToLowerInvariant() + " " + CssClass).Trim());
        }
    }

    /// <summary>
    /// A menu that opens when its popup element is clicked.
    /// </summary>
    public class ASPxPopupMenu : ASPxMenuBase
    {
        public string PopupElementID { get; set; }
        public PopupAction PopupAction { get; set; }
        public int PopupVerticalOffset { get; set; }
        public int PopupHorizontalOffset { get; set; }
        public PopupHorizontalAlign PopupHorizontalAlign { get; set; }
        public PopupVerticalAlign PopupVerticalAlign { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Class, ("dxpm " + CssClass).Trim());
            writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
        }

        public override void RenderEndTag(HtmlTextWriter writer)
        {
            base.RenderEndTag(writer);
            var element = string.IsNullOrEmpty(PopupElementID) ? null : NamingContainer.FindControl(PopupElementID);
            if (element == null) return;
            var clientName = string.IsNullOrEmpty(ClientInstanceName) ? ClientID : ClientInstanceName;
            // Any PopupAction but MouseOver, None and right click included, opens the menu on a
            // click here, and the offsets and alignments are never used, unlike DevExpress.
            writer.Write("<script type=\"text/javascript\">(function(){var e=document.getElementById('" + element.ClientID + "');if(!e){return;}e.addEventListener('"
                + (PopupAction == PopupAction.MouseOver ? "mouseover" : "click") + "',function(){var m=window['" + clientName + "'];if(m.GetVisible()){m.Hide();"
                + (string.IsNullOrEmpty(ClientSideEvents.CloseUp) ? "" : "(" + ClientSideEvents.CloseUp + ")(m,{});")
                + "}else{m.Show();" + (string.IsNullOrEmpty(ClientSideEvents.PopUp) ? "" : "(" + ClientSideEvents.PopUp + ")(m,{});") + "}});})();</script>");
        }
    }
}
