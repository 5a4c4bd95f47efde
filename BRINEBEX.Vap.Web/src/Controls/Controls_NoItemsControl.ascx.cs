/*
 * Exposes a wrapper panel to its markup. The load handler is empty and adds no behaviour.
 */
using System;
using System.Web.UI.WebControls;
using Caldedex.Vap.Runtime.Web.UI.Base;

namespace BRINEBEX.Vap.Web.Controls
{
    public class Controls_NoItemsControl : UserControlBase
    {
        protected Panel PanelWrapper;

        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
