/*
 * Renders technical data values as rows grouped under group captions, with alternating row styles.
 * The two thread-static fields carry state from one bound item to the next. IsNewGroup compares an
 * item's group ID with the last one seen, records the new ID and resets or advances the row
 * counter. ItemClass then reads that counter, so ResetGroups must run before a list is bound, and
 * IsNewGroup must be read exactly once per item, in list order, before ItemClass.
 */
using System;
using BRINEBEX.Vap.Web.Base;
using Caldedex.Vap.Runtime.DAL.Objects.TechnicalData;
using Caldedex.Vap.Runtime.BLL.Helper;
using BRINEBEX.Vap.Web.Helper;
using HtmlHelper = BRINEBEX.Vap.Web.Helper.HtmlHelper;

namespace BRINEBEX.Vap.Web.ListItems
{
    public class TechnicalDataListItem : ListItemBase<TechnicalDataListItem, TechnicalDataValue>
    {
        /// <summary>
        /// These fields are thread-static, so each thread keeps its own state; ResetGroups starts it
        /// anew for each rendering.
        /// </summary>
        [ThreadStatic]
        private static int LastTechnicalDataGroupID;
        /// <summary>
        /// The row position within the current group, used by ItemClass to alternate styles.
        /// </summary>
        [ThreadStatic]
        private static int TechnicalDataItemCounter;

        /// <summary>
        /// Call this before each rendering; otherwise the group and counter values left on the
        /// thread from an earlier list carry over.
        /// </summary>
        public static void ResetGroups()
        {
            LastTechnicalDataGroupID = 0;
            TechnicalDataItemCounter = 0;
        }

        public bool IsNewGroup
        {
            get
            {
                // Check if previous group was different.
                int tdGroupId = Item.TechnicalDataDescription.TechnicalDataGroupID;

                // Because LastTechnicalDataGroupID starts at 0, a first item whose group ID is 0
                // is not treated as a new group, and its counter becomes 1.
                bool res = tdGroupId != LastTechnicalDataGroupID;
                // This getter changes shared state, so reading it twice for one item moves the
                // counter twice and shifts the row styles.
                if (res)
                {
                    LastTechnicalDataGroupID = tdGroupId;
                    // The first row of a group gets counter 0, which ItemClass renders as
                    // "tabrow1".
                    TechnicalDataItemCounter = 0;
                }
                else
                {
                    TechnicalDataItemCounter++;
                }
                return res;
            }
        }

        public bool IsExistingGroup
        {
            get
            {
                // Check if previous group was different.
                int tdGroupId = Item.TechnicalDataDescription.TechnicalDataGroupID;
                // This only reads state; once IsNewGroup has run for the item, it always returns
                // true.
                return tdGroupId == LastTechnicalDataGroupID;
            }
        }

        public string GroupCaption
        {
            get
            {
                return Item.TechnicalDataDescription.TechnicalDataGroup.Title;
            }
        }

        public string ItemClass
        {
            get
            {
                // Group IDs 5, 5, 7 give the counters 0, 1, 0, and so the styles "tabrow1",
                // "tabrow2", "tabrow1".
                if (TechnicalDataItemCounter % 2 == 0)
                {
                    return "tabrow1";
                }
                return "tabrow2";
            }
        }

        public string ItemName
        {
            get
            {
                return Item.TechnicalDataDescription.Title;
            }
        }

        public string ItemValue
        {
            get
            {
                // The value and unit are joined with a space before the Greek characters are
                // replaced, so an empty unit leaves a trailing space.
                return HtmlHelper.ReplaceGreekCharsHtml(Item.Value + " " + Item.TechnicalDataDescription.Unit);
            }
        }

        public string FootnoteIndexText
        {
            get
            {
                if (Item.HasFootnote)
                {
                    // The marker points at the "#fn:{index}" anchor; FootnoteIndex 2 renders as a
                    // superscript link with the text "2)".
                    return string.Format("<sup><a class='Footnote' href='#fn:{0}'>{0})</a></sup>", Item.FootnoteIndex);
                }
                return string.Empty;
            }
        }

        public int FootnoteTextBlockID
        {
            get
            {
                return Item.FootnoteID;
            }
        }
    }
}
