using Caldedex.Vap.Runtime.DAL.Base;

namespace Caldedex.Vap.Runtime.DAL.Objects.Article
{
    /// <summary>
    /// A spare part of an article: its position in the exploded view, part number, name (a string
    /// resource key) and quantity.
    /// </summary>
    public class SparePart : DboBase
    {
        public int Position => value<int>("Position");
        public string PartNumber => value<string>("PartNumber");
        public string Name => AppHost.ResMan[value<string>("Name")];
        public int Quantity => value<int>("Quantity");
    }
}
