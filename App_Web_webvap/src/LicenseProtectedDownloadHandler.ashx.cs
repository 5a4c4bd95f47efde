/*
 * Delivers an article's 3D model file only when the request carries a one-time token that matches
 * the one held in session. A missing or mismatched token clears the session token, writes a
 * localized error and ends the response, so no file is sent. For type "3DModel" the file is either
 * fetched from a remote URL (offline version) or read from the construction images folder and
 * logged. Afterwards a "download finished" cookie is set and the session token is cleared. Each
 * token therefore authorizes a single download.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Web;
using System.Web.SessionState;
using Caldedex.Vap.Runtime.BLL.Base;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.Web.UI.Base;
using log4net;
using Zeta.EnterpriseLibrary.Common;
using Zeta.EnterpriseLibrary.Common.IO;

public class LicenseProtectedDownloadHandler : HttpHandlerBase, IHttpHandler, IRequiresSessionState
{

    public void ProcessRequest(System.Web.HttpContext context)
    {
        string type = context.Request["type"];
        string id = context.Request["id"];
        string safetyTokenFromSession = null;
        string safetyTokenFromRequest = null;

        // Both the session token and the "session" request value must exist. Response.End stops
        // the request, so the checks below are skipped on this path.
        if (context.Session["safetyGuid"] == null ||
            context.Request["session"] == null)
        {
            context.Session["safetyGuid"] = null;
            context.Response.Write(AppHost.ResMan.GetString("Vap.LicenseProtectedDownloadHandler.ErrorMissingToken", false, out _, "Bestätigungs-Token nicht gefunden. Bitte stellen Sie sicher, dass Sie Cookies aktiviert haben."));
            context.Response.End();
        }
        else
        {
            safetyTokenFromSession = context.Session["safetyGuid"].ToString();
            safetyTokenFromRequest = context.Request["session"];
        }

        // The second guard also rejects a missing id and any case-sensitive difference between the
        // two tokens. The session token is cleared here too, so a failed attempt uses it up.
        if (string.IsNullOrEmpty(id) ||
            string.IsNullOrEmpty(safetyTokenFromSession) ||
            string.IsNullOrEmpty(safetyTokenFromRequest) ||
            !safetyTokenFromSession.Equals(safetyTokenFromRequest))
        {
            context.Session["safetyGuid"] = null;
            context.Response.Write(AppHost.ResMan.GetString("Vap.LicenseProtectedDownloadHandler.ErrorMissingToken", false, out _, "Bestätigungs-Token nicht gefunden. Bitte stellen Sie sicher, dass Sie Cookies aktiviert haben."));
            context.Response.End();
        }


        Article article = AppHost.DboManager.GetArticleByID(ConvertHelper.ToInt32(id));
        #region 3DModel herunterladen

        // Only type "3DModel" writes a file. Any other type skips to the cookie and token cleanup
        // and ends with an empty body.
        if (type != null && type == "3DModel")
        {
            string localFilename = article.ThreeDModelFilename;
            context.Response.Clear();
            context.Response.ContentType = "application/octet-stream";
            context.Response.AppendHeader("content-disposition", "attachment; filename=" + localFilename);

            // In the offline version the file is pulled from a URL and copied into the response.
            // No local file check or logging is done on this path.
            if (AppHost.Settings.IsOfflineVersion)
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(AppHost.Settings.GetConstructionImageFileUrl(localFilename));
                var resp = req.GetResponse();

                using (var content = resp.GetResponseStream())
                {
                    content.CopyTo(context.Response.OutputStream);
                }
            }
            else
            {
                string localFilenamePhysical = context.Server.MapPath(PathHelper.CombineVirtual(AppHost.Settings.WebArticleConstructionImagesPathVirtual, localFilename));
                // Only a file found on disk is logged, together with the article and the client
                // address.
                if (File.Exists(localFilenamePhysical))
                {
                    context.Response.WriteFile(localFilenamePhysical);
                    
                    // Download loggen
                    ILog logger = LogManager.GetLogger("ThreeDModelDownloadLogger");
                    logger.Info(string.Format("Datei '{0}' aus dem Artikel '{1} ({2})' wurde von '{3}' heruntergeladen.",
                        article.ThreeDModelFilename,
                        article.GetEffectiveDisplayName(null),
                        article.ID,
                        getIpAddress()));
                }
                else
                    context.Response.Write("Datei nicht gefunden");
            }
        }
        #endregion

        // Download (für den kunden) als vollständiges ENDE markieren
        setPrintFinishedCookie(context);

        //Guid zerstören
        context.Session["safetyGuid"] = null;

        context.Response.End();
    }



    /// <summary>
    /// Reuse is allowed because the handler keeps no per-request fields.
    /// </summary>
    public bool IsReusable
    {
        get { return true; }
    }


    /// <summary>
    /// Gives the client a cookie whose value is the current time in invariant format, so the value
    /// changes with every completed download. An existing cookie from the request is reused;
    /// otherwise a new one is created.
    /// </summary>
    private static void setPrintFinishedCookie(HttpContext context)
    {
        HttpCookie myCookie = context.Request.Cookies.Get("BRINEBEX-Software-VAP_DownloadFinished");

        if (myCookie == null)
        {
            myCookie = new HttpCookie("BRINEBEX-Software-VAP_DownloadFinished");
            context.Response.Cookies.Add(myCookie);
        }

        myCookie.Value = DateTime.Now.ToString(CultureInfo.InvariantCulture);
        context.Response.Cookies.Set(myCookie);
    }
    
    /// <summary>
    /// Gets the IP Address from the given <see cref="HttpContext"/>.
    /// </summary>
    /// <returns>The client IP address.</returns>
    private string getIpAddress()
    {
        var context = HttpContext.Current;
        string ip = context.Request.ServerVariables["HTTP_X_FORWARDED_FOR"];

        if (!string.IsNullOrEmpty(ip))
        {
            // X-Forwarded-For can list several addresses separated by commas. Only the first entry
            // is returned, e.g. "a, b" yields "a". REMOTE_ADDR is used when the header is absent.
            string[] ipRange = ip.Split(',');
            if (ipRange.Length > 0)
            {
                return ipRange[0];
            }
        }

        return context.Request.ServerVariables["REMOTE_ADDR"];
    }
}
