/*
 * Produces a PNG operating-limits chart for one article and refrigerant code (the "ProductID" and
 * "Ashrae" parameters). Rendered images are cached under the full query string. A cache miss
 * renders directly into the response and then stores the image; a cache hit re-encodes the stored
 * image as PNG. Twin compressors are plotted as suction saturation temperature against suction
 * power, all others as evaporation temperature against evaporation power. Position markers and the
 * pressure and temperature units come from further query parameters, with user settings as the
 * unit defaults.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Caldedex.Vap.Calculation.Drawing;
using Caldedex.Vap.Calculation.Units;
using Caldedex.Vap.Runtime.BLL.Base;
using Caldedex.Vap.Runtime.DAL.Objects.Compressor;
using Caldedex.Vap.Runtime.Web.BLL.Cache;
using Caldedex.Vap.Runtime.Web.UI.Base;
using Zeta.EnterpriseLibrary.Common;
using OperatingLimitsImage = Caldedex.Vap.Calculation.Drawing.OperatingLimitsImage;

public class OperatingLimitsImageHandler : HttpHandlerBase, IHttpHandler, IRequiresSessionState
{
    #region IHttpHandler Member

    public void ProcessRequest(HttpContext context)
    {
        var vapCapacityData = AppHost.DboManager.GetVapCapacityDataByArticleAndAshrae(ConvertHelper.ToInt32(context.Request["ProductID"]), context.Request["Ashrae"]);
        // When no capacity data is found, the response is still marked image/png but has an empty
        // body.
        if (vapCapacityData != null)
        {
            // The whole query string is the key, so any change in a parameter value or in
            // parameter order produces a separate cache entry.
            string cacheKey = context.Request.QueryString.ToString();
            var img = OperatingLimitsImageCache.Get(cacheKey);
            if (img == null)
            {
                // Render writes the PNG to the output stream itself and also returns the image,
                // which is then cached for later requests.
                if (vapCapacityData.Article.CompressorType == CompressorType.twin) 
                    img = OperatingLimitsImage.Render(context.Response.OutputStream, vapCapacityData.EffectiveVapCapacityData, context.Request["Ashrae"], OperatingLimitsImage.AxisType.SucSaturationTemp, OperatingLimitsImage.AxisType.SuctionPower, GetPositionMarkers(context), GetTemperatureUnit(context), GetPressureUnit(context));
                else
                    img = OperatingLimitsImage.Render(context.Response.OutputStream, vapCapacityData.EffectiveVapCapacityData, context.Request["Ashrae"], OperatingLimitsImage.AxisType.EvapTemp, OperatingLimitsImage.AxisType.EvapPower, GetPositionMarkers(context), GetTemperatureUnit(context), GetPressureUnit(context));

                OperatingLimitsImageCache.Add(img, cacheKey);
            }
            else
            {
                // A cached image is first encoded as PNG into memory and then copied to the
                // response in one write.
                using (MemoryStream memStream = new MemoryStream())
                {
                    img.Save(memStream, System.Drawing.Imaging.ImageFormat.Png);
                    memStream.WriteTo(context.Response.OutputStream);
                    memStream.Flush();
                    memStream.Close();
                }
            }
        }

        context.Response.ContentType = "image/png";
        context.Response.End();
    }

    private Unit GetPressureUnit(HttpContext context)
    {
        string puText = context.Request["pu"];
        if(string.IsNullOrEmpty(puText))
            puText = AppHost.Settings.UserPressureUnit;
        // The text must name a Unit member exactly, with matching case; otherwise Enum.Parse
        // throws.
        return (Unit) Enum.Parse(typeof (Unit), puText);
    }

    private Unit GetTemperatureUnit(HttpContext context)
    {
        string tuText = context.Request["tu"];
        if (string.IsNullOrEmpty(tuText))
            tuText = AppHost.Settings.UserTemperatureUnit;
        return (Unit)Enum.Parse(typeof(Unit), tuText);
    }

    private System.Collections.Generic.List<OperatingLimitsImage.PositionMarker> GetPositionMarkers(HttpContext context)
    {
        var posMarkers = new System.Collections.Generic.List<OperatingLimitsImage.PositionMarker>();

        double xPos = ConvertHelper.ToDouble(context.Request["xValue"], CultureInfo.InvariantCulture);
        // Indices 0 to 4 are checked, so there are at most five markers, all sharing the one
        // "xValue". The index also selects the marker type: "yValue0" and "yValue2" give two
        // markers of types 0 and 2.
        for(int i = 0; i <= 4; i++)
        {
            if (context.Request["yValue" + i] != null)
                posMarkers.Add(new OperatingLimitsImage.PositionMarker()
                                   {
                    XAxisPos = xPos,
                    YAxisPos = ConvertHelper.ToDouble(context.Request["yValue" + i], CultureInfo.InvariantCulture),
                    Color = Color.Red,
                    Type = (OperatingLimitsImage.PositionMarkerType) i
                });
        }

        return posMarkers;
    }

    public bool IsReusable
    {
        get { return false; }
    }

    #endregion
}
