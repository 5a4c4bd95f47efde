// Stand-in for the DevExpress ASPx web controls (paid, not served): image, combo box and check box list.
using System;
using System.Globalization;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxClasses;

namespace DevExpress.Web.ASPxEditors
{
    public class ASPxImage : ASPxEdit
    {
        public ASPxImage()
            : base(HtmlTextWriterTag.Img)
        {
        }

        public string ImageUrl
        {
            get { return (string)ViewState["ImageUrl"] ?? string.Empty; }
            set { ViewState["ImageUrl"] = value; }
        }

        public ImageAlign ImageAlign { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Src, ResolveClientUrl(ImageUrl));
            // The alternate text is always empty in this stub; the DevExpress image has its own
            // AlternateText property for it.
            writer.AddAttribute(HtmlTextWriterAttribute.Alt, string.Empty);
            if (ImageAlign != ImageAlign.NotSet) writer.AddAttribute(HtmlTextWriterAttribute.Align, ImageAlign.ToString().ToLowerInvariant());
        }

        public override void RenderEndTag(HtmlTextWriter writer)
        {
            // An img has no end tag; the client object follows it.
            RenderClientObject(writer);
        }

        public override void RenderBeginTag(HtmlTextWriter writer)
        {
            AddAttributesToRender(writer);
            writer.RenderBeginTag(HtmlTextWriterTag.Img);
            writer.RenderEndTag();
        }
    }

    public class ListEditItem
    {
        public ListEditItem()
        {
        }

        public ListEditItem(string text, object value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; set; }
        public object Value { get; set; }
        public bool Selected { get; set; }
    }

    public class ListEditItemCollection : IEnumerable<ListEditItem>
    {
        private readonly List<ListEditItem> _items = new List<ListEditItem>();

        public int Count => _items.Count;
        public ListEditItem this[int index] => _items[index];

        public ListEditItem Add(string text, object value)
        {
            var item = new ListEditItem(text, value);
            _items.Add(item);
            return item;
        }

        public void Add(ListEditItem item) => _items.Add(item);
        public void AddRange(IEnumerable<ListEditItem> items) => _items.AddRange(items);
        public void Clear() => _items.Clear();

        public int IndexOfValue(object value)
        {
            return _items.FindIndex(i => string.Equals(Convert.ToString(i.Value), Convert.ToString(value), StringComparison.Ordinal));
        }

        public ListEditItem FindByValue(object value)
        {
            var index = IndexOfValue(value);
            return index < 0 ? null : _items[index];
        }

        public IEnumerator<ListEditItem> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>
    /// A drop-down list; the items are kept in view state and the posted choice is read back.
    /// </summary>
    public class ListEditClientSideEvents
    {
        public string SelectedIndexChanged { get; set; }
        public string GotFocus { get; set; }
        public string LostFocus { get; set; }
        public string Init { get; set; }
    }

    /// <summary>
    /// An editor with items; the items and their selection are kept in view state.
    /// </summary>
    public class ASPxListEdit : ASPxEdit
    {
        protected ASPxListEdit(HtmlTextWriterTag tag)
            : base(tag)
        {
        }

        public ListEditItemCollection Items { get; } = new ListEditItemCollection();

        /// <summary>
        /// The type the item values are converted to when they come back from the view state.
        /// </summary>
        public Type ValueType { get; set; }

        protected override object SaveViewState()
        {
            return new Pair(base.SaveViewState(), Items.Select(i => new Triplet(i.Text, Convert.ToString(i.Value, CultureInfo.InvariantCulture), i.Selected)).ToArray());
        }

        protected override void LoadViewState(object savedState)
        {
            var pair = (Pair)savedState;
            base.LoadViewState(pair.First);
            Items.Clear();
            foreach (Triplet t in (Triplet[])pair.Second)
                Items.Add(new ListEditItem((string)t.First, ValueType == null || t.Second == null ? t.Second : Convert.ChangeType(t.Second, ValueType, CultureInfo.InvariantCulture)) { Selected = (bool)t.Third });
        }
    }

    public class ASPxComboBox : ASPxListEdit, IPostBackDataHandler
    {
        public ASPxComboBox()
            : base(HtmlTextWriterTag.Select)
        {
        }

        public object DataSource { get; set; }
        public string TextField { get; set; }
        public string ValueField { get; set; }
        /// <summary>
        /// DropDownRows, NullText, HorizontalAlign and ClientSideEvents are stored but never
        /// rendered in this stub, so the list is a plain select with no client events, unlike the
        /// DevExpress combo box.
        /// </summary>
        public int DropDownRows { get; set; }
        public string NullText { get; set; }
        public HorizontalAlign HorizontalAlign { get; set; }
        public ListEditClientSideEvents ClientSideEvents { get; } = new ListEditClientSideEvents();

        /// <summary>
        /// Values that the client object carries as properties of the same names.
        /// </summary>
        public Dictionary<string, object> JSProperties { get; } = new Dictionary<string, object>();

        public string Text
        {
            get { return SelectedItem?.Text ?? string.Empty; }
            set { SelectedIndex = Items.ToList().FindIndex(i => i.Text == value); }
        }

        public int SelectedIndex
        {
            get { return Items.Count == 0 ? -1 : Items.ToList().FindIndex(i => i.Selected); }
            set
            {
                for (var i = 0; i < Items.Count; i++)
                    Items[i].Selected = i == value;
            }
        }

        public ListEditItem SelectedItem => SelectedIndex < 0 ? null : Items[SelectedIndex];

        public object Value
        {
            get { return SelectedItem?.Value; }
            set { SelectedIndex = Items.IndexOfValue(value); }
        }

        public event EventHandler SelectedIndexChanged;

        public override void DataBind()
        {
            base.DataBind();
            if (DataSource == null) return;
            Items.Clear();
            foreach (var data in (IEnumerable)DataSource)
            {
                // Without fields, items that have Text and Value (such as ListItem) give those.
                var textField = string.IsNullOrEmpty(TextField) && data.GetType().GetProperty("Text") != null ? "Text" : TextField;
                var valueField = string.IsNullOrEmpty(ValueField) && data.GetType().GetProperty("Value") != null ? "Value" : ValueField;
                var text = string.IsNullOrEmpty(textField) ? Convert.ToString(data) : Convert.ToString(DataBinder.Eval(data, textField));
                var value = string.IsNullOrEmpty(valueField) ? data : DataBinder.Eval(data, valueField);
                Items.Add(text, value);
            }
        }

        protected override string ClientObjectScript => string.Concat(JSProperties.Select(p => "s." + p.Key + " = "
            + (p.Value is bool b ? (b ? "true" : "false") : p.Value is string || p.Value == null ? HttpUtility.JavaScriptStringEncode((string)p.Value, true) : Convert.ToString(p.Value, CultureInfo.InvariantCulture)) + "; "));

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (AutoPostBack && Page != null)
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, Page.ClientScript.GetPostBackEventReference(this, string.Empty));
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            for (var i = 0; i < Items.Count; i++)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, i.ToString());
                if (Items[i].Selected) writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(Items[i].Text ?? string.Empty);
                writer.RenderEndTag();
            }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            int index;
            if (!int.TryParse(postCollection[postDataKey], out index) || index < 0 || index >= Items.Count || index == SelectedIndex)
                return false;
            SelectedIndex = index;
            return true;
        }

        public void RaisePostDataChangedEvent()
        {
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Check boxes for the items in RepeatColumns columns; the ticked items are read back from
    /// the postback into their Selected.
    /// </summary>
    public class ASPxCheckBoxList : ASPxListEdit, IPostBackDataHandler
    {
        public ASPxCheckBoxList()
            : base(HtmlTextWriterTag.Table)
        {
        }

        public int RepeatColumns { get; set; } = 1;
        public bool TextWrap { get; set; } = true;
        /// <summary>
        /// Border and Paddings are kept but not rendered in this stub.
        /// </summary>
        public BorderWrapper Border { get; } = new BorderWrapper();
        public Paddings Paddings { get; } = new Paddings();

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // Without a ticked box nothing is posted, so the page must call LoadPostData anyway.
            Page?.RegisterRequiresPostBack(this);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            var columns = Math.Max(RepeatColumns, 1);
            for (var i = 0; i < Items.Count; i++)
            {
                if (i % columns == 0) writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                if (!TextWrap) writer.AddStyleAttribute(HtmlTextWriterStyle.WhiteSpace, "nowrap");
                writer.RenderBeginTag(HtmlTextWriterTag.Td);
                writer.AddAttribute(HtmlTextWriterAttribute.Type, "checkbox");
                writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_" + i);
                writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
                writer.AddAttribute(HtmlTextWriterAttribute.Value, i.ToString(CultureInfo.InvariantCulture));
                if (Items[i].Selected) writer.AddAttribute(HtmlTextWriterAttribute.Checked, "checked");
                if (!Enabled) writer.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
                writer.RenderBeginTag(HtmlTextWriterTag.Input);
                writer.RenderEndTag();
                writer.AddAttribute(HtmlTextWriterAttribute.For, ClientID + "_" + i);
                writer.RenderBeginTag(HtmlTextWriterTag.Label);
                writer.WriteEncodedText(Items[i].Text ?? string.Empty);
                writer.RenderEndTag();
                writer.RenderEndTag();
                if (i % columns == columns - 1 || i == Items.Count - 1) writer.RenderEndTag();
            }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            if (!Enabled) return false;
            var posted = postCollection.GetValues(UniqueID) ?? new string[0];
            for (var i = 0; i < Items.Count; i++)
                Items[i].Selected = posted.Contains(i.ToString(CultureInfo.InvariantCulture));
            // Always false here, so RaisePostDataChangedEvent is never called and no event follows
            // a change of ticks, unlike DevExpress, whose list editors raise SelectedIndexChanged.
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }
    }
}
