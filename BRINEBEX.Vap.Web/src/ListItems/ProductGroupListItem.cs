/*
 * Adapts a ProductGroup for binding, together with its list of article sizes. Sizes is filled in
 * one of two ways. GetItemsFromArray can preset it from menu-structure pairs, or the getter can
 * load it from the database on first read and cache it in _sizes. HasSizes and ContainerCssClass
 * both go through Sizes, so reading either one can trigger that load. Description prefers the
 * short text and falls back to the long one.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Caldedex.Vap.Runtime.DAL.Objects.ProductGroup;
using BRINEBEX.Vap.Web.Base;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.BLL.MenuStructure;

namespace BRINEBEX.Vap.Web.ListItems
{
    public class ProductGroupListItem : Base.ListItemBase<ProductGroupListItem, ProductGroup> 
    {
        /// <summary>
        /// Cache for Sizes; null means not yet loaded or preset, and an empty array means loaded
        /// with no sizes.
        /// </summary>
        private ArticleSizeListItem[] _sizes;

        /// <summary>
        /// DescriptionShort or DescriptionLong
        /// </summary>
        public string Description
        {
            get
            {
                // If Item is null, the null-conditional gives null here, and the fallback below
                // yields null too.
                string descr = Item?.DescriptionShort;
                if(String.IsNullOrEmpty(descr))
                    descr = Item?.DescriptionLong;
                return descr;
            }
        }

        /// <summary>
        /// dynamic column header over the prices and set by columns editor.
        /// </summary>
        public String SizesColumnCaption
        {
            get
            {
                return Item.ColumnCaption;
            }
        }

        public bool ShowGroupTitle { get; set; }

        public bool HasSizes
        {
            get
            {
                // Reading Sizes may hit the database if nothing was cached or preset yet.
                ArticleSizeListItem[] sizes = Sizes;

                if (sizes is null)
                    return false;

                return sizes.Any();
            }
        }

        public string ContainerCssClass
        {
            get
            {
                // Groups without sizes get the "containerSizesEmpty" class; otherwise no class is
                // emitted.
                if (!HasSizes)
                    return "containerSizesEmpty";
                else
                    return null;
            }
        }


        public ArticleSizeListItem[] Sizes
        {
            get
            {
                // Lazily loads sizes once; after this, _sizes holds a non-null array even when
                // there are no rows.
                if (_sizes is null)
                {
                    List<ArticleSize> sizes = new List<ArticleSize>();

                    ArticleSize[] sizeArr = Item.AppHost.DboManager.GetArticleSizesByProductGroupID(Item.ID);

                    // A null result from the manager becomes an empty list, so the cached value is
                    // an empty array rather than null.
                    if(sizeArr != null)
                        sizes.AddRange(sizeArr);

                    _sizes = ArticleSizeListItem.GetItemsFromArray(sizes.ToArray());
                }

                return _sizes;
            }
            set
            { 
                // Assigning here bypasses the database query; assigning null makes the next read
                // reload the sizes.
                _sizes = value;
            }
        }

        /// <summary>
        /// A null input gives an empty array. Each pair produces one item, in input order, with its
        /// sizes preset so that no per-group query runs later.
        /// </summary>
        public static ProductGroupListItem[] GetItemsFromArray(StructureItem.ProductGroupSizesPair[] groupSizes)
        {
            List<ProductGroupListItem> list = new List<ProductGroupListItem>();

            if (groupSizes != null)
            {
                foreach (StructureItem.ProductGroupSizesPair groupSize in groupSizes)
                {
                    ProductGroupListItem groupListItem = new ProductGroupListItem() 
                    { 
                        Item = groupSize.Group, 
                        Sizes = ArticleSizeListItem.GetItemsFromArray(groupSize.Sizes),
                        ShowGroupTitle = groupSize.ShowGroupTitle
                    };

                    list.Add(groupListItem);
                }
            }

            return list.ToArray();
        }
    }
}
