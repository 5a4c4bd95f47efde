/*
 * Wraps one article search hit for data binding, holding its link, capacity values, suitability
 * flag and a scroll flag. DisplayQo and DisplayQc read the unit settings through the wrapped
 * item's AppHost. They convert the stored capacity into the user's refrigerant capacity unit,
 * format it with that unit's number format and append the unit's description. NavigateUrl hands
 * out the full URL of the stored query string, and CssClass maps Suitable to a row style.
 */
using System;
using System.Web;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Zeta.EnterpriseLibrary.Web;
using BRINEBEX.Vap.Web.Base;
using Caldedex.Vap.Calculation.Extensions;
using Caldedex.Vap.Calculation.Units;
using Zeta.EnterpriseLibrary.Tools;

namespace BRINEBEX.Vap.Web.Code.ListItems
{
    [Serializable]
    public class SearchResultListItem : ListItemBase<SearchResultListItem, Article>
    {
        /// <summary>
        /// 'MT, 'HST', 'CO2T', 'FLS',... 
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Must be set before NavigateUrl is read, because that getter dereferences it directly.
        /// </summary>
        public QueryString Url { get; set; }

        public double Qo { get; set; }

        /// <summary>
        /// only set if search result is comparison search.
        /// </summary>
        public double Qc { get; set; }

        public string DisplayQo
        {
            get
            {
                return UnitConverter.ConvertRefrigerantCapacityForDisplay(Qo, Item.AppHost.Settings.GetUserRefrigerantCapacityUnit()).ToString(UnitHelper.GetNumberFormat(UnitType.RefrigerantCapacityUnit, Item.AppHost.Settings))
                    + " " + StringHelper.GetEnumDescription(UnitHelper.GetUnitByUnitType(UnitType.RefrigerantCapacityUnit, Item.AppHost.Settings));
            }
        }

        /// <summary>
        /// Qc stays 0 unless it is assigned, so when it is unset this shows a formatted zero in the
        /// user's unit.
        /// </summary>
        public string DisplayQc
        {
            get
            {
                return UnitConverter.ConvertRefrigerantCapacityForDisplay(Qc, Item.AppHost.Settings.GetUserRefrigerantCapacityUnit()).ToString(UnitHelper.GetNumberFormat(UnitType.RefrigerantCapacityUnit, Item.AppHost.Settings))
                    + " " + StringHelper.GetEnumDescription(UnitHelper.GetUnitByUnitType(UnitType.RefrigerantCapacityUnit, Item.AppHost.Settings));
            }
        }
            

        public string NavigateUrl
        {
            get
            {
                return Url.AllUrl;
            }
        }

        public bool Suitable { get; set; }

        public string CssClass
        {
            get
            {
                // Unsuitable rows get the plain "tabrow1" style; suitable rows get the bold
                // "tabrow2bold" style.
                if (!Suitable)
                {
                    return "tabrow1";
                }
                return "tabrow2bold";
            }
        }

        public bool ScrollIntoView { get; set; }
    }
}
