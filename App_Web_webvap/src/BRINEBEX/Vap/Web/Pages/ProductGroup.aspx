<%@ Page Title="" Language="C#" MasterPageFile="~/Master/Standard.master" AutoEventWireup="true" CodeBehind="ProductGroup.aspx.cs" Inherits="BRINEBEX.Vap.Web.Pages.PagesProductGroup" MaintainScrollPositionOnPostBack="true" ValidateRequestMode="Disabled" %>
<%@ Register Src="~/Controls/BreadCrumbs.ascx" TagPrefix="uc" TagName="BreadCrumbs" %>
<%@ Register Src="~/Controls/ArticleSizes.ascx" TagPrefix="uc" TagName="ArticleSizes" %>
<%@ Register Src="~/Controls/ArticleSize.ascx" TagPrefix="uc" TagName="ArticleSize" %>
<%@ Reference Control="~/Controls/NoItemsControl.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderMain" runat="server">
    <div class="innerContent">
        <uc:BreadCrumbs ID="BreadCrumbs" runat="server" />
        <h2>
            <asp:Literal ID="ProductGroupTitle" runat="server" />
        </h2>
        <div class="hyperlinkBackWrapper">
            <asp:HyperLink ID="HyperlinkBack" runat="server" Text='<%# ResMan["Vap.General.Back"] %>' />
        </div>
       <asp:Panel ID="PanelArticles" runat="server" Style="padding-top:15px;">
            <asp:MultiView ID="MultiViewContent" runat="server">
                <asp:View ID="ViewArticleSizes" runat="server">
                    <uc:ArticleSizes ID="ArticleSizesControl" runat="server" />
                </asp:View>
                <asp:View ID="ViewArticleSize" runat="server">
                    <uc:ArticleSize ID="ArticleSizeControl" runat="server" />
                </asp:View>
            </asp:MultiView>
        </asp:Panel>
        <asp:Repeater ID="RepeaterChildMenuItems" runat="server">
            <HeaderTemplate>
	            <table border="0" cellspacing="0" cellpadding="0">
                    <tr> 
                        <td align="left" valign="top" class="tdtabtd_bereich" style="padding-top:20px;">
                            <%# ResMan["Vap.General.AvailableVersionsHeaderText"] %>:<br />
		                    <ul class="child-menu-items-links">
	        </HeaderTemplate>
            <ItemTemplate>
		        <li>
		            <asp:HyperLink runat="server" NavigateUrl='<%# Eval("Url") %>' Text='<%# Eval("Title") %>' />
			    </li>
	        </ItemTemplate>
            <FooterTemplate>
	                        </ul></b>
	                    </td>
                    </tr>
                </table>
	        </FooterTemplate>
        </asp:Repeater>
    </div>
</asp:Content>
