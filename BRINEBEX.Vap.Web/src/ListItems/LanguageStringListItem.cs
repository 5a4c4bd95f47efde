/*
 * Exposes a LanguageString for binding: the display name is looked up in the page's resource
 * manager, keyed by the string form of Item.Language, and the code is lowercased.
 */
using System;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.BLL.Collections;

namespace BRINEBEX.Vap.Web.ListItems
{
    public class LanguageStringListItem : Base.ListItemBase<LanguageStringListItem, LanguageString>
    {
        public string Language
        {
            get
            {
                return Page.ResMan[Item.Language.ToString()];
            }
        }

        public string LanguageCode
        {
            get
            {
                // The invariant lowercasing gives the same result whatever the current thread
                // culture is.
                return Item.LanguageCode.ToLowerInvariant();
            }
        }
    }
}
