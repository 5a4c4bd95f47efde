// Stand-in for the DevExpress ASPx web controls (paid, not served): editors as HTML inputs that load
// their posted values and raise their change events.
using System;
using System.Collections.Specialized;
using System.Web.UI;
using DevExpress.Web.ASPxClasses;

namespace DevExpress.Web.ASPxEditors
{
    public class CheckEditClientSideEvents
    {
        /// <summary>
        /// A JavaScript function(s, e) called when the box is ticked or cleared.
        /// </summary>
        public string CheckedChanged { get; set; }
    }

    public class ASPxEditBase : ASPxWebControl
    {
        protected ASPxEditBase(HtmlTextWriterTag tag)
            : base(tag)
        {
        }
    }

    public class ASPxEdit : ASPxEditBase
    {
        protected ASPxEdit(HtmlTextWriterTag tag)
            : base(tag)
        {
        }

        public bool AutoPostBack { get; set; }
    }

    /// <summary>
    /// A check box; its posted state is read back on postback.
    /// </summary>
    public class ASPxCheckBox : ASPxEdit, IPostBackDataHandler
    {
        public ASPxCheckBox()
            : base(HtmlTextWriterTag.Span)
        {
        }

        public bool Checked
        {
            get { return (bool?)ViewState["Checked"] ?? false; }
            set { ViewState["Checked"] = value; }
        }

        public string Text
        {
            get { return (string)ViewState["Text"] ?? string.Empty; }
            set { ViewState["Text"] = value; }
        }

        public CheckEditClientSideEvents ClientSideEvents { get; } = new CheckEditClientSideEvents();

        public event EventHandler CheckedChanged;

        protected virtual string InputType => "checkbox";

        protected virtual string InputName => UniqueID;

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // An unticked box posts nothing, so the page must call LoadPostData anyway.
            Page?.RegisterRequiresPostBack(this);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            var clientName = string.IsNullOrEmpty(ClientInstanceName) ? ClientID : ClientInstanceName;
            writer.AddAttribute(HtmlTextWriterAttribute.Type, InputType);
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_I");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, InputName);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, UniqueID);
            if (Checked) writer.AddAttribute(HtmlTextWriterAttribute.Checked, "checked");
            if (!Enabled) writer.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
            var onclick = string.Empty;
            if (!string.IsNullOrEmpty(ClientSideEvents.CheckedChanged))
                onclick += "(" + ClientSideEvents.CheckedChanged + ")(window['" + clientName + "'], {});";
            if (AutoPostBack && Page != null)
                onclick += Page.ClientScript.GetPostBackEventReference(this, string.Empty) + ";";
            if (onclick.Length > 0) writer.AddAttribute(HtmlTextWriterAttribute.Onclick, onclick);
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
            if (Text.Length > 0)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.For, ClientID + "_I");
                writer.RenderBeginTag(HtmlTextWriterTag.Label);
                writer.WriteEncodedText(Text);
                writer.RenderEndTag();
            }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            var values = postCollection.GetValues(InputName);
            var posted = values != null && Array.IndexOf(values, UniqueID) >= 0;
            if (posted == Checked) return false;
            Checked = posted;
            return true;
        }

        public void RaisePostDataChangedEvent()
        {
            OnCheckedChanged(EventArgs.Empty);
        }

        protected virtual void OnCheckedChanged(EventArgs e)
        {
            CheckedChanged?.Invoke(this, e);
        }
    }
}
