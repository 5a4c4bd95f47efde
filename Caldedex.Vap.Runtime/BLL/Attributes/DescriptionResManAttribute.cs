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
        /// Gives the texts to translate with; every page adds its own. Only the current request's
        /// page (else the latest) is asked, as another page's host may be in use on another thread.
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
                var handlers = GetResMan?.GetInvocationList();
                var current = System.Web.HttpContext.Current?.Handler;
                var getResMan = handlers == null ? null : (Func<IStringResources>)(Array.Find(handlers, h => h.Target == current) ?? handlers[handlers.Length - 1]);
                var resMan = getResMan?.Invoke();
                return resMan == null ? base.Description : resMan[base.Description];
            }
        }
    }
}
