/*
 * Builds the search page's controls in code instead of from markup and attaches the page to the
 * master page's main content placeholder. FrameworkInitialize sets the master page and culture,
 * then registers BuildContentMain as the content template. Each builder method creates one
 * control, stores it in a member of the same name, configures it and returns it to its parent.
 * Whitespace and raw HTML are added as literal controls between them, in render order. The results
 * area is a Repeater whose templates write one HTML table, with each row filled through Eval from
 * the current data item.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxLoadingPanel;
using BRINEBEX.Vap.Web.Pages;

namespace ASP
{
    public partial class pages_search_aspx : PagesSearch, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Whitespace placed between top-level controls so the rendered HTML keeps its line breaks
        /// and indentation; it only affects the markup layout.
        /// </summary>
        private const string SpaceAfterControl = "\r\n        ";

        /// <summary>
        /// The tree is built after the base initialization. Disabling ValidateRequestMode turns off
        /// ASP.NET request validation for this page's posted input.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            BuildControlTree();
            this.ValidateRequestMode = ValidateRequestMode.Disabled;
        }

        /// <summary>
        /// MasterPageFile must be set no later than PreInit, or ASP.NET throws, and this runs
        /// earlier than that. The name given to AddContentTemplate must match a ContentPlaceHolder
        /// ID in that master.
        /// </summary>
        private void BuildControlTree()
        {
            this.Title = "";
            this.MasterPageFile = "~/Master/Standard.master";
            this.InitializeCulture();
            this.AddContentTemplate("ContentPlaceHolderMain", new CompiledTemplateBuilder(BuildContentMain));
        }

        /// <summary>
        /// Going through IParserAccessor makes the parent handle the child as a parsed sub-object.
        /// For ordinary controls this appends it to Controls, so the order of calls is the render
        /// order.
        /// </summary>
        private static void AddParsed(Control parent, Control child)
        {
            ((IParserAccessor)parent).AddParsedSubObject(child);
        }

        private static void AddText(Control parent, string text)
        {
            AddParsed(parent, new LiteralControl(text));
        }

        /// <summary>
        /// Controls render in exactly this order. The last literal emits a closing div whose
        /// opening tag must come from output rendered before this content.
        /// </summary>
        private void BuildContentMain(Control container)
        {
            AddParsed(container, __BuildControl__control2());
            AddParsed(container, __BuildControl__control3());
            AddParsed(container, __BuildControl__control4());
            AddParsed(container, BuildUpdatePanelSettings());
            AddText(container, SpaceAfterControl);
            AddParsed(container, BuildButtonSearch());
            AddText(container, SpaceAfterControl);
            AddParsed(container, BuildButtonPrint());
            AddText(container, SpaceAfterControl);
            AddParsed(container, BuildPrintLoadingPanel());
            AddText(container, SpaceAfterControl);
            AddParsed(container, BuildPanelSearchResultSummary());
            AddText(container, SpaceAfterControl);
            AddParsed(container, BuildNoSearchResultHints());
            AddText(container, SpaceAfterControl);
            AddParsed(container, BuildPanelSearchResult());
            AddText(container, " \r\n    </div>\r\n");
        }

        /// <summary>
        /// With Conditional mode and ChildrenAsTriggers, a partial postback from a control inside
        /// this panel refreshes only this panel. Other conditional panels are not redrawn unless
        /// they are triggered too.
        /// </summary>
        private UpdatePanel BuildUpdatePanelSettings()
        {
            UpdatePanel panel = new UpdatePanel();
            UpdatePanelSettings = panel;
            panel.ContentTemplate = new CompiledTemplateBuilder(__BuildControl__control5);
            panel.ID = "UpdatePanelSettings";
            panel.ChildrenAsTriggers = true;
            panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            return panel;
        }

        #region Search_Print buttons

        /// <summary>
        /// Search and print share TabIndex 10, so browsers order them by document position: search
        /// first. The client GotFocus script stores the focused control's name in the page-level
        /// script variable focusedElementName.
        /// </summary>
        private ASPxButton BuildButtonSearch()
        {
            ASPxButton button = new ASPxButton();
            ButtonSearch = button;
            button.ID = "ButtonSearch";
            button.CssClass = "devExpressLinkBreakFix";
            button.Font.Size = new FontUnit(Unit.Pixel(11));
            button.TabIndex = 10;
            button.ClientSideEvents.GotFocus = "function(s,e){ focusedElementName = s.name; }";
            button.DataBinding += ButtonSearch_DataBinding;
            button.Click += ButtonSearch_Click;
            return button;
        }

        /// <summary>
        /// The caption is assigned only while data binding, so the button has no text until
        /// DataBind reaches it. Convert.ToString turns a null resource value into an empty string.
        /// </summary>
        private void ButtonSearch_DataBinding(object sender, EventArgs e)
        {
            ASPxButton button = (ASPxButton)sender;
            button.Text = Convert.ToString(this.ResMan["Vap.Search.Button.Text"], CultureInfo.CurrentCulture);
        }

        private ASPxButton BuildButtonPrint()
        {
            ASPxButton button = new ASPxButton();
            ButtonPrint = button;
            button.ID = "ButtonPrint";
            button.CssClass = "devExpressLinkBreakFix space-left";
            button.Font.Size = new FontUnit(Unit.Pixel(11));
            button.TabIndex = 10;
            // The browser runs the script function named ButtonPrint_Click, which must exist in
            // the page's script. The server Click handler is wired separately below.
            button.ClientSideEvents.Click = "ButtonPrint_Click";
            button.DataBinding += ButtonPrint_DataBinding;
            button.Click += ButtonPrint_Click;
            return button;
        }

        private void ButtonPrint_DataBinding(object sender, EventArgs e)
        {
            ASPxButton button = (ASPxButton)sender;
            button.Text = Convert.ToString(this.ResMan["Vap.Print.Button.Text"], CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Static ClientIDMode and the ClientInstanceName let script address the panel as
        /// PrintLoadingPanel. It covers the element with id rightPanel and blocks input there while
        /// shown. It keeps no view state because these settings are rebuilt on every request.
        /// </summary>
        private ASPxLoadingPanel BuildPrintLoadingPanel()
        {
            ASPxLoadingPanel loadingPanel = new ASPxLoadingPanel();
            PrintLoadingPanel = loadingPanel;
            loadingPanel.ID = "PrintLoadingPanel";
            loadingPanel.ClientIDMode = ClientIDMode.Static;
            loadingPanel.ClientInstanceName = "PrintLoadingPanel";
            loadingPanel.ContainerElementID = "rightPanel";
            loadingPanel.EnableViewState = false;
            loadingPanel.Modal = true;
            loadingPanel.Image.Url = "~/Content/Images/spin.svg";
            loadingPanel.LoadingDivStyle.CssClass = "async-Loading-panel-div";
            return loadingPanel;
        }

        #endregion

        #region Search result

        /// <summary>
        /// Starts hidden, and an invisible Panel renders nothing, its literal included. Other page
        /// code must set Visible to true and fill LiteralSearchResultSummary for the summary to
        /// appear.
        /// </summary>
        private Panel BuildPanelSearchResultSummary()
        {
            Panel panel = new Panel();
            PanelSearchResultSummary = panel;
            panel.ID = "PanelSearchResultSummary";
            panel.CssClass = "searchSummary";
            panel.TabIndex = 11;
            panel.Visible = false;
            AddText(panel, "\r\n            ");

            Literal summary = new Literal();
            LiteralSearchResultSummary = summary;
            summary.ID = "LiteralSearchResultSummary";
            AddParsed(panel, summary);

            AddText(panel, SpaceAfterControl);
            return panel;
        }

        /// <summary>
        /// InitializeAsUserControl is needed when a user control is created in code, so it
        /// initializes as a child of this page before joining the tree.
        /// </summary>
        private controls_messagecontrol_ascx BuildNoSearchResultHints()
        {
            controls_messagecontrol_ascx hints = new controls_messagecontrol_ascx();
            NoSearchResultHints = hints;
            hints.InitializeAsUserControl(this);
            hints.ID = "NoSearchResultHints";
            return hints;
        }

        /// <summary>
        /// Also hidden at first. It writes a header table with columns of 250px and 100px. The
        /// repeater's own table uses the same colgroup, so the result columns line up under these
        /// headers. The type header has no ID and no stored member, but the performance header has
        /// both, so other code can find and change it.
        /// </summary>
        private Panel BuildPanelSearchResult()
        {
            Panel panel = new Panel();
            PanelSearchResult = panel;
            panel.ID = "PanelSearchResult";
            panel.CssClass = "searchResult";
            panel.TabIndex = 11;
            panel.Visible = false;
            AddText(panel, "\r\n            <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" style=\"border:1px solid #e5e5e5;border-collapse:collapse;\">\r\n                <colgroup>\r\n                    <col width=\"250px\" />\r\n                    <col width=\"100px\" />\r\n                </colgroup>\r\n                <tr>\r\n                    <td class=\"tabheader\" >\r\n                        ");

            controls_literalcontrol_ascx typeHeader = new controls_literalcontrol_ascx();
            typeHeader.InitializeAsUserControl(this);
            typeHeader.ResManID = "Vap.Search.ResultTypeHeader";
            AddParsed(panel, typeHeader);

            AddText(panel, "\r\n                    </td>\r\n                    <td class=\"tabheader\" >\r\n                        ");

            controls_literalcontrol_ascx performanceHeader = new controls_literalcontrol_ascx();
            ResultHeatPerformanceHeader = performanceHeader;
            performanceHeader.InitializeAsUserControl(this);
            performanceHeader.ResManID = "Vap.Search.ResultPerformanceHeader";
            performanceHeader.ID = "ResultHeatPerformanceHeader";
            AddParsed(panel, performanceHeader);

            AddText(panel, "\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n            <div id=\"searchResultTable\" class=\"searchResultTable\">\r\n                ");
            AddParsed(panel, BuildRepeaterSearchResult());
            AddText(panel, "\r\n            </div>\r\n        ");
            return panel;
        }

        /// <summary>
        /// On DataBind the repeater instantiates the item template once per data item. All rows
        /// share one table, opened by the header template and closed by the footer template.
        /// </summary>
        private Repeater BuildRepeaterSearchResult()
        {
            Repeater repeater = new Repeater();
            RepeaterSearchResult = repeater;
            repeater.HeaderTemplate = new CompiledTemplateBuilder(BuildResultHeader);
            repeater.ItemTemplate = new CompiledTemplateBuilder(BuildResultItem);
            repeater.FooterTemplate = new CompiledTemplateBuilder(BuildResultFooter);
            repeater.ID = "RepeaterSearchResult";
            return repeater;
        }

        private void BuildResultHeader(Control container)
        {
            AddText(container, "\r\n                        <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" style=\"border:1px solid #e5e5e5;border-collapse:collapse;\">\r\n                            <colgroup>\r\n                                <col width=\"250px\" />\r\n                                <col width=\"100px\" />\r\n                            </colgroup>\r\n                    ");
        }

        private void BuildResultItem(Control container)
        {
            // With 2 static strings and 1 bound string the output is static0, bound0, static1. For
            // example, CssClass "odd" renders as <tr><td class='odd' nowrap="nowrap" >.
            DataBoundLiteralControl rowStart = new DataBoundLiteralControl(2, 1);
            rowStart.SetStaticString(0, "\r\n                        <tr>\r\n                            <td class='");
            rowStart.SetStaticString(1, "' nowrap=\"nowrap\" >\r\n                                ");
            rowStart.DataBinding += ResultRowStart_DataBinding;
            AddParsed(container, rowStart);

            // The article link opens in a new browser window. Its URL and text are filled per row
            // during binding.
            HyperLink articleLink = new HyperLink();
            articleLink.ID = "HyperlinkArticle";
            articleLink.Target = "_blank";
            articleLink.TabIndex = 20;
            articleLink.DataBinding += HyperlinkArticle_DataBinding;
            AddParsed(container, articleLink);

            AddText(container, "\r\n                                ");

            // This span holds an empty anchor with id firstSuitableItem that script can scroll to.
            // It renders only for rows whose ScrollIntoView is true.
            HtmlGenericControl firstSuitableItem = new HtmlGenericControl("span");
            AddText(firstSuitableItem, "\r\n                                    <a id=\"firstSuitableItem\"></a>\r\n                                ");
            firstSuitableItem.DataBinding += FirstSuitableItem_DataBinding;
            AddParsed(container, firstSuitableItem);

            // With 3 static and 2 bound strings the output is static0, bound0, static1, bound1,
            // static2. This closes the first cell, opens a second cell with the row's CssClass,
            // writes the chosen display value and closes the row.
            DataBoundLiteralControl rowEnd = new DataBoundLiteralControl(3, 2);
            rowEnd.SetStaticString(0, "\r\n                            </td>\r\n                            <td class='");
            rowEnd.SetStaticString(1, "'>\r\n                                ");
            rowEnd.SetStaticString(2, "\r\n                            </td>\r\n                        </tr>\r\n                    ");
            rowEnd.DataBinding += ResultRowEnd_DataBinding;
            AddParsed(container, rowEnd);
        }

        private void BuildResultFooter(Control container)
        {
            AddText(container, "\r\n                        </table>\r\n                    ");
        }

        private void ResultRowStart_DataBinding(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            // Page.Eval reads from the data item currently being bound. So these handlers give
            // results only while the repeater binds an item.
            literal.SetDataBoundString(0, Convert.ToString(Eval("CssClass"), CultureInfo.CurrentCulture));
        }

        private void HyperlinkArticle_DataBinding(object sender, EventArgs e)
        {
            HyperLink link = (HyperLink)sender;
            link.NavigateUrl = Convert.ToString(Eval("NavigateUrl"), CultureInfo.CurrentCulture);
            link.Text = Convert.ToString(Eval("Type"), CultureInfo.CurrentCulture);
        }

        private void FirstSuitableItem_DataBinding(object sender, EventArgs e)
        {
            HtmlGenericControl span = (HtmlGenericControl)sender;
            // The cast throws if ScrollIntoView is null or not a Boolean.
            span.Visible = (bool)Eval("ScrollIntoView");
        }

        private void ResultRowEnd_DataBinding(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            literal.SetDataBoundString(0, Convert.ToString(Eval("CssClass"), CultureInfo.CurrentCulture));
            // The usage drop-down picks the column. SelectedIndex 0 shows DisplayQo, and any other
            // index, including -1, shows DisplayQc. Because this is read at bind time, the
            // drop-down's selection must be set before the repeater is bound.
            literal.SetDataBoundString(1, Convert.ToString(ddlUsage.SelectedIndex == 0 ? Eval("DisplayQo") : Eval("DisplayQc"), CultureInfo.CurrentCulture));
        }

        #endregion
    }
}
