using System;
using System.ComponentModel;
using Caldedex.Vap.Runtime.DAL.Objects.StringResources;

namespace Caldedex.Vap.Runtime.BLL.Attributes
{
    /// <summary>
    /// A description that is a string resource key, translated through the current page's texts.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class DescriptionResManAttribute : DescriptionAttribute
    {
        /// <summary>
        /// Gives the texts to translate with; set by the page.
        /// </summary>
        public static Func<IStringResources> GetResMan;

        public DescriptionResManAttribute(string resourceKey)
            : base(resourceKey)
        {
        }

        public override string Description
        {
            get
            {
                var resMan = GetResMan?.Invoke();
                return resMan == null ? base.Description : resMan[base.Description];
            }
        }
    }
}
