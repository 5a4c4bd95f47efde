using Caldedex.Vap.Runtime.BLL.Base.AppHost;

namespace Caldedex.Vap.Runtime
{
    /// <summary>
    /// What the application reaches without a host instance.
    /// </summary>
    public static class AppHost
    {
        public static HostSettings HostSettings { get; } = new HostSettings();
    }
}
