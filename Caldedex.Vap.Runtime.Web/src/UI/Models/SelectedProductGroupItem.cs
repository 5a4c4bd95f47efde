/*
 * Parses a structure item id and a product group id joined by "|" and compares two such values
 * while ignoring case, with a hash that is consistent with that comparison.
 */
using System;

namespace Caldedex.Vap.Runtime.Web.UI.Models
{
    public class SelectedProductGroupItem
    {
        public SelectedProductGroupItem(string combinedValue)
        {
            // Only the first two parts are used, and a value without "|" throws when index 1 is
            // read. Example: "a|b|c" gives a and b.
            this.StructureItemObjectId = combinedValue.Split(new string[] { "|" }, StringSplitOptions.None)[0];
            this.ProductGroupObjectId = combinedValue.Split(new string[] { "|" }, StringSplitOptions.None)[1];         
        }

        public string StructureItemObjectId { get; }

        public string ProductGroupObjectId { get; }

        public override bool Equals(object obj)
        {
            var item = obj as SelectedProductGroupItem;

            // Both ids must match, ordinally and ignoring case, so "A|B" equals "a|b".
            return item != null && item.ProductGroupObjectId.Equals(this.ProductGroupObjectId, StringComparison.OrdinalIgnoreCase) && item.StructureItemObjectId.Equals(this.StructureItemObjectId, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Sums case-insensitive hash codes, so equal items (same ids in different case)
        /// get the same hash, matching Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return StringComparer.OrdinalIgnoreCase.GetHashCode(this.ProductGroupObjectId) + StringComparer.OrdinalIgnoreCase.GetHashCode(this.StructureItemObjectId);
        }
    }
}
