/*
 * Adds an extension that fills a technical data value's ValueMl from its description's formula
 * text, with each placeholder-aware object rewriting every language item in turn through the
 * controller's view-value lookup.
 */
using Caldedex.Vap.Runtime.Web.UI.Controller;
using Caldedex.Vap.Runtime.DAL.Objects.TechnicalData;
using System.Linq;

namespace Caldedex.Vap.Runtime.Web.DAL
{
    public static class DboExtensions
    {
        public static void ReplacePlaceholders(this TechnicalDataValue @this, ViewController controller, params ITechnicalDataValuePlaceholderAware[] awareObjects)
        {
            // The formula text items are copied before they are rewritten, so the description's
            // FormulaMl keeps its placeholders for the next value.
            var descMl = new MultiLanguageText();
            descMl.Items.AddRange(@this.TechnicalDataDescription.FormulaMl.Items.Select(item => new MultiLanguageTextItem { Language = item.Language, Text = item.Text }));
            if (awareObjects != null)
            {
                foreach (var mlText in descMl.Items)
                {
                    foreach (var aware in awareObjects)
                    {
                        // The objects run in the given order, each seeing the previous one's
                        // output; a null or empty array leaves the copied formula text unchanged.
                        mlText.Text = aware.ReplacePlaceholders(mlText.Text, controller.GetViewValue);
                    }
                }
            }
            @this.ValueMl = descMl;
        }
    }
}
