using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using System.Drawing;
using System.Drawing.Text;

using Caldedex.Vap.Runtime.DAL.Objects.StringResources;
using Caldedex.Vap.Runtime.BLL.Collections;
using Zeta.EnterpriseLibrary.Common;
using Zeta.EnterpriseLibrary.Web.Base;

namespace Caldedex.Vap.Runtime.Web.UI.Base
{
    /// <summary>
    /// Manage resources for usercontrols inside vap webapplication
    /// </summary>
    public class UserControlBase : Zeta.EnterpriseLibrary.Web.Base.UserControlBase
    {
        /// <summary>
        /// Gets key for the instance on the ASP.NET session/state stack
        /// </summary>
        protected string SessionKey
        {
            // ClientID includes the naming-container path, so two instances of the same control on
            // one page get distinct keys.
            get { return ClientID + ".Value"; }
        }

        /// <summary>
        /// Gets the width of the string when it will be displayed in a grid
        /// </summary>
        /// <param name="text">string to display</param>
        /// <param name="font">font the string will be rendered with</param>
        /// <returns>unit size in double units</returns>
        protected static float GetStringWidth(string text, Font font)
        {
            // The bitmap size does not limit the measurement; it only supplies a Graphics surface
            // for MeasureString.
            using (var bitmap = new Bitmap(500, 200)) // put bitmap inside a using to dispose the it when only its size is needed
            {
                var graphics = Graphics.FromImage(bitmap);
                // The width is in pixels at the bitmap's resolution and includes MeasureString's
                // default padding.
                return graphics.MeasureString(text, font).Width;
            }
        }

        protected new PageBase Page
        {
            get { return (PageBase)base.Page; }
        }

        /// <summary>
        /// Gets the resource manager 
        /// </summary>
        protected IStringResources ResMan => Page.ResMan;
    }
}
