/*
 * Exposes a VapRefrigerant's ASHRAE designation and display name for binding.
 */
using BRINEBEX.Vap.Web.Base;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;

namespace BRINEBEX.Vap.Web.ListItems
{
    public class RefrigerantListItem : ListItemBase<RefrigerantListItem, VapRefrigerant>
    {
        public string Ashrae => Item.Ashrae;

        public string Name => Item.DisplayName;
    }
}
