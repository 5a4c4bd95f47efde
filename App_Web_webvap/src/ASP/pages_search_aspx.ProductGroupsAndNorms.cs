/*
 * Builds part of the search page's control tree: a rounded DevExpress panel whose body lists
 * product groups, plus the pieces of a second panel that holds a norm choice and a
 * default-operating-condition toggle. The outer repeater RepeaterProductGroupsRoot yields one item
 * per StructureItem. Each item holds a RepeaterGroups repeater that binds to that item's
 * search-group names. Each group then gets a CheckBoxList of matching children, filtered by the
 * selected refrigerant. The lists, the norm list and the toggle all post back on change to
 * handlers on the page, and the layout between them comes from literal markup strings added in a
 * fixed order.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxClasses;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxPanel;
using DevExpress.Web.ASPxRoundPanel;
using Caldedex.Vap.Runtime.BLL.MenuStructure;

namespace ASP
{
  public partial class pages_search_aspx : BRINEBEX.Vap.Web.Pages.PagesSearch
  {
    #region methods

    /// <summary>
    /// Each panel corner is a fixed 5×5 pixel image. The pixel size should match the image files,
    /// or the rounded edge will show a gap or be clipped.
    /// </summary>
    private void __BuildControl__control131(PanelCornerPart corner)
    {
      corner.Height = new Unit(5d, UnitType.Pixel);
      corner.Url = "~/Content/Images/ASPxRoundPanel/1347783978/BottomRightCorner.png";
      corner.Width = new Unit(5d, UnitType.Pixel);
    }

    private void __BuildControl__control132(PanelCornerPart corner)
    {
      corner.Height = new Unit(5d, UnitType.Pixel);
      corner.Url = "~/Content/Images/ASPxRoundPanel/1347783978/BottomLeftCorner.png";
      corner.Width = new Unit(5d, UnitType.Pixel);
    }

    /// <summary>
    /// The header is drawn from three background images. The left and right edges are single images
    /// pinned to their side. The middle image is tiled across the width (RepeatX). All three sit at
    /// the bottom so they line up with the bottom of the header.
    /// </summary>
    private void __BuildControl__control134(BackgroundImage image)
    {
      image.HorizontalPosition = "left";
      image.ImageUrl = "~/Content/Images/ASPxRoundPanel/1347783978/HeaderLeftEdge.png";
      image.Repeat = BackgroundImageRepeat.NoRepeat;
      image.VerticalPosition = "bottom";
    }

    private void __BuildControl__control133(PanelPart part)
    {
      __BuildControl__control134(part.BackgroundImage);
    }

    private void __BuildControl__control136(BackgroundImage image)
    {
      image.HorizontalPosition = "left";
      image.ImageUrl = "~/Content/Images/ASPxRoundPanel/1347783978/HeaderContent.png";
      image.Repeat = BackgroundImageRepeat.RepeatX;
      image.VerticalPosition = "bottom";
    }

    private void __BuildControl__control135(PanelPart part)
    {
      __BuildControl__control136(part.BackgroundImage);
    }

    private void __BuildControl__control138(BackgroundImage image)
    {
      image.HorizontalPosition = "right";
      image.ImageUrl = "~/Content/Images/ASPxRoundPanel/1347783978/HeaderRightEdge.png";
      image.Repeat = BackgroundImageRepeat.NoRepeat;
      image.VerticalPosition = "bottom";
    }

    private void __BuildControl__control137(PanelPart part)
    {
      __BuildControl__control138(part.BackgroundImage);
    }

    private LiteralControl __BuildControl__control141()
    {
      return new LiteralControl("\r\n                                ");
    }

    private LiteralControl __BuildControl__control143()
    {
      var literal = new LiteralControl("\r\n                                        ");
      literal.TemplateControl = this;
      return literal;
    }

    private LiteralControl __BuildControl__control146()
    {
      var literal = new LiteralControl("\r\n                                                ");
      literal.TemplateControl = this;
      return literal;
    }

    /// <summary>
    /// Builds the check box list for one search group. It is created afresh for each RepeaterGroups
    /// item. Because each RepeaterItem is a naming container, the repeated ID "SearchGroupsItems"
    /// does not collide between groups.
    /// </summary>
    private CheckBoxList __BuildControl__control147()
    {
      var checkBoxList = new CheckBoxList();
      checkBoxList.TemplateControl = this;
      checkBoxList.ApplyStyleSheetSkin(this);
      checkBoxList.ID = "SearchGroupsItems";
      // AutoPostBack sends every tick or untick back to the server at once, where
      // CheckBoxList_SelectedIndexChanged handles it.
      checkBoxList.AutoPostBack = true;
      checkBoxList.CssClass = "SearchGroupsItems";
      checkBoxList.DataTextField = "DisplayName";
      // Each box shows the child's DisplayName, and its value is the child's ObjectIdsCombined
      // string. The change handler reads that value, not the label.
      checkBoxList.DataValueField = "ObjectIdsCombined";
      checkBoxList.RepeatColumns = 1;
      checkBoxList.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Vertical;
      checkBoxList.RepeatLayout = RepeatLayout.Flow;
      checkBoxList.TabIndex = 3;
      // The data source is set inside DataBinding rather than at build time, because it depends on
      // the repeater items that are being bound at that moment.
      checkBoxList.DataBinding += __DataBinding__control147;
      checkBoxList.SelectedIndexChanged += CheckBoxList_SelectedIndexChanged;
      return checkBoxList;
    }

    /// <summary>
    /// Finds which structure item and which group this list belongs to by walking up the control
    /// tree. It then asks the structure item for the children in that group.
    /// </summary>
    public void __DataBinding__control147(object sender, EventArgs e)
    {
      var checkBoxList = (CheckBoxList)sender;
      // BindingContainer is the RepeaterGroups item, whose DataItem is the group name string. The
      // DataItem is only available while binding is under way.
      var groupItem = (RepeaterItem)checkBoxList.BindingContainer;
      // The path is group item → RepeaterGroups → RepeaterProductGroupsRoot item. If the nesting
      // of these controls changes, these casts throw InvalidCastException.
      var structureItem = (StructureItem)((RepeaterItem)groupItem.Parent.Parent).DataItem;
      // Passing SelectedRefrigerantAshrae means a change of refrigerant selection is reflected
      // only when the lists are data-bound again.
      checkBoxList.DataSource = structureItem.GetChildsBySearchGroup((string)groupItem.DataItem, SelectedRefrigerantAshrae);
    }

    private LiteralControl __BuildControl__control148()
    {
      var literal = new LiteralControl("\r\n                                            ");
      literal.TemplateControl = this;
      return literal;
    }

    /// <summary>
    /// The item template for RepeaterGroups. It adds whitespace, then the check box list, then more
    /// whitespace, so each group renders in the same order.
    /// </summary>
    private void __BuildControl__control145(Control container)
    {
      var parser = (IParserAccessor)container;
      parser.AddParsedSubObject(__BuildControl__control146());
      parser.AddParsedSubObject(__BuildControl__control147());
      parser.AddParsedSubObject(__BuildControl__control148());
    }

    private Repeater __BuildControl__control144()
    {
      var repeater = new Repeater();
      repeater.TemplateControl = this;
      // CompiledTemplateBuilder runs __BuildControl__control145 once for each data item, filling
      // that item's container.
      repeater.ItemTemplate = new CompiledTemplateBuilder(__BuildControl__control145);
      repeater.ID = "RepeaterGroups";
      repeater.DataBinding += __DataBinding__control144;
      return repeater;
    }

    /// <summary>
    /// Runs while the outer RepeaterProductGroupsRoot item is binding. ASP.NET pushes that item's
    /// data onto the binding stack, so Eval resolves ChildItemsSearchGroups against the current
    /// StructureItem.
    /// </summary>
    public void __DataBinding__control144(object sender, EventArgs e)
    {
      var repeater = (Repeater)sender;
      repeater.DataSource = Eval("ChildItemsSearchGroups");
    }

    private LiteralControl __BuildControl__control149()
    {
      var literal = new LiteralControl("\r\n                                    ");
      literal.TemplateControl = this;
      return literal;
    }

    private void __BuildControl__control142(Control container)
    {
      var parser = (IParserAccessor)container;
      parser.AddParsedSubObject(__BuildControl__control143());
      parser.AddParsedSubObject(__BuildControl__control144());
      parser.AddParsedSubObject(__BuildControl__control149());
    }

    private LiteralControl __BuildControl__control151()
    {
      var literal = new LiteralControl("\r\n                                        <div class=\"clear\"></div>\r\n                                    ");
      literal.TemplateControl = this;
      return literal;
    }

    /// <summary>
    /// The footer adds a clearing div after all group items so that floated content above does not
    /// run into what follows the panel.
    /// </summary>
    private void __BuildControl__control150(Control container)
    {
      ((IParserAccessor)container).AddParsedSubObject(__BuildControl__control151());
    }

    /// <summary>
    /// The repeater is stored in the page field RepeaterProductGroupsRoot so code-behind can set
    /// its data source and call DataBind. No DataBinding handler is attached here.
    /// </summary>
    private Repeater __BuildControlRepeaterProductGroupsRoot()
    {
      var repeater = new Repeater();
      RepeaterProductGroupsRoot = repeater;
      repeater.ItemTemplate = new CompiledTemplateBuilder(__BuildControl__control142);
      repeater.FooterTemplate = new CompiledTemplateBuilder(__BuildControl__control150);
      repeater.ID = "RepeaterProductGroupsRoot";
      return repeater;
    }

    private LiteralControl __BuildControl__control152()
    {
      return new LiteralControl("\r\n                            ");
    }

    /// <summary>
    /// The panel body holds only the root repeater, placed between two whitespace literals.
    /// </summary>
    private PanelContent __BuildControl__control140()
    {
      var content = new PanelContent();
      content.ApplyStyleSheetSkin(this);
      IParserAccessor parser = content;
      parser.AddParsedSubObject(__BuildControl__control141());
      parser.AddParsedSubObject(__BuildControlRepeaterProductGroupsRoot());
      parser.AddParsedSubObject(__BuildControl__control152());
      return content;
    }

    private void __BuildControl__control139(PanelCollection panels)
    {
      panels.Add(__BuildControl__control140());
    }

    /// <summary>
    /// Builds the product-type panel and stores it in the RoundPanelType field before setting it
    /// up. The skin and theme are applied first, so the explicit colours, fonts and images set
    /// afterwards take precedence over them.
    /// </summary>
    private ASPxRoundPanel __BuildControlRoundPanelType()
    {
      var roundPanel = new ASPxRoundPanel();
      RoundPanelType = roundPanel;
      roundPanel.TemplateControl = this;
      roundPanel.ApplyStyleSheetSkin(this);
      roundPanel.ApplyStyleSheetThemeInternal();
      roundPanel.HeaderTemplate = new CompiledTemplateBuilder(__BuildControl__control120);
      roundPanel.ID = "RoundPanelType";
      roundPanel.BackColor = Color.White;
      roundPanel.Font.Size = new FontUnit(new Unit(11d, UnitType.Pixel));
      roundPanel.Font.Names = new[] { "Arial", "Helvetica", "sans-serif" };
      // AutoID keeps the older naming scheme for client IDs.
      roundPanel.ClientIDMode = ClientIDMode.AutoID;
      __BuildControl__control122(roundPanel.Border);
      __BuildControl__control123(roundPanel.HeaderStyle);
      __BuildControl__control127(roundPanel.TopLeftCorner);
      __BuildControl__control128(roundPanel.NoHeaderTopLeftCorner);
      __BuildControl__control129(roundPanel.TopRightCorner);
      __BuildControl__control130(roundPanel.NoHeaderTopRightCorner);
      // The images for the corners and header edges come from one folder, so the panel's look
      // depends on that folder's file names.
      __BuildControl__control131(roundPanel.BottomRightCorner);
      __BuildControl__control132(roundPanel.BottomLeftCorner);
      __BuildControl__control133(roundPanel.HeaderLeftEdge);
      __BuildControl__control135(roundPanel.HeaderContent);
      __BuildControl__control137(roundPanel.HeaderRightEdge);
      // Adds the body content built by __BuildControl__control140 to the panel's collection of
      // parts.
      __BuildControl__control139(roundPanel.PanelCollection);
      return roundPanel;
    }

    private LiteralControl __BuildControl__control153()
    {
      // Closes the current div and opens a div with class "panel1". This literal's place in its
      // container decides where the second panel starts in the markup.
      var literal = new LiteralControl("\r\n                </div>\r\n                <div class=\"clear\"></div>\r\n                <div class=\"panel1\">\r\n                    ");
      literal.TemplateControl = this;
      return literal;
    }

    /// <summary>
    /// The literal has two static strings and one data-bound slot. They render in the order static
    /// 0, bound 0, static 1, so the header text appears between the two whitespace runs.
    /// </summary>
    private DataBoundLiteralControl __BuildControl__control155()
    {
      var literal = new DataBoundLiteralControl(2, 1);
      literal.TemplateControl = this;
      literal.SetStaticString(0, "\r\n                           ");
      literal.SetStaticString(1, "\r\n                        ");
      literal.DataBinding += __DataBind__control155;
      return literal;
    }

    public void __DataBind__control155(object sender, EventArgs e)
    {
      var literal = (DataBoundLiteralControl)sender;
      // The header text is a localized resource read when this literal is data-bound. It is
      // converted with the current culture.
      literal.SetDataBoundString(0, Convert.ToString(ResMan["Vap.Search.PerformanceHeaderText"], CultureInfo.CurrentCulture));
    }

    private void __BuildControl__control154(Control container)
    {
      ((IParserAccessor)container).AddParsedSubObject(__BuildControl__control155());
    }

    /// <summary>
    /// This corner set uses a different image folder from RoundPanelType, so the two panels can
    /// look different while keeping the same 5-pixel corner size.
    /// </summary>
    private void __BuildControl__control156(PanelCornerPart corner)
    {
      corner.Height = new Unit(5d, UnitType.Pixel);
      corner.Url = "~/Content/Images/ASPxRoundPanel/1280316938/BottomRightCorner.png";
      corner.Width = new Unit(5d, UnitType.Pixel);
    }

    /// <summary>
    /// A solid 1 pixel light-grey border to go with the grey header background below.
    /// </summary>
    private void __BuildControl__control157(BorderWrapper border)
    {
      border.BorderColor = Color.FromArgb(206, 206, 206);
      border.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
      border.BorderWidth = new Unit(1d, UnitType.Pixel);
    }

    private void __BuildControl__control158(DevExpress.Web.ASPxRoundPanel.HeaderStyle style)
    {
      style.BackColor = Color.FromArgb(231, 231, 231);
      style.ForeColor = Color.Black;
      style.Font.Bold = true;
    }

    private void __BuildControl__control159(PanelCornerPart corner)
    {
      corner.Height = new Unit(5d, UnitType.Pixel);
      corner.Url = "~/Content/Images/ASPxRoundPanel/1280316938/TopLeftCorner.png";
      corner.Width = new Unit(5d, UnitType.Pixel);
    }

    private void __BuildControl__control160(PanelCornerPart corner)
    {
      corner.Height = new Unit(5d, UnitType.Pixel);
      corner.Url = "~/Content/Images/ASPxRoundPanel/1280316938/BottomLeftCorner.png";
      corner.Width = new Unit(5d, UnitType.Pixel);
    }

    private void __BuildControl__control161(PanelCornerPart corner)
    {
      corner.Height = new Unit(5d, UnitType.Pixel);
      corner.Url = "~/Content/Images/ASPxRoundPanel/1280316938/TopRightCorner.png";
      corner.Width = new Unit(5d, UnitType.Pixel);
    }

    private void __BuildControl__control162(PanelCornerPart corner)
    {
      corner.Height = new Unit(5d, UnitType.Pixel);
      corner.Url = "~/Content/Images/ASPxRoundPanel/1280316938/NoHeaderTopLeftCorner.png";
      corner.Width = new Unit(5d, UnitType.Pixel);
    }

    private LiteralControl __BuildControl__control165()
    {
      return new LiteralControl("\r\n                                <div class=\"round-panel-content\">\r\n                                    ");
    }

    private LiteralControl __BuildControl__control168()
    {
      // Opens an outer table and a nested table, leaving a cell open. Later literals such as
      // __BuildControl__control172 close that cell and open the next one, so these literals must
      // stay in order around the controls placed between them.
      return new LiteralControl("\r\n                                            <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"tableGeneral\">\r\n                                                <tr>\r\n                                                    <td class=\"td\" colspan=\"6\">\r\n                                                        <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n                                                            <tr>\r\n                                                                <td>\r\n                                                                    ");
    }

    /// <summary>
    /// The list item values "EN" and "ANSI" are what code reading the selected value sees. The
    /// texts are only what is shown.
    /// </summary>
    private ListItem __BuildControl__control170()
    {
      return new ListItem { Text = "EN12900", Value = "EN" };
    }

    private ListItem __BuildControl__control171()
    {
      return new ListItem { Text = "ANSI 540", Value = "ANSI" };
    }

    private void __BuildControl__control169(ListItemCollection items)
    {
      items.Add(__BuildControl__control170());
      items.Add(__BuildControl__control171());
    }

    /// <summary>
    /// The norm selector is stored in RadioButtonListNorms. Neither item is marked selected here,
    /// so the selected index stays at -1 until something else sets it. AutoPostBack sends each
    /// change to RadioButtonListNorms_OnSelectedIndexChanged.
    /// </summary>
    private RadioButtonList __BuildControlRadioButtonListNorms()
    {
      var radioButtonList = new RadioButtonList();
      RadioButtonListNorms = radioButtonList;
      radioButtonList.ApplyStyleSheetSkin(this);
      radioButtonList.ID = "RadioButtonListNorms";
      radioButtonList.AutoPostBack = true;
      radioButtonList.CssClass = "radioButtonList";
      radioButtonList.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Vertical;
      radioButtonList.RepeatLayout = RepeatLayout.Flow;
      radioButtonList.TabIndex = 4;
      __BuildControl__control169(radioButtonList.Items);
      radioButtonList.SelectedIndexChanged += RadioButtonListNorms_OnSelectedIndexChanged;
      return radioButtonList;
    }

    private LiteralControl __BuildControl__control172()
    {
      return new LiteralControl("\r\n                                                                </td>\r\n                                                                <td style=\"width: 5px\">&nbsp;</td>\r\n                                                                <td>\r\n                                                                    ");
    }

    private void __BuildControl__control173(DisabledStyle style)
    {
      style.Cursor = "Default";
    }

    /// <summary>
    /// The checked state shows the "_A" image and the unchecked state shows the plain one. Both
    /// states share one disabled image, so a disabled button looks the same whether or not it is
    /// checked.
    /// </summary>
    private void __BuildControl__control174(InternalCheckBoxImageProperties image)
    {
      image.Url = "~/Content/Images/Buttons_TK_A.png";
      image.UrlDisabled = "~/Content/Images/Buttons_TK_D.png";
      image.Height = new Unit(30d, UnitType.Pixel);
      image.Width = new Unit(30d, UnitType.Pixel);
    }

    private void __BuildControl__control175(InternalCheckBoxImageProperties image)
    {
      image.Url = "~/Content/Images/Buttons_TK.png";
      image.UrlDisabled = "~/Content/Images/Buttons_TK_D.png";
      image.Height = new Unit(30d, UnitType.Pixel);
      image.Width = new Unit(30d, UnitType.Pixel);
    }

    /// <summary>
    /// The toggle is an ASPxRadioButton drawn with the images above instead of a plain dot.
    /// ClientInstanceName lets client-side script reach it by that exact name.
    /// </summary>
    private ASPxRadioButton __BuildControlCheckBoxDefaultOperatingCondition_TK()
    {
      var radioButton = new ASPxRadioButton();
      CheckBoxDefaultOperatingCondition_TK = radioButton;
      radioButton.ApplyStyleSheetSkin(this);
      radioButton.ApplyStyleSheetThemeInternal();
      radioButton.ID = "CheckBoxDefaultOperatingCondition_TK";
      radioButton.ClientInstanceName = "CheckBoxDefaultOperatingCondition_TK";
      radioButton.Cursor = "Pointer";
      radioButton.AutoPostBack = true;
      // Radio buttons that share the group name "DefaultOperatingCondition" are mutually
      // exclusive, so checking this one unchecks the others in the group.
      radioButton.GroupName = "DefaultOperatingCondition";
      radioButton.TabIndex = 5;
      __BuildControl__control173(radioButton.DisabledStyle);
      __BuildControl__control174(radioButton.CheckedImage);
      __BuildControl__control175(radioButton.UncheckedImage);
      // With AutoPostBack on, a change of checked state posts back at once and runs
      // SelectedDefaultOperatingConditionChanged.
      radioButton.CheckedChanged += SelectedDefaultOperatingConditionChanged;
      return radioButton;
    }

    private LiteralControl __BuildControl__control176()
    {
      return new LiteralControl("\r\n                                                                    ");
    }

    /// <summary>
    /// The disabled style resets the cursor to the default arrow, so a disabled button does not
    /// show the pointer set on the enabled control.
    /// </summary>
    private void __BuildControl__control177(DisabledStyle style)
    {
      style.Cursor = "Default";
    }

    #endregion
  }
}
