/*
 * Pairs the dialog's button result with the user's automatic-update choice.
 */
using System.Windows.Forms;

namespace Caldedex.Vap.Launcher
{
    public class UpdateAvailableDialogResult
    {
        public DialogResult DialogResult { get; set; }
        public bool AutomaticallyUpdate { get; set; }
    }

}
