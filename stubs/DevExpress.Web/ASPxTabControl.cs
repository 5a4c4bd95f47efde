// Stand-in for the DevExpress ASPx web controls (paid, not served): a page control whose tab headers
// switch the shown page in the browser; the active tab is posted back in a hidden field.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Web.UI;
using DevExpress.Web.ASPxClasses;

namespace DevExpress.Web.ASPxTabControl
{
    public class TabStyle : AppearanceStyleBase
    {
    }

    public class TabControlClientSideEvents
    {
        /// <summary>
        /// A JavaScript function(s, e) called after a tab click, with e.tab.index.
        /// </summary>
        public string ActiveTabChanged { get; set; }
    }

    public class TabBase : ContentControlCollectionItem
    {
        public string Name { get; set; }
        public string Text { get; set; }

        /// <summary>
        /// A tab that is not client-visible is rendered with its header hidden.
        /// </summary>
        public bool ClientVisible { get; set; } = true;

        public TabStyle TabStyle { get; } = new TabStyle();
    }

    public class TabPage : TabBase
    {
    }

    /// <summary>
    /// The pages of a page control; each page's content container joins the control's Controls.
    /// </summary>
    public class TabPageCollection : IEnumerable<TabPage>
    {
        private readonly List<TabPage> _pages = new List<TabPage>();
        private readonly Control _owner;

        internal TabPageCollection(Control owner)
        {
            _owner = owner;
        }

        public int Count => _pages.Count;
        public TabPage this[int index] => _pages[index];

        public void Add(TabPage page)
        {
            _pages.Add(page);
            _owner.Controls.Add(page.Container);
        }

        public IEnumerator<TabPage> GetEnumerator() => _pages.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>
    /// Renders a strip of tab headers and all pages, only the active one shown. A header click
    /// switches pages in the browser and stores the index in a hidden field, which the next
    /// postback reads into ActiveTabIndex. Tab texts and visibility are kept in view state.
    /// </summary>
    public class ASPxPageControl : ASPxWebControl, IPostBackDataHandler
    {
        public ASPxPageControl()
        {
            TabPages = new TabPageCollection(this);
        }

        public TabPageCollection TabPages { get; }

        public int ActiveTabIndex
        {
            get { return (int?)ViewState["ActiveTabIndex"] ?? 0; }
            set { ViewState["ActiveTabIndex"] = value; }
        }

        public TabControlClientSideEvents ClientSideEvents { get; } = new TabControlClientSideEvents();
        public ButtonStyle ScrollButtonStyle { get; } = new ButtonStyle();
        public string CssFilePath { get; set; }
        public bool EnableCallbackCompression { get; set; }
        public bool EnableTabScrolling { get; set; }

        protected override object SaveViewState()
        {
            return new Pair(base.SaveViewState(), TabPages.Select(p => new Pair(p.Text, p.ClientVisible)).ToArray());
        }

        protected override void LoadViewState(object savedState)
        {
            var pair = (Pair)savedState;
            base.LoadViewState(pair.First);
            var tabs = (Pair[])pair.Second;
            for (var i = 0; i < tabs.Length && i < TabPages.Count; i++)
            {
                TabPages[i].Text = (string)tabs[i].First;
                TabPages[i].ClientVisible = (bool)tabs[i].Second;
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page?.RegisterRequiresPostBack(this);
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Class, ("dxtc " + CssClass).Trim());
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            var clientName = string.IsNullOrEmpty(ClientInstanceName) ? ClientID : ClientInstanceName;
            writer.Write("<input type=\"hidden\" id=\"" + ClientID + "_A\" name=\"" + UniqueID + "\" value=\"" + ActiveTabIndex + "\" />");
            writer.AddAttribute(HtmlTextWriterAttribute.Class, "dxtc-strip");
            writer.RenderBeginTag(HtmlTextWriterTag.Ul);
            for (var i = 0; i < TabPages.Count; i++)
            {
                var tab = TabPages[i];
                if (!tab.ClientVisible) writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
                writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_T" + i);
                writer.AddAttribute(HtmlTextWriterAttribute.Onclick, "var s = window['" + clientName + "']; s.SetActiveTabIndex(" + i + ");"
                    + (string.IsNullOrEmpty(ClientSideEvents.ActiveTabChanged) ? string.Empty : " (" + ClientSideEvents.ActiveTabChanged + ")(s, { tab: { index: " + i + " } });"));
                tab.TabStyle.AddToRender(writer, i == ActiveTabIndex ? "dxtc-tab dxtc-activeTab" : "dxtc-tab");
                writer.RenderBeginTag(HtmlTextWriterTag.Li);
                writer.AddAttribute(HtmlTextWriterAttribute.Href, "javascript:void(0)");
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.WriteEncodedText(tab.Text ?? string.Empty);
                writer.RenderEndTag();
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
            for (var i = 0; i < TabPages.Count; i++)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_C" + i);
                writer.AddAttribute(HtmlTextWriterAttribute.Class, "dxtc-content");
                if (i != ActiveTabIndex) writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
                writer.RenderBeginTag(HtmlTextWriterTag.Div);
                TabPages[i].Container.RenderControl(writer);
                writer.RenderEndTag();
            }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            if (int.TryParse(postCollection[UniqueID], out var index) && index >= 0 && index < TabPages.Count)
                ActiveTabIndex = index;
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }
    }
}
