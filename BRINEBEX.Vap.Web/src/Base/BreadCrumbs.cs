/*
 * Keeps a breadcrumb trail for a user control. AddItem holds at most four visible items and moves
 * the oldest one into a separate overflow list when a fifth arrives. Reading Items clears the Url
 * of the last visible item, so it is shown without a link. Item stores text, a URL that is passed
 * through PageBase.ReplaceTilde on each read, and optional sub-items, from which IsSingle and
 * IsLast are derived. Derived controls use MoreItems and HasMoreItems to show the overflow.
 */
using System.Collections.Generic;
using System.Linq;
using Caldedex.Vap.Runtime.Web.UI.Base;

namespace BRINEBEX.Vap.Web.Base
{
    public abstract class BreadCrumbs : UserControlBase
    {
        public class Item
        {
            private string _text;
            private string _url;
            private Item[] _subitems;

            public Item()
            {

            }

            public Item(string text)
            {
                this.Text = text;
            }

            public Item(string text, string url)
            {
                this.Text = text;
                this.Url = url;
            }

            public Item(Item[] subitems)
            {
                this._subitems = subitems;
            }

            public string Text
            {
                get { return this._text; }
                set { this._text = value; }
            }

            public string Url
            {
                // The stored value is returned only after ReplaceTilde, so the value read back can
                // differ from the one that was set.
                get { return Zeta.EnterpriseLibrary.Web.Base.PageBase.ReplaceTilde(this._url); }
                set { this._url = value; }
            }

            public bool IsSingle
            {
                get { return (_subitems == null) || (_subitems.Length == 0); }
            }

            public bool IsLast
            {
                // This checks the raw _url, not the processed Url, and also requires that there
                // are no sub-items.
                get { return string.IsNullOrEmpty(_url) && IsSingle; }
            }

            public Item[] SubItems
            {
                get { return _subitems; }
                set { _subitems = value; }
            }
        }

        private readonly List<Item> _items = new List<Item>();
        private readonly List<Item> _moreItems = new List<Item>();

        public void AddItem(Item item)
        {
            // Example: with four items already present, adding a fifth moves _items[0] into
            // _moreItems, so four items stay visible and the overflow fills oldest first.
            if (_items.Count >= 4)
            {
                Item replacedItem = _items[0];
                _moreItems.Add(replacedItem);
                _items.Remove(replacedItem);
            }

            _items.Add(item);
        }

        public List<Item> Items
        {
            // Make sure there's no link at the last item
            get
            {
                // This guard keeps an empty trail from indexing past the end; the getter changes
                // the last item, not a copy.
                if (_items.Count > 0)
                {
                    if (!string.IsNullOrWhiteSpace(_items[_items.Count - 1].Url))
                    {
                        // Once Url is null, IsLast turns true for this item if it has no
                        // sub-items.
                        _items[_items.Count - 1].Url = null;
                    }
                }

                return _items;
            }
        }

        protected List<Item> MoreItems
        {
            get { return _moreItems; }
        }

        protected bool HasMoreItems
        {
            get { return _moreItems.Any(); }
        }
    }
}
