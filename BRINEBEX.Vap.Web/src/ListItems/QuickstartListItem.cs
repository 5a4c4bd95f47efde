/*
 * Turns a menu StructureItem into a quickstart tile. It builds image paths from the item's image
 * names, swaps the normal and hover image through inline mouse scripts, and links to the search
 * page with the item's ObjectId passed as the "type" query parameter.
 */
using System;
using BRINEBEX.Vap.Web.Base;
using Caldedex.Vap.Runtime.BLL.MenuStructure;
using Zeta.EnterpriseLibrary.Web;

namespace BRINEBEX.Vap.Web.ListItems
{
    public class QuickstartListItem : Base.ListItemBase<QuickstartListItem, StructureItem>
    {
        /// <summary>
        /// <see cref="StructureItem.ObjectId"/>
        /// </summary>
        public string ObjectId => Item.ObjectId; 

        public string Title => Item.Title;

        public string ImageUrl => "../Content/Images/" + Item.QuickstartImage + ".jpg";

        public string HoverImageUrl
        {
            get
            {
                // A blank hover name falls back to the normal .jpg image, so the mouse scripts
                // then swap to the same picture.
                if (String.IsNullOrWhiteSpace(Item.QuickstartHoverImage))
                    return ImageUrl;
                return "../Content/Images/" + Item.QuickstartHoverImage + ".png";
            }
        }

        /// <summary>
        /// Gets the navigate URL.
        /// </summary>
        public string NavigateUrl =>
            // Http://localhost/Search.aspx?type=
            new QueryString("~/Pages/Search.aspx") { ["type"] = ObjectId }.AllUrl;

        /// <summary>
        /// The URL is embedded inside single quotes in inline script, so an image name that
        /// contains a quote would end the string early.
        /// </summary>
        public string OnMouseOverScript => "this.src = '" + HoverImageUrl + "';";

        public string OnMouseOutScript => "this.src = '" + ImageUrl + "';";

        /// <summary>
        /// These use app-relative "~" paths for server-side resolution, unlike the "../" paths
        /// above.
        /// </summary>
        public string TypeImageUrl => "~/Content/Images/" + Item.QuickstartImage + ".jpg";

        public string SelectedTypeImageUrl => "~/Content/Images/" + Item.QuickstartImage + "_A.jpg";
    }
}
