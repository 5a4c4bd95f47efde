/*
 * Holds a note hyperlink and a popup. On the first request the control data-binds itself, so the
 * binding expressions in its markup are evaluated; postbacks skip this binding.
 */
using System;
using System.Web.UI.WebControls;
using Caldedex.Vap.Runtime.Web.UI.Base;
using DevExpress.Web.ASPxPopupControl;

namespace BRINEBEX.Vap.Web.Controls
{
    public class Controls_NoteControl : UserControlBase
    {
        protected HyperLink HyperlinkNote;
        protected ASPxPopupControl ASPxPopupControlInfoText;
        protected PopupControlContentControl PopupControlContentControl1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                DataBind();
            }
        }
    }
}
