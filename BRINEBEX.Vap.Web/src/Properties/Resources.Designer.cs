namespace Caldedex.Vap.Web.Properties
{
    /// <summary>
    /// The texts of Resources.resx.
    /// </summary>
    public class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("Caldedex.Vap.Web.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        public static global::System.Globalization.CultureInfo Culture { get; set; }

        public static string BackTo => ResourceManager.GetString("BackTo", Culture);

        public static string Exception_MissingDefaultCondition => ResourceManager.GetString("Exception_MissingDefaultCondition", Culture);

        public static string GoToStart => ResourceManager.GetString("GoToStart", Culture);

        public static string LabelDataVersion => ResourceManager.GetString("LabelDataVersion", Culture);

        public static string LabelVersion => ResourceManager.GetString("LabelVersion", Culture);

        public static string TitleNotFound => ResourceManager.GetString("TitleNotFound", Culture);
    }
}
