using System.Collections.Generic;

namespace Caldedex.Vap.Runtime.BLL.Collections
{
    /// <summary>
    /// A stroke volume as a link: its value, the text shown and the link target.
    /// </summary>
    public class StrokeVolume
    {
        public StrokeVolume(decimal value, string text, string url)
        {
            Value = value;
            Text = text;
            Url = url;
        }

        public decimal Value { get; }
        public string Text { get; }
        public string Url { get; }
    }

    public class StrokeVolumeCollection : List<StrokeVolume>
    {
    }
}
