using Caldedex.Vap.Runtime.DAL.Base;

namespace Caldedex.Vap.Runtime.DAL.Objects.TechnicalData
{
    /// <summary>
    /// What a technical value is: its title (a string resource key), group, unit and, for a value
    /// computed from other data, its formula with placeholders.
    /// </summary>
    public class TechnicalDataDescription : DboBase
    {
        public enum TypeEnum
        {
            Value = 0,
            ListWithoutAggregateMotor = 1
        }

        private MultiLanguageText _formulaMl;

        public string Title => AppHost.ResMan[value<string>("Title")];
        public string Unit => value<string>("Unit");
        public TypeEnum Type => (TypeEnum)value<int>("Type");
        public int TechnicalDataGroupID => value<int>("TechnicalDataGroupID");
        public TechnicalDataGroup TechnicalDataGroup => AppHost.DboManager.GetTechnicalDataGroupByID(TechnicalDataGroupID);

        public MultiLanguageText FormulaMl
        {
            get
            {
                if (_formulaMl == null)
                {
                    _formulaMl = new MultiLanguageText();
                    _formulaMl.Items.Add(new MultiLanguageTextItem { Text = value<string>("Formula") });
                }
                return _formulaMl;
            }
        }
    }

    /// <summary>
    /// A group of technical values; its title is a string resource key.
    /// </summary>
    public class TechnicalDataGroup : DboBase
    {
        public string Title => AppHost.ResMan[value<string>("Title")];
    }
}
