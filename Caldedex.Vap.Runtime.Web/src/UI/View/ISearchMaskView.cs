/*
 * Declares the members a search mask view provides: access to its page, host and
 * SearchMaskController, and the user's current search selections, three of which can also be set.
 */
using System.Collections;
using System.Collections.Generic;
using Caldedex.Vap.Runtime.BLL.Collections;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Caldedex.Vap.Runtime.Web.UI.Base;
using Caldedex.Vap.Runtime.Web.UI.Models;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;
using Caldedex.Vap.Runtime.BLL.Enums;
using Caldedex.Vap.Runtime.Web.UI.Controller;


namespace Caldedex.Vap.Runtime.Web.UI.View
{
    public interface ISearchMaskView
    {
        PageBase Page { get; }
        IVapHost AppHost { get; }
        SearchMaskController Controller { get; }
        /// <summary>
        /// Settable, so the selected product groups can be replaced as a whole collection.
        /// </summary>
        ICollection<SelectedProductGroupItem> SelectedProductGroups { get; set; }

        /// <summary>
        /// Drehstrom oder Multiphase
        /// </summary>
        ArticleUsage SelectedUsage { get; }

        string SelectedRefrigerantAshrae { get; set; }

        bool IsSuctionGasTemp { get; }

        ReferenceTemperature SelectedReferenceTemperature { get; set; }
    }
}
