using Caldedex.Vap.Runtime.Web.UI.Controller;
using Caldedex.Vap.Runtime.DAL.Objects.TechnicalData;

namespace Caldedex.Vap.Runtime.Web.DAL
{
    /// <summary>
    /// Helpers that operate on data objects and need view values from a controller.
    /// </summary>
    public static class DboExtensions
    {
        public static void ReplacePlaceholders(this TechnicalDataValue @this, ViewController controller, params ITechnicalDataValuePlaceholderAware[] awareObjects)
        {
            // The formula text items are rewritten in place, so the description's FormulaMl
            // changes as well as the value's ValueMl.
            var descMl = @this.TechnicalDataDescription.FormulaMl;
            if (awareObjects != null)
            {
                foreach (var mlText in descMl.Items)
                {
                    foreach (var aware in awareObjects)
                    {
                        // Each aware object is applied in turn to the output of the previous one,
                        // so the order of awareObjects matters when placeholders overlap.
                        mlText.Text = aware.ReplacePlaceholders(mlText.Text, controller.GetViewValue);
                    }
                }
            }
            // With null awareObjects the formula is assigned unchanged.
            @this.ValueMl = descMl;
        }
    }
}
