using System;
using System.Configuration;

namespace Caldedex.Vap.Runtime.BLL.Helper
{
    public static class ApplicationHelper
    {
        /// <summary>
        /// True when the application setting "Environment" is "Development".
        /// </summary>
        public static bool IsDevelopmentEnvironment => string.Equals(ConfigurationManager.AppSettings["Environment"], "Development", StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Sets the licences of the Aspose libraries.
    /// </summary>
    public static class AsposeLicenseHelper
    {
        public const string LicenseFile = "Aspose.Words.lic";

        /// <summary>
        /// A refused licence leaves the libraries in evaluation mode; the application still starts.
        /// </summary>
        public static void SetLicenses()
        {
            try
            {
                new Aspose.Words.License().SetLicense(LicenseFile);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.TraceWarning("Aspose.Words licence not set: " + ex.Message);
            }
        }
    }
}
