/*
 * Builds part of the search page's control tree: the reference temperature and usage blocks, the
 * header of the product group panel, and four of the round panel's corner parts. Each block is a
 * div holding whitespace, a round panel and more whitespace. Both round panels come from
 * __BuildRoundPanel, which sets the shared look and passes each edge, corner and style part to its
 * own builder method. Header texts are not set while the tree is built; they are filled from
 * ResMan only when the header literal raises DataBinding. The usage panel's selection control
 * posts back on every change and reports it through ddlUsage_SelectedIndexChanged.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxClasses;
using DevExpress.Web.ASPxPanel;
using DevExpress.Web.ASPxRoundPanel;

namespace ASP
{
  public partial class pages_search_aspx : BRINEBEX.Vap.Web.Pages.PagesSearch
  {
    #region methods

    /// <summary>
    /// The reference temperature block: its round panel shares the look of the KM panel and holds
    /// the selection built by __BuildControl__control87.
    /// </summary>
    private HtmlGenericControl __BuildControlPanelReferenceTemperature()
    {
      var panel = new HtmlGenericControl("div");
      // The field is set before any child is added, so page code reaches this same div through
      // PanelReferenceTemperature.
      PanelReferenceTemperature = panel;
      panel.TemplateControl = this;
      panel.ID = "PanelReferenceTemperature";
      // AddParsedSubObject appends in call order, which is also the render order: whitespace,
      // round panel, whitespace.
      IParserAccessor parser = panel;
      parser.AddParsedSubObject(__BuildControl__control66());
      parser.AddParsedSubObject(__BuildControlRoundPanelReferenceTemperature());
      parser.AddParsedSubObject(__BuildControl__control91());
      return panel;
    }

    private ASPxRoundPanel __BuildControlRoundPanelReferenceTemperature()
    {
      // The header comes from the template method __BuildControl__control67, while
      // __BuildControl__control86 fills the body through PanelCollection; the usage panel instead
      // adds one PanelContent itself.
      var roundPanel = __BuildRoundPanel("RoundPanelReferenceTemperature", __BuildControl__control67);
      RoundPanelReferenceTemperature = roundPanel;
      __BuildControl__control86(roundPanel.PanelCollection);
      return roundPanel;
    }

    /// <summary>
    /// A round panel with the parts of the reference temperature panel and the given header.
    /// </summary>
    private ASPxRoundPanel __BuildRoundPanel(string id, BuildTemplateMethod header)
    {
      var roundPanel = new ASPxRoundPanel();
      roundPanel.TemplateControl = this;
      // The skin is applied before the explicit values below, so the colour, font and ID set here
      // override any theme values for the same properties.
      roundPanel.ApplyStyleSheetSkin(this);
      roundPanel.ApplyStyleSheetThemeInternal();
      // The header is built only when the template is instantiated, and the delegate then gets the
      // header container, as __BuildControl__control94 does.
      roundPanel.HeaderTemplate = new CompiledTemplateBuilder(header);
      roundPanel.ID = id;
      roundPanel.BackColor = Color.White;
      // The font is a fixed 11 pixels, so it does not scale with the browser's font size.
      roundPanel.Font.Size = new FontUnit(new Unit(11d, UnitType.Pixel));
      roundPanel.Font.Names = new[] { "Arial", "Helvetica", "sans-serif" };
      roundPanel.ClientIDMode = ClientIDMode.AutoID;
      // The rest of the look is set by builder methods, each given one part object of this panel.
      __BuildControl__control69(roundPanel.BottomRightCorner);
      __BuildControl__control70(roundPanel.NoHeaderTopRightCorner);
      __BuildControl__control71(roundPanel.HeaderRightEdge);
      __BuildControl__control73(roundPanel.Border);
      __BuildControl__control74(roundPanel.HeaderLeftEdge);
      __BuildControl__control76(roundPanel.HeaderStyle);
      __BuildControl__control80(roundPanel.TopLeftCorner);
      __BuildControl__control81(roundPanel.BottomLeftCorner);
      __BuildControl__control82(roundPanel.TopRightCorner);
      __BuildControl__control83(roundPanel.HeaderContent);
      __BuildControl__control85(roundPanel.NoHeaderTopLeftCorner);
      return roundPanel;
    }

    private LiteralControl __BuildControl__control91()
    {
      // Whitespace only; it keeps the layout of the page markup between the blocks.
      var literal = new LiteralControl("\r\n                    ");
      literal.TemplateControl = this;
      return literal;
    }

    private LiteralControl __BuildControl__control92()
    {
      var literal = new LiteralControl("\r\n                    ");
      literal.TemplateControl = this;
      return literal;
    }

    /// <summary>
    /// The usage block (cooling or heating capacity); the code-behind shows it in the stationary
    /// version only.
    /// </summary>
    private HtmlGenericControl __BuildControlPanelUsage()
    {
      var panel = new HtmlGenericControl("div");
      // The field is set before the children are added, so code that shows or hides PanelUsage
      // acts on this div.
      PanelUsage = panel;
      panel.TemplateControl = this;
      panel.ID = "PanelUsage";
      IParserAccessor parser = panel;
      parser.AddParsedSubObject(__BuildControl__control93());
      parser.AddParsedSubObject(__BuildControlRoundPanelUsage());
      parser.AddParsedSubObject(__BuildControl__control101());
      return panel;
    }

    private LiteralControl __BuildControl__control93()
    {
      var literal = new LiteralControl("\r\n                        ");
      literal.TemplateControl = this;
      return literal;
    }

    private ASPxRoundPanel __BuildControlRoundPanelUsage()
    {
      // Using the shared helper gives the usage panel the same border, corners, font and colour as
      // the reference temperature panel; only the ID and the header differ.
      var roundPanel = __BuildRoundPanel("RoundPanelUsage", __BuildControl__control94);
      RoundPanelUsage = roundPanel;
      // The body is a single PanelContent built by __BuildControl__control96.
      roundPanel.PanelCollection.Add(__BuildControl__control96());
      return roundPanel;
    }

    private void __BuildControl__control94(Control container)
    {
      // The container is the header template's instance, so the literal becomes part of the panel
      // header.
      IParserAccessor parser = container;
      parser.AddParsedSubObject(__BuildControl__control95());
    }

    private DataBoundLiteralControl __BuildControl__control95()
    {
      // The literal has two static strings and one data-bound slot and renders them as static 0,
      // bound 0, static 1, so the text sits between the two whitespace runs.
      var literal = new DataBoundLiteralControl(2, 1);
      literal.TemplateControl = this;
      literal.SetStaticString(0, "\r\n                               ");
      literal.SetStaticString(1, "\r\n                            ");
      // Until DataBind reaches this literal, the bound slot stays empty and the header shows only
      // whitespace.
      literal.DataBinding += __DataBind__control95;
      return literal;
    }

    public void __DataBind__control95(object sender, EventArgs e)
    {
      var target = (DataBoundLiteralControl)sender;
      // Convert.ToString turns a null resource value into an empty string rather than throwing.
      target.SetDataBoundString(0, Convert.ToString(ResMan["VAP.General.Usage"], CultureInfo.CurrentCulture));
    }

    private PanelContent __BuildControl__control96()
    {
      var content = new PanelContent();
      content.TemplateControl = this;
      IParserAccessor parser = content;
      // The order gives whitespace, selection, whitespace, info control, whitespace, so the info
      // control renders after the selection.
      parser.AddParsedSubObject(__BuildControl__control88());
      parser.AddParsedSubObject(__BuildControlddlUsage());
      parser.AddParsedSubObject(__BuildControl__control89());
      parser.AddParsedSubObject(__BuildControlInfoControlUsage());
      parser.AddParsedSubObject(__BuildControl__control90());
      return content;
    }

    private controls_selectioncontrol_ascx __BuildControlddlUsage()
    {
      var control = new controls_selectioncontrol_ascx();
      ddlUsage = control;
      control.InitializeAsUserControl(this);
      control.ID = "ddlUsage";
      // With AutoPostBack each new selection posts the page back at once, which then raises
      // SelectedIndexChanged.
      control.AutoPostBack = true;
      control.AutoSizeDropDown = false;
      control.TabIndex = 2;
      control.SelectedIndexChanged += ddlUsage_SelectedIndexChanged;
      return control;
    }

    private controls_infocontrol_ascx __BuildControlInfoControlUsage()
    {
      var control = new controls_infocontrol_ascx();
      InfoControlUsage = control;
      control.InitializeAsUserControl(this);
      control.ID = "InfoControlUsage";
      // The info control gets a resource key here, not the text itself.
      control.InformationTextID = "Vap.General.Usage.Info";
      return control;
    }

    private LiteralControl __BuildControl__control101()
    {
      var literal = new LiteralControl("\r\n                    ");
      literal.TemplateControl = this;
      return literal;
    }

    private LiteralControl __BuildControl__control119()
    {
      var literal = new LiteralControl("\r\n                    ");
      literal.TemplateControl = this;
      return literal;
    }

    /// <summary>
    /// Header of the product group panel.
    /// </summary>
    private void __BuildControl__control120(Control container)
    {
      // Same pattern as the usage header: one data-bound literal whose text comes from ResMan
      // during data binding.
      IParserAccessor parser = container;
      parser.AddParsedSubObject(__BuildControl__control121());
    }

    private DataBoundLiteralControl __BuildControl__control121()
    {
      var literal = new DataBoundLiteralControl(2, 1);
      literal.TemplateControl = this;
      literal.SetStaticString(0, "\r\n                               ");
      literal.SetStaticString(1, "\r\n                            ");
      literal.DataBinding += __DataBind__control121;
      return literal;
    }

    public void __DataBind__control121(object sender, EventArgs e)
    {
      var target = (DataBoundLiteralControl)sender;
      target.SetDataBoundString(0, Convert.ToString(ResMan["Vap.Search.ProductGroupHeaderText"], CultureInfo.CurrentCulture));
    }

    private void __BuildControl__control122(BorderWrapper border)
    {
      // Reusing __BuildControl__control73 gives this border the same settings as the border set in
      // __BuildRoundPanel.
      __BuildControl__control73(border);
    }

    private void __BuildControl__control123(HeaderStyle style)
    {
      // Reusing __BuildControl__control76 gives this header the same style as the round panels
      // built by __BuildRoundPanel.
      __BuildControl__control76(style);
    }

    private void __BuildControl__control127(PanelCornerPart corner)
    {
      // Every corner shown here is a 5 by 5 pixel image; the "~" path is resolved against the
      // application root.
      corner.Height = new Unit(5d, UnitType.Pixel);
      corner.Url = "~/Content/Images/ASPxRoundPanel/1347783978/TopLeftCorner.png";
      corner.Width = new Unit(5d, UnitType.Pixel);
    }

    private void __BuildControl__control128(PanelCornerPart corner)
    {
      corner.Height = new Unit(5d, UnitType.Pixel);
      corner.Url = "~/Content/Images/ASPxRoundPanel/1347783978/NoHeaderTopLeftCorner.png";
      corner.Width = new Unit(5d, UnitType.Pixel);
    }

    private void __BuildControl__control129(PanelCornerPart corner)
    {
      corner.Height = new Unit(5d, UnitType.Pixel);
      corner.Url = "~/Content/Images/ASPxRoundPanel/1347783978/TopRightCorner.png";
      corner.Width = new Unit(5d, UnitType.Pixel);
    }

    private void __BuildControl__control130(PanelCornerPart corner)
    {
      corner.Height = new Unit(5d, UnitType.Pixel);
      corner.Url = "~/Content/Images/ASPxRoundPanel/1347783978/NoHeaderTopRightCorner.png";
      corner.Width = new Unit(5d, UnitType.Pixel);
    }

    #endregion
  }
}
