using System;
using System.Collections.Generic;
using Caldedex.Vap.Runtime.BLL.Enums;
using BRINEBEX.Vap.Web.Code.ListItems;

namespace BRINEBEX.Vap.Web.Collections
{
    /// <summary>
    /// Results for one usage; the usage decides whether Qo or Qc is the capacity compared.
    /// </summary>
    public class SearchResultListItemCollection : List<SearchResultListItem>
    {
        private readonly ArticleUsage _selectedUsage;

        public SearchResultListItemCollection(ArticleUsage selectedUsage)
        {
            _selectedUsage = selectedUsage;
        }

        public void SortAscending()
        {
            switch (_selectedUsage)
            {
                case ArticleUsage.Evaporator:
                    Sort((x, y) => x.Qo.CompareTo(y.Qo));
                    break;
                case ArticleUsage.Condenser:
                    Sort((x, y) => x.Qc.CompareTo(y.Qc));
                    break;
                default:
                    // Only Evaporator and Condenser can be sorted; any other usage throws.
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Marks suitable articles, which have: at least the desiredValue, or not too high value above the desiredValue if the next lower than that value isn't suitable.
        /// Calculation of those which have too high value:
        ///     1. Take the lowest capacity bigger than the given desiredValue and mark it as suitable.
        ///     2. For each subsequent result from the lowest one, mark it as suitable if it's below given coefficient above that lowest bigger one.
        /// </summary>
        /// <param name="desiredValue">Desired value for comparison.</param>
        /// <returns>Amount of suitable records.</returns>
        public int MarkSuitableResults(double desiredValue)
        {
            int suitableResultsCount = 0;
            bool foundFirstBigger = false;
            double firstBiggerCapacity = Double.MinValue; // If there isn't any bigger case, make sure no other case will be marked as suitable
            bool scrolled = false; // Indicates whether we have marked a record as suitable yet for scroll into view

            foreach (SearchResultListItem listItem in this)
            {
                double capacity = this._selectedUsage == ArticleUsage.Evaporator ? listItem.Qo : listItem.Qc;

                if (capacity > desiredValue)
                {
                    if (foundFirstBigger)
                    {
                        // Larger results are kept only within 5 % above the first larger capacity,
                        // not above the desired value.
                        if (capacity <= firstBiggerCapacity * 1.05)
                        {
                            listItem.Suitable = true;
                            suitableResultsCount++;
                        }
                    }
                    else
                    {
                        listItem.Suitable = foundFirstBigger = true;
                        firstBiggerCapacity = capacity;
                        suitableResultsCount++;
                    }
                }

                if (capacity == desiredValue)
                {
                    listItem.Suitable = true;
                    suitableResultsCount++;
                }

                // If the value is by 5 % or less below desired value, it's also ok
                if (capacity < desiredValue && capacity >= desiredValue * 0.95)
                {
                    listItem.Suitable = true;
                    suitableResultsCount++;
                }

                // Only the first suitable item in list order is scrolled into view.
                if (listItem.Suitable && !scrolled)
                {
                    listItem.ScrollIntoView = true;
                    scrolled = true;
                }
            }

            return suitableResultsCount;
        }
    }
}
