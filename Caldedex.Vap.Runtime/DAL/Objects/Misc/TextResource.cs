using Caldedex.Vap.Runtime.DAL.Base;

namespace Caldedex.Vap.Runtime.DAL.Objects.Misc
{
    /// <summary>
    /// A text of the catalogue, e.g. a tooltip or a footnote; its row names the string resource
    /// that holds it in the user's language.
    /// </summary>
    public class TextResource : DboBase
    {
        private string _text;

        public string Text
        {
            get { return _text ?? AppHost.ResMan[value<string>("TextKey")]; }
            set { _text = value; }
        }
    }
}
