/*
 * Builds the spare parts list of an article as a PDF and sends it as a file download. The article
 * is looked up by the "id" parameter, and the "ashrae" value feeds both the builder and the
 * display name in the file name. An unknown article writes nothing to the response.
 */
using System.Web;
using System.Web.SessionState;
using Caldedex.Vap.Runtime.BLL.Base;
using Caldedex.Vap.Runtime.BLL.Builder;
using Caldedex.Vap.Runtime.BLL.Helper;
using Caldedex.Vap.Runtime.DAL.Extensions;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.Web.UI.Base;
using Zeta.EnterpriseLibrary.Common;
using Zeta.EnterpriseLibrary.Common.IO;

public class SparePartsPdfHandler : HttpHandlerBase, IHttpHandler, IRequiresSessionState
{

    public void ProcessRequest(System.Web.HttpContext context)
    {
        Article article = AppHost.DboManager.GetArticleByID(ConvertHelper.ToInt32(context.Request["id"]));
        if (article != null)
        {
            using (SparePartsPdfBuilder pdfBuilder = new SparePartsPdfBuilder(article, context.Request["ashrae"], AppHost.ResMan))
            {
                pdfBuilder.Build();

                // The title comes from the builder's resources and is combined with the article's
                // display name, e.g. "<title>_<name>.pdf", then reduced to a safe file name.
                var filename = FileHelper.GetSafeFileName(pdfBuilder.ResMan["ArticleSparePartsAspx.Html.SparePartListTitle"] + "_" + article.GetDisplayName(context.Request["ashrae"], true) + ".pdf");
                context.Response.Clear();
                context.Response.ClearContent();
                context.Response.ClearHeaders();
                // The file name is URL-encoded both in the content type and in the
                // content-disposition header.
                context.Response.ContentType = "application/pdf;name=" + HttpUtility.UrlEncode(filename);
                context.Response.AddHeader("content-disposition", "attachment; filename=" + HttpUtility.UrlEncode(filename)); 
                pdfBuilder.Output.WriteTo(context.Response.OutputStream);
                // Ending the response here still disposes the builder, because Response.End
                // unwinds through the enclosing using block.
                context.Response.End();
            }
        }
    }

    public bool IsReusable
    {
        get { return false; }
    }
}
