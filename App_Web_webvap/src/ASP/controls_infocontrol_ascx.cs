/*
 * Renders an information icon that opens a modal, centred popup when it is left-clicked. The image
 * and the popup are wrapped together in an info-control-content div and stored in inherited
 * fields. The popup's body holds a Literal that is left empty here. The popup header is filled
 * from the page's resource lookup only when the popup is data-bound, so the header stays empty
 * unless DataBind reaches the popup.
 */
namespace ASP 
{ 
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using BRINEBEX.Vap.Web;
    using System.Globalization; 
    using DevExpress.Web.ASPxClasses;
    using DevExpress.Web.ASPxPopupControl;


    public class controls_infocontrol_ascx : BRINEBEX.Vap.Web.Controls.Controls_InfoControl
    { 

        protected override void OnInit(EventArgs e)
        {
            Controls.Add(new LiteralControl("\r\n<div class=\"info-control-content\">\r\n"));

            ImageInfo = new System.Web.UI.WebControls.Image();
            ImageInfo.ApplyStyleSheetSkin(Page);
            ImageInfo.ID = "ImageInfo";
            ImageInfo.ImageAlign = ImageAlign.AbsMiddle;
            ImageInfo.ImageUrl = "~/Content/Images/information.png";
            ImageInfo.Attributes["Style"] = "cursor:pointer;";
            Controls.Add(ImageInfo);

            Controls.Add(new LiteralControl("\r\n"));

            ASPxPopupControlInfoText = new ASPxPopupControl();
            ASPxPopupControlInfoText.ApplyStyleSheetSkin(Page);
            ASPxPopupControlInfoText.ID = "ASPxPopupControlInfoText";
            // Shows the popup 100 milliseconds after the click.
            ASPxPopupControlInfoText.AppearAfter = 100;
            ASPxPopupControlInfoText.AutoUpdatePosition = false;
            ASPxPopupControlInfoText.PopupAnimationType = AnimationType.None;
            ASPxPopupControlInfoText.Modal = true;
            // This must equal ImageInfo.ID so that a left click on the image opens the popup.
            // Renaming one without the other breaks the connection.
            ASPxPopupControlInfoText.PopupElementID = "ImageInfo";
            ASPxPopupControlInfoText.PopupAction = PopupAction.LeftMouseClick;
            ASPxPopupControlInfoText.PopupHorizontalAlign = PopupHorizontalAlign.WindowCenter;
            ASPxPopupControlInfoText.PopupVerticalAlign = PopupVerticalAlign.WindowCenter;
            ASPxPopupControlInfoText.ShowPageScrollbarWhenModal = true;
            ASPxPopupControlInfoText.HeaderStyle.CssClass = "popupHeaderStyle";
            ASPxPopupControlInfoText.CloseButtonImage.Url = "~/Content/Images/close.svg";

            var content = new PopupControlContentControl();
            content.ApplyStyleSheetSkin(Page);
            content.Controls.Add(new LiteralControl("\r\n<div class=\"infoControlPopupContent\">\r\n"));

            LiteralInformationText = new Literal();
            LiteralInformationText.ID = "LiteralInformationText";
            content.Controls.Add(LiteralInformationText);

            content.Controls.Add(new LiteralControl("\r\n</div>\r\n"));
            ASPxPopupControlInfoText.ContentCollection.Add(content);

            // The header text is set only in this handler, so DataBind must be called on the popup
            // or on one of its ancestors.
            ASPxPopupControlInfoText.DataBinding += ASPxPopupControlInfoText_DataBinding;
            Controls.Add(ASPxPopupControlInfoText);

            Controls.Add(new LiteralControl("\r\n</div>\r\n"));

            base.OnInit(e);
        }

        private void ASPxPopupControlInfoText_DataBinding(object sender, EventArgs e)
        {
            var popup = (ASPxPopupControl)sender;
            // The sender is cast directly because this handler is attached only to the popup. A
            // null resource value converts to an empty header rather than throwing.
            popup.HeaderText = Convert.ToString(Page.ResMan["Vap.Info.HeaderText"], CultureInfo.CurrentCulture);
        }
    } 
}
