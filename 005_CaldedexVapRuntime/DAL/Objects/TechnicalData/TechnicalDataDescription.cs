using Caldedex.Vap.Runtime.DAL.Base;

namespace Caldedex.Vap.Runtime.DAL.Objects.TechnicalData
{
    /// <summary>
    /// What a technical value is: its title (a string resource key) and unit.
    /// </summary>
    public class TechnicalDataDescription : DboBase
    {
        public string Title => AppHost.ResMan[value<string>("Title")];
        public string Unit => value<string>("Unit");
    }
}
