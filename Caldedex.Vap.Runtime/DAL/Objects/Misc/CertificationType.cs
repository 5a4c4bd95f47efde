using Caldedex.Vap.Runtime.DAL.Base;

namespace Caldedex.Vap.Runtime.DAL.Objects.Misc
{
    /// <summary>
    /// A certificate of an article, with its logo; title and description are string resource keys.
    /// </summary>
    public class CertificationType : DboBase
    {
        public string Name => value<string>("Name");
        public string Shortcut => value<string>("Shortcut");
        public string ImageFilename => value<string>("ImageFilename");
        public string Title => AppHost.ResMan[value<string>("Title")];
        public string Description => AppHost.ResMan[value<string>("Description")];
    }
}
