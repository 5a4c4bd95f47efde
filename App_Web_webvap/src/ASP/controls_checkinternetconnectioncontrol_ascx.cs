/*
 * Builds, during page init, a modal popup that warns the user when an external link is clicked
 * while the browser reports being offline. A client script is added first. It hooks clicks on
 * anchors that carry an extern attribute, and when navigator.onLine is false it cancels the
 * navigation and calls Show on the popup's client instance. The popup and its close link are
 * stored in inherited fields. The script only works while the popup's ClientInstanceName matches
 * the global name it calls.
 */
namespace ASP 
{ 
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using BRINEBEX.Vap.Web;
    using DevExpress.Web.ASPxClasses;
    using DevExpress.Web.ASPxPopupControl;


    public class controls_checkinternetconnectioncontrol_ascx : BRINEBEX.Vap.Web.Controls.Controls_CheckInternetConnectionControl
    { 
        /// <summary>
        /// The handler is bound on document ready. It acts only on anchors whose extern attribute
        /// is non-empty, and only while the browser reports being offline, so clicks made while
        /// online navigate normally.
        /// </summary>
        private const string ExternalLinkScript =
            "\r\n<script type=\"text/javascript\">\r\n" +
            "    $(document).ready(\r\n" +
            "        function() {\r\n" +
            "            $('a').click(function(e) {\r\n" +
            "                var extern = $(this).attr('extern');\r\n" +
            "                if (extern) {\r\n" +
            "                    if (!navigator.onLine) {\r\n" +
            "                        e.preventDefault();\r\n" +
            "                        checkConnectionPopUp.Show();\r\n" +
            "                    }\r\n" +
            "                }\r\n" +
            "            });\r\n" +
            "        });\r\n" +
            "</script>\r\n";


        protected override void OnInit(EventArgs e)
        {
            Controls.Add(new LiteralControl(ExternalLinkScript));

            checkConnectionPopUp = new ASPxPopupControl();
            checkConnectionPopUp.ApplyStyleSheetSkin(Page);
            checkConnectionPopUp.ID = "checkConnectionPopUp";
            // This name must stay "checkConnectionPopUp", because both the link script and the
            // close link's OnClientClick reach the popup through that global client name.
            checkConnectionPopUp.ClientInstanceName = "checkConnectionPopUp";
            checkConnectionPopUp.CloseAction = CloseAction.CloseButton;
            checkConnectionPopUp.Modal = true;
            checkConnectionPopUp.PopupHorizontalAlign = PopupHorizontalAlign.WindowCenter;
            checkConnectionPopUp.PopupVerticalAlign = PopupVerticalAlign.WindowCenter;
            checkConnectionPopUp.Height = Unit.Pixel(100);
            checkConnectionPopUp.HeaderText = "Hinweis";
            checkConnectionPopUp.ShowLoadingPanel = false;
            checkConnectionPopUp.Width = Unit.Pixel(320);
            checkConnectionPopUp.PopupAnimationType = AnimationType.None;
            checkConnectionPopUp.HeaderStyle.CssClass = "popupHeaderStyle";

            var content = new PopupControlContentControl();
            content.ApplyStyleSheetSkin(Page);
            // This literal opens two divs that the closing literal below ends, so the close link
            // sits inside checkConnectionContentClose. Adding the controls in another order would
            // break the nesting.
            content.Controls.Add(new LiteralControl(
                "\r\n<div class=\"checkConnectionContent\">\r\n" +
                "    <div class=\"checkConnectionContentText\">\r\n" +
                "        Bitte überprüfen Sie Ihre Internetverbindung!\r\n" +
                "    </div>\r\n" +
                "    <div class=\"checkConnectionContentClose\">\r\n"));

            ThreeDModelDownloadLinkAfterConfirm = new LinkButton();
            ThreeDModelDownloadLinkAfterConfirm.ApplyStyleSheetSkin(Page);
            ThreeDModelDownloadLinkAfterConfirm.ID = "ThreeDModelDownloadLinkAfterConfirm";
            ThreeDModelDownloadLinkAfterConfirm.Attributes["target"] = "_self";
            ThreeDModelDownloadLinkAfterConfirm.Text = "Schließen";
            // Returning false cancels the LinkButton's postback, so closing the popup happens only
            // on the client.
            ThreeDModelDownloadLinkAfterConfirm.OnClientClick = "checkConnectionPopUp.Hide();return false;";
            content.Controls.Add(ThreeDModelDownloadLinkAfterConfirm);

            content.Controls.Add(new LiteralControl("\r\n    </div>\r\n</div>\r\n"));
            checkConnectionPopUp.ContentCollection.Add(content);

            Controls.Add(checkConnectionPopUp);

            // Base initialization runs last, so the inherited fields are already assigned when it
            // and any Init handlers run.
            base.OnInit(e);
        }
    } 
}
