using System;

namespace Caldedex.Vap.Runtime.DAL.Objects.TechnicalData
{
    /// <summary>
    /// A data object whose values fill the placeholders of a technical value's formula.
    /// </summary>
    public interface ITechnicalDataValuePlaceholderAware
    {
        string ReplacePlaceholders(string text, Func<string, object> getViewValue);
    }
}
