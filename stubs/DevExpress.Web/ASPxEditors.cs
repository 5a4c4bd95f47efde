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
        public string GotFocus { get; set; }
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
        public InternalCheckBoxImageProperties CheckedImage { get; } = new InternalCheckBoxImageProperties();
        public InternalCheckBoxImageProperties UncheckedImage { get; } = new InternalCheckBoxImageProperties();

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
            if (!string.IsNullOrEmpty(ClientSideEvents.GotFocus))
                writer.AddAttribute("onfocus", "(" + ClientSideEvents.GotFocus + ")(window['" + clientName + "'], {});");
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
            var image = Checked ? CheckedImage : UncheckedImage;
            if (!string.IsNullOrEmpty(image.Url))
            {
                writer.AddAttribute(HtmlTextWriterAttribute.For, ClientID + "_I");
                writer.RenderBeginTag(HtmlTextWriterTag.Label);
                writer.AddAttribute(HtmlTextWriterAttribute.Src, ResolveClientUrl(Enabled || string.IsNullOrEmpty(image.UrlDisabled) ? image.Url : image.UrlDisabled));
                writer.AddAttribute(HtmlTextWriterAttribute.Alt, ToolTip);
                writer.RenderBeginTag(HtmlTextWriterTag.Img);
                writer.RenderEndTag();
                writer.RenderEndTag();
            }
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

    /// <summary>
    /// A radio button; the buttons of one GroupName in a naming container post one value.
    /// </summary>
    public class ASPxRadioButton : ASPxCheckBox
    {
        public string GroupName
        {
            get { return (string)ViewState["GroupName"] ?? string.Empty; }
            set { ViewState["GroupName"] = value; }
        }

        protected override string InputType => "radio";

        protected override string InputName => GroupName.Length == 0 ? UniqueID : NamingContainer.UniqueID + "$" + GroupName;
    }

    public enum SpinEditNumberType
    {
        Float,
        Integer,
    }

    public class SpinButtons
    {
        public bool ShowIncrementButtons { get; set; } = true;
    }

    public class EditClientSideEvents
    {
        public string ValueChanged { get; set; }
        public string GotFocus { get; set; }
        public string LostFocus { get; set; }
    }

    public class TextEditClientSideEvents : EditClientSideEvents
    {
        /// <summary>
        /// A JavaScript function(s, e) called on a key press in the box, with e.htmlEvent.
        /// </summary>
        public string KeyDown { get; set; }
    }

    /// <summary>
    /// A text box; its posted text is read back.
    /// </summary>
    public class ASPxTextEdit : ASPxEdit, IPostBackDataHandler
    {
        protected ASPxTextEdit()
            : base(HtmlTextWriterTag.Span)
        {
        }

        public string Text
        {
            get { return (string)ViewState["Text"] ?? string.Empty; }
            set { ViewState["Text"] = value; }
        }

        public int MaxLength { get; set; }
        public bool ReadOnly { get; set; }
        /// <summary>
        /// Of these script events only KeyDown is written out in this stub; ValueChanged, GotFocus
        /// and LostFocus are stored but never rendered, while DevExpress wires them all.
        /// </summary>
        public TextEditClientSideEvents ClientSideEvents { get; } = new TextEditClientSideEvents();

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_I");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (MaxLength > 0) writer.AddAttribute(HtmlTextWriterAttribute.Maxlength, MaxLength.ToString());
            if (ReadOnly) writer.AddAttribute(HtmlTextWriterAttribute.ReadOnly, "readonly");
            if (!Enabled) writer.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
            if (!string.IsNullOrEmpty(ClientSideEvents.KeyDown))
                writer.AddAttribute("onkeydown", "(" + ClientSideEvents.KeyDown + ")(window['" + (string.IsNullOrEmpty(ClientInstanceName) ? ClientID : ClientInstanceName) + "'], { htmlEvent: event });");
            RenderInput(writer);
        }

        protected virtual void RenderInput(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Text);
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            var posted = postCollection[UniqueID];
            if (posted == null || posted == Text) return false;
            Text = posted;
            return true;
        }

        /// <summary>
        /// Empty in this stub, so a changed text raises no event, whereas the DevExpress text
        /// editors raise their change event when the posted text differs.
        /// </summary>
        public void RaisePostDataChangedEvent()
        {
        }
    }

    public class ASPxTextBox : ASPxTextEdit
    {
    }

    /// <summary>
    /// A text box of several lines.
    /// </summary>
    public class ASPxMemo : ASPxTextEdit
    {
        protected override void RenderInput(HtmlTextWriter writer)
        {
            // The width is always 100% here, whatever Width is set to; the DevExpress memo takes
            // its width from Width.
            writer.AddStyleAttribute(HtmlTextWriterStyle.Width, "100%");
            if (!Height.IsEmpty) writer.AddStyleAttribute(HtmlTextWriterStyle.Height, Height.ToString());
            writer.RenderBeginTag(HtmlTextWriterTag.Textarea);
            writer.WriteEncodedText(Text);
            writer.RenderEndTag();
        }
    }

    /// <summary>
    /// A number box. The value is posted in the current culture and kept within MinValue and
    /// MaxValue when a range is set.
    /// </summary>
    public class ASPxSpinEdit : ASPxEdit, IPostBackDataHandler
    {
        public ASPxSpinEdit()
            : base(HtmlTextWriterTag.Span)
        {
        }

        public object Value
        {
            get { return ViewState["Value"]; }
            set
            {
                // A number beyond the decimal range (such as an infinite one) leaves the box empty.
                decimal number;
                ViewState["Value"] = value != null && decimal.TryParse(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out number) ? (object)number : null;
            }
        }

        public string Text
        {
            get { return Value == null ? string.Empty : ((decimal)Value).ToString(NumberType == SpinEditNumberType.Integer ? "0" : "0." + new string('#', Math.Max(DecimalPlaces, 0) + 2)); }
            set { Value = decimal.TryParse(value, out var d) ? (object)d : null; }
        }

        public decimal MinValue
        {
            get { return (decimal?)ViewState["MinValue"] ?? 0; }
            set { ViewState["MinValue"] = value; }
        }

        public decimal MaxValue
        {
            get { return (decimal?)ViewState["MaxValue"] ?? 0; }
            set { ViewState["MaxValue"] = value; }
        }

        public int DecimalPlaces
        {
            get { return (int?)ViewState["DecimalPlaces"] ?? -1; }
            set { ViewState["DecimalPlaces"] = value; }
        }

        public SpinEditNumberType NumberType
        {
            get { return (SpinEditNumberType?)ViewState["NumberType"] ?? SpinEditNumberType.Float; }
            set { ViewState["NumberType"] = value; }
        }

        public string DisplayFormatString
        {
            get { return (string)ViewState["DisplayFormatString"] ?? string.Empty; }
            set { ViewState["DisplayFormatString"] = value; }
        }

        /// <summary>
        /// NullText, AllowMouseWheel, HorizontalAlign, ValueChangedDelay, SpinButtons and
        /// ClientSideEvents are kept but never rendered here, so the box shows no spin buttons and
        /// no null text, unlike the DevExpress spin editor.
        /// </summary>
        public bool AllowNull { get; set; }
        public string NullText { get; set; }
        public bool AllowMouseWheel { get; set; }
        public bool AllowUserInput { get; set; } = true;
        public System.Web.UI.WebControls.HorizontalAlign HorizontalAlign { get; set; }
        public int ValueChangedDelay { get; set; }
        public SpinButtons SpinButtons { get; } = new SpinButtons();
        public EditClientSideEvents ClientSideEvents { get; } = new EditClientSideEvents();

        public event EventHandler ValueChanged;

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page?.RegisterRequiresPostBack(this);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_I");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            // Only a plain {0:...} format is handled in this stub: the placeholder and closing
            // brace are stripped and the rest is used as a decimal format, whereas DevExpress
            // applies the whole composite format string.
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Value == null ? string.Empty : ((decimal)Value).ToString(DisplayFormatString.Length > 0 ? DisplayFormatString.Replace("{0:", "").TrimEnd('}') : "G"));
            if (!Enabled) writer.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
            if (!AllowUserInput) writer.AddAttribute(HtmlTextWriterAttribute.ReadOnly, "readonly");
            if (AutoPostBack && Page != null)
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, Page.ClientScript.GetPostBackEventReference(this, string.Empty));
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            var posted = postCollection[UniqueID];
            if (posted == null || !Enabled) return false;
            decimal value;
            object newValue = null;
            if (decimal.TryParse(posted, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture, out value))
            {
                if (MaxValue > MinValue) value = Math.Min(Math.Max(value, MinValue), MaxValue);
                newValue = value;
            }
            else if (!AllowNull)
            {
                return false;
            }
            if (Equals(newValue, Value)) return false;
            Value = newValue;
            return true;
        }

        public void RaisePostDataChangedEvent()
        {
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
