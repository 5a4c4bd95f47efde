using Caldedex.Vap.Calculation.Units;
using System;
using System.Collections.Generic;
using System.Configuration;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Caldedex.Vap.Runtime.BLL.MenuStructure;
using Zeta.EnterpriseLibrary.Common;

namespace Caldedex.Vap.Runtime.BLL.Base
{
    /// <summary>
    /// Application settings from the configuration, and the user's own settings, which are kept in
    /// a cookie.
    /// </summary>
    public class VapSettings
    {
        private const string UserCookie = "VapUserSettings";

        private readonly IVapHttpContext _httpContext;
        private readonly IVapHost _host;
        private readonly Dictionary<string, string> _changed = new Dictionary<string, string>();
        private MenuStructure.MenuStructure _menu;

        public VapSettings(IVapHttpContext httpContext, IVapHost host)
        {
            _httpContext = httpContext;
            _host = host;
        }

        #region application settings

        public string ApplicationTitle => appSetting("ApplicationTitle");
        public string ApplicationVersion => appSetting("ApplicationVersion");
        public string DataVersion => appSetting("DataVersion");
        public bool IsOfflineVersion => ConvertHelper.ToBoolean(appSetting("IsOfflineVersion"));
        public bool IsBeta => ApplicationVersion.ToLowerInvariant().Contains("beta");
        public bool ShowQuickSwitch => ConvertHelper.ToBoolean(appSetting("ShowQuickSwitch"));
        public bool ShowNewBanner => ConvertHelper.ToBoolean(appSetting("ShowNewBanner"));
        /// <summary>
        /// The refrigerants (ASHRAE names) under which articles show their longer name.
        /// </summary>
        public string[] RefrigerantsWithTitleSuffix => appSetting("RefrigerantsWithTitleSuffix").Split(new[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries);

        /// <summary>
        /// The refrigerants (ASHRAE names) the site offers; empty offers all.
        /// </summary>
        public string[] VisibleRefrigerants => appSetting("VisibleRefrigerants").Split(new[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries);

        #region data files

        public string WebArticleImagesPathVirtual => appSetting("WebArticleImagesPathVirtual");
        public string WebArticleConstructionImagesPathVirtual => appSetting("WebArticleConstructionImagesPathVirtual");
        public string WebCertificationImagesPathVirtual => appSetting("WebCertificationImagesPathVirtual");

        /// <summary>
        /// The full URL of a drawing, exploded view or 3D model of an article, on the server the
        /// request came to: the offline edition's download handler fetches the 3D model from it.
        /// </summary>
        public string GetConstructionImageFileUrl(string filename) => new Uri(System.Web.HttpContext.Current.Request.Url, System.Web.VirtualPathUtility.ToAbsolute(WebArticleConstructionImagesPathVirtual + "/" + filename)).AbsoluteUri;

        public string GetDocumentationFileUrl(string filename) => System.Web.VirtualPathUtility.ToAbsolute(appSetting("WebDocumentationPathVirtual") + "/" + filename);

        #endregion

        public string StandardVersionUrl => appSetting("StandardVersionUrl");
        public string MobileVersionUrl => appSetting("MobileVersionUrl");

        /// <summary>
        /// The menu of the user's edition.
        /// </summary>
        public MenuStructure.MenuStructure Menu => _menu ?? (_menu = new MenuStructure.MenuStructure(_host, edition));

        #endregion

        #region user settings

        /// <summary>
        /// The release, as resource keys and image names use it, e.g. "11.5".
        /// </summary>
        public string Version => appSetting("Version");

        /// <summary>
        /// The edition the user works in, "stationary" or "mobile"; set by <see cref="InitializeVersion"/>.
        /// </summary>
        private string edition
        {
            get
            {
                var edition = userSetting("Edition");
                return edition == "stationary" || edition == "mobile" ? edition : appSetting("Edition");
            }
        }

        public bool IsStationaryVersion => edition == "stationary";
        public bool IsMobileVersion => edition == "mobile";

        /// <summary>
        /// Switches the user to the edition "stationary" or "mobile"; other values are ignored.
        /// </summary>
        public void InitializeVersion(string version)
        {
            if (version == "stationary" || version == "mobile")
            {
                setUserSetting("Edition", version);
                _menu = null;
            }
        }

        public string CurrentUserLanguage => UserLanguage;
        public System.Globalization.CultureInfo CurrentUserCulture => System.Globalization.CultureInfo.CreateSpecificCulture(UserLanguage);

        public string UserLanguage
        {
            get
            {
                var language = userSetting("Language");
                return string.IsNullOrEmpty(language) ? _httpContext.GetFirstUserLanguage() : language;
            }
            set { setUserSetting("Language", value); }
        }

        /// <summary>
        /// The edition the start center opens at once: "standard", "mobile" or null.
        /// </summary>
        public string UserStartDefault
        {
            get
            {
                var value = userSetting("StartDefault");
                return string.IsNullOrEmpty(value) ? null : value;
            }
            set { setUserSetting("StartDefault", value); }
        }

        /// <summary>
        /// The user's units, as names of Caldedex.Vap.Calculation.Units.Unit members.
        /// </summary>
        public string UserTemperatureUnit
        {
            get { return unitSetting("TemperatureUnit", "DefaultTemperatureUnit"); }
            set { setUserSetting("TemperatureUnit", value); }
        }

        public string UserPressureUnit
        {
            get { return unitSetting("PressureUnit", "DefaultPressureUnit"); }
            set { setUserSetting("PressureUnit", value); }
        }

        public string UserDrivePowerUnit
        {
            get { return unitSetting("DrivePowerUnit", "DefaultDrivePowerUnit"); }
            set { setUserSetting("DrivePowerUnit", value); }
        }

        public string UserRefrigerantCapacityUnit
        {
            get { return unitSetting("RefrigerantCapacityUnit", "DefaultRefrigerantCapacityUnit"); }
            set { setUserSetting("RefrigerantCapacityUnit", value); }
        }

        public Unit GetUserTemperatureUnit() => (Unit)Enum.Parse(typeof(Unit), UserTemperatureUnit);
        public Unit GetUserPressureUnit() => (Unit)Enum.Parse(typeof(Unit), UserPressureUnit);
        public Unit GetUserDrivePowerUnit() => (Unit)Enum.Parse(typeof(Unit), UserDrivePowerUnit);
        public Unit GetUserRefrigerantCapacityUnit() => (Unit)Enum.Parse(typeof(Unit), UserRefrigerantCapacityUnit);

        public bool HasDefaultVersion => UserStartDefault == "standard" || UserStartDefault == "mobile";

        #endregion

        private static string appSetting(string name)
        {
            return ConfigurationManager.AppSettings[name] ?? string.Empty;
        }

        private string userSetting(string key)
        {
            // A value set during this request is read back from here, because the request's
            // cookies still hold the old one.
            string value;
            return _changed.TryGetValue(key, out value) ? value : _httpContext.GetCookieValue(UserCookie, key);
        }

        /// <summary>
        /// The user's value, else the application setting that holds the default.
        /// </summary>
        private string userSetting(string key, string defaultSetting)
        {
            var value = userSetting(key);
            return string.IsNullOrEmpty(value) ? appSetting(defaultSetting) : value;
        }

        /// <summary>
        /// A unit setting as the name Unit.ToString() gives, the same for every name of a unit.
        /// </summary>
        private string unitSetting(string key, string defaultSetting)
        {
            Caldedex.Vap.Calculation.Units.Unit unit;
            var value = userSetting(key, defaultSetting);
            return Enum.TryParse(value, out unit) ? unit.ToString() : value;
        }

        private void setUserSetting(string key, string value)
        {
            _changed[key] = value ?? string.Empty;
            _httpContext.SetCookieValue(UserCookie, key, value ?? string.Empty);
        }
    }
}
