/*
 * Turns one image from the construction images folder into a PDF and sends it inline in the
 * browser. ProcessRequest resolves the image named by the "image" parameter against that folder
 * and uses IsInsideFolder to reject anything that resolves elsewhere. It then places the picture
 * on a landscape page with no margins through an Aspose.Words DocumentBuilder and saves the
 * document straight into the response.
 */
using System;
using System.Drawing;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Aspose.Words;
using Caldedex.Vap.Runtime.BLL.Base;
using Caldedex.Vap.Runtime.Web.UI.Base;
using Zeta.EnterpriseLibrary.Common.IO;

public class ExplosionPdfHandler : HttpHandlerBase, IHttpHandler, IRequiresSessionState
{
    public void ProcessRequest(System.Web.HttpContext context)
    {
        string imagesFolder = Path.GetFullPath(context.Server.MapPath(AppHost.Settings.WebArticleConstructionImagesPathVirtual));
        // GetFullPath resolves any ".." segments in the requested name, so the containment check
        // compares real locations rather than raw text.
        string imagePath = Path.GetFullPath(context.Server.MapPath(PathHelper.Combine(AppHost.Settings.WebArticleConstructionImagesPathVirtual, context.Request["image"])));
        // A request resolving outside the folder gets a 404 and no file is opened.
        if (!IsInsideFolder(imagePath, imagesFolder))
        {
            context.Response.StatusCode = (int)System.Net.HttpStatusCode.NotFound;
            context.Response.End();
            return;
        }

        Image image = System.Drawing.Image.FromFile(imagePath);

        Document doc = new Document();
        DocumentBuilder builder = new DocumentBuilder(doc);
        builder.CurrentSection.PageSetup.Orientation = Orientation.Landscape;
        builder.CurrentSection.PageSetup.TopMargin = 0;
        builder.CurrentSection.PageSetup.RightMargin = 0;
        builder.CurrentSection.PageSetup.LeftMargin = 0;
        builder.CurrentSection.PageSetup.BottomMargin = 0;

        // The image is disposed as soon as it has been inserted, before the document is saved.
        using (image)
        {
            builder.InsertImage(image);
        }

        // The PDF takes the requested name with its extension swapped, e.g. "unit.png" becomes
        // "unit.pdf".
        var filename = Path.GetFileNameWithoutExtension(context.Request["image"]) + ".pdf";
        context.Response.Clear();
        context.Response.ClearContent();
        doc.Save(context.Response, filename, ContentDisposition.Inline, new Aspose.Words.Saving.PdfSaveOptions
            {
                EmbedFullFonts = false,
                JpegQuality = 100,
                TextCompression = Aspose.Words.Saving.PdfTextCompression.None,
                SaveFormat = SaveFormat.Pdf
            });

        context.Response.End();
    }

    public bool IsReusable
    {
        get { return false; }
    }

    private static bool IsInsideFolder(string path, string folder)
    {
        // Appending a separator keeps sibling folders from matching: with folder "C:\img", a path
        // under "C:\images\" fails because its text does not start with "C:\img\".
        string prefix = folder.EndsWith(Path.DirectorySeparatorChar.ToString()) ? folder : folder + Path.DirectorySeparatorChar;
        // The comparison ignores case, so paths that differ only in letter case count as inside.
        return path.StartsWith(prefix, StringComparison.OrdinalIgnoreCase);
    }
}
