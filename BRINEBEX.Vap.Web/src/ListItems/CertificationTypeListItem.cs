/*
 * Exposes a certification type's image URL, name and description to a list row, plus a link
 * caption that only certain types get.
 */
using BRINEBEX.Vap.Web.Base;
using Zeta.EnterpriseLibrary.Common.IO;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;

namespace BRINEBEX.Vap.Web.ListItems
{
	public class CertificationTypeListItem : ListItemBase<CertificationTypeListItem, CertificationType>
	{
		#region Properties

		public string ImageUrl
		{
			get
			{
				return PathHelper.CombineVirtual(Page.AppHost.Settings.WebCertificationImagesPathVirtual, Item.ImageFilename);
			}
		}

		public string LinkText
		{
			get
			{
				// The match ignores case because Shortcut is upper-cased before the check. Types
				// without the text yield null, so no caption is shown for them.
				if (!Item.Shortcut.ToUpper().Contains("ASERCOM"))
				{
					return null;
				}
				return Page.ResMan["Vap.Certification.ASERCOM.LinkText"];
			}
		}

		public string Title
		{
			get
			{
				return Item.Name;
			}
		}

		public string Description
		{
			get
			{
				return Item.Description;
			}
		}

		#endregion
	}
}
