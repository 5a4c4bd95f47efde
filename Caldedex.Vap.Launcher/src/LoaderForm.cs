/*
 * A small fixed dialog window shows a status text above a progress bar, and SetState changes both.
 * The same form owns two modal prompts: one asks whether to install an available update and
 * whether to update automatically from then on, the other asks whether to go on after an update
 * failed. The form itself starts no work.
 */
using Caldedex.Vap.Launcher.Properties;

using System.Drawing;
using System.Windows.Forms;

namespace Caldedex.Vap.Launcher
{
    public class LoaderForm : Form
    {
        private readonly Label _labelStatus;
        private readonly ProgressBar _progressBar;

        public LoaderForm()
        {
            _labelStatus = new Label { Dock = DockStyle.Top, Height = 40, TextAlign = ContentAlignment.MiddleLeft };
            _progressBar = new ProgressBar { Dock = DockStyle.Top, Height = 20 };

            Text = Resources.ApplicationTitle;
            ClientSize = new Size(420, 80);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            Padding = new Padding(10);
            // Controls docked to the top are laid out in reverse order of adding, so the label
            // added last sits above the progress bar.
            Controls.Add(_progressBar);
            Controls.Add(_labelStatus);
        }

        public void SetState(int progress, string text)
        {
            // The default range is 0 to 100, and a value outside the bar's range throws, so
            // callers must stay within it.
            _progressBar.Value = progress;
            _labelStatus.Text = text;
        }

        public UpdateAvailableDialogResult ShowUpdateAvailableDialog(string text)
        {
            using (var dialog = new Form { Text = Resources.ApplicationTitle, ClientSize = new Size(420, 130), FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent, MaximizeBox = false, MinimizeBox = false })
            {
                var checkBox = new CheckBox { Text = Resources.UpdateAvailableAutomaticallyUpdate, Location = new Point(10, 60), AutoSize = true };
                var buttonOk = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(250, 95) };
                var buttonCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(335, 95) };
                dialog.Controls.AddRange(new Control[] { new Label { Text = text, Location = new Point(10, 10), Size = new Size(400, 45) }, checkBox, buttonOk, buttonCancel });
                dialog.AcceptButton = buttonOk;
                dialog.CancelButton = buttonCancel;

                // The checkbox is read after the dialog closes; Enter maps to OK and Escape to
                // Cancel.
                var dialogResult = dialog.ShowDialog(this);
                return new UpdateAvailableDialogResult { DialogResult = dialogResult, AutomaticallyUpdate = checkBox.Checked };
            }
        }

        /// <summary>
        /// Returns OK or Cancel from a warning message box owned by this form.
        /// </summary>
        public DialogResult ShowUpdateFailedDialog()
            => MessageBox.Show(this, Resources.UpdateFailedText, Resources.ApplicationTitle, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
    }

}
