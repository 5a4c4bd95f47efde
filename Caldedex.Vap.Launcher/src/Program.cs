/*
 * Starts the launcher by showing the loader form and running the update worker on the thread pool
 * once the form is shown. Progress and exit requests go back to the UI thread with BeginInvoke.
 * The form closes when the work ends, which ends Application.Run.
 */
using Caldedex.Vap.Launcher.BLL;

using NLog;

using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Caldedex.Vap.Launcher
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            using (var loaderForm = new LoaderForm())
            using (var updateWorker = new UpdateWorker(LogManager.GetCurrentClassLogger(), loaderForm))
            {
                // The worker raises its events from the background task, so every form update is
                // posted to the UI thread.
                updateWorker.StateChange += (sender, e) => loaderForm.BeginInvoke(new Action(() => loaderForm.SetState(e.Progress, e.Text)));
                updateWorker.ExitApplication += (sender, e) => loaderForm.BeginInvoke(new Action(Application.Exit));
                loaderForm.Shown += async (sender, e) =>
                {
                    await Task.Run(updateWorker.DoProcess);
                    // The await resumes on the UI thread, so Close runs there and ends the message
                    // loop.
                    loaderForm.Close();
                };

                Application.Run(loaderForm);
            }
        }
    }

}
