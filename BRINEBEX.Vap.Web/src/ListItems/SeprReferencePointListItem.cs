/*
 * Holds one table row: a header text plus a list of cell strings, in column order.
 */
using System;
using System.Collections.Generic;

namespace BRINEBEX.Vap.Web.ListItems
{
    public class SeprReferencePointListItem
    {
        public String RowHeader { get; set; }
        public List<String> Values { get; set; }

        public SeprReferencePointListItem()
        {
            // The list is created up front, so callers can Add without a null check.
            Values = new List<string>();
        }
    }
}
