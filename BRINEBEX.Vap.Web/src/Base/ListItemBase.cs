/*
 * Base class for list items that each wrap one D value. GetItemsFromArray creates one T for each
 * array element, stores the element in Item, and then sorts the list if a comparison is given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Caldedex.Vap.Runtime.Web.UI.Base;

namespace BRINEBEX.Vap.Web.Base
{
  [Serializable]
  public abstract class ListItemBase<T, D> where T : ListItemBase<T, D>, new()
  {
    #region Methods

    public static T[] GetItemsFromArray(D[] items, Comparison<T> sort = null)
    {
      List<T> list = new List<T>();

      // A null array gives an empty result rather than an exception.
      if (items != null)
      {
        list.AddRange(items.Select(item => new T { Item = item }));
      }

      if (sort != null)
      {
        list.Sort(sort);
      }

      return list.ToArray();
    }

    #endregion

    #region Properties

    protected static PageBase Page
    {
      get
      {
        // This needs a current HTTP request; the cast yields null when the handler is not a
        // PageBase.
        return HttpContext.Current.Handler as PageBase;
      }
    }

    public D Item { get; set; }

    #endregion
  }
}
