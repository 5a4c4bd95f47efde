namespace Caldedex.Vap.Runtime.DAL.Objects.Misc
{
    /// <summary>
    /// A part of the scope of supply of an article.
    /// </summary>
    public class ShipmentVolume : FootnoteAwareDbo
    {
        public TextResource ShipmentVolumeTextBlock => AppHost.DboManager.GetTextResourceByID(value<int>("TextResourceID"));
    }

    /// <summary>
    /// An accessory of an article.
    /// </summary>
    public class Accessory : FootnoteAwareDbo
    {
        public TextResource AccessoryTextBlock => AppHost.DboManager.GetTextResourceByID(value<int>("TextResourceID"));
    }

    /// <summary>
    /// A connection of an article, e.g. the suction line, with its size.
    /// </summary>
    public class InterfaceValue : FootnoteAwareDbo
    {
        public string DisplayValue => value<string>("DisplayValue");
        public InterfaceType InterfaceType => new InterfaceType { AppHost = AppHost, Row = Row };
    }

    /// <summary>
    /// The kind of a connection: its short sign and its title (a string resource key).
    /// </summary>
    public class InterfaceType : Base.DboBase
    {
        public string Shortcut => value<string>("Shortcut");
        public string Title => AppHost.ResMan[value<string>("Title")];
    }
}
