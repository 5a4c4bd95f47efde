/*
 * Checks a SOAP update service for newer application and data versions and, depending on a stored
 * or user-given choice, downloads and installs them. DoProcess reads vap-versioninfo.json, checks
 * the app first and the data second, and writes the file back in its finally block. An app update
 * downloads an installer into tmp and starts it, then asks the host to exit through
 * ExitApplication. A data update downloads a zip, extracts it and copies the database, images and
 * misc files into the web folder. Progress reaches the host only through StateChange, and dialogs
 * are shown through the loader form's Invoke.
 */
using Caldedex.Vap.Launcher.Properties;
using Caldedex.Vap.Launcher.UpdateService;

using Newtonsoft.Json;

using NLog;

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Handlers;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

#pragma warning disable CA1031 // Do not catch general exception types

namespace Caldedex.Vap.Launcher.BLL
{
    public class UpdateWorker : IDisposable
    {
        /// <summary>
        /// May be null; every log call in this class goes through the null-conditional operator.
        /// </summary>
        private readonly Logger _logger;
        private readonly LoaderForm _loaderForm;

        /// <summary>
        /// Holds vap.db, the file a data update replaces.
        /// </summary>
        private string AppDataPath => Path.Combine(Application.StartupPath, @"web\App_Data");
        /// <summary>
        /// Root for image and misc files copied from a data package.
        /// </summary>
        private string DataPath => Path.Combine(Application.StartupPath, @"web\Data");

        /// <summary>
        /// Raised directly on the thread running DoProcess, not marshalled through the form.
        /// </summary>
        public event EventHandler<StateChangeArgs> StateChange;
        public event EventHandler ExitApplication;

        public UpdateWorker(Logger logger, LoaderForm loaderForm)
        {
            _logger = logger;
            _loaderForm = loaderForm;
        }

        /// <summary>
        /// Runs one whole check-and-update pass and returns only when it is done; it blocks on
        /// service calls, downloads, sleeps and dialogs.
        /// </summary>
        public void DoProcess()
        {
            logInfo("Update Worker gestarted");
            logInfo("About load version info ...");

            var json = File.ReadAllText(Path.Combine(Application.StartupPath, "vap-versioninfo.json"));
            var versionInfo = JsonConvert.DeserializeObject<VapVersionInfo>(json);

            if (versionInfo.LastCheck.HasValue)
            {
                // Example: a last check 20 hours ago is 0.83 days, so the pass stops here; this
                // return comes before the try, so the file is not rewritten and LastCheck stays
                // unchanged.
                if (DateTime.Now.Subtract(versionInfo.LastCheck.Value).TotalDays < 1)
                {
                    logInfo("Last check within one day, skipping ...");
                    return;
                }
            }

            try
            {
                var service = new UpdateService.UpdateServiceSoapClient();
                logInfo("About to check app updates ...");
                OnStateChange(0, Resources.StatusTextCheckingUpdates);
                Thread.Sleep(500);

                // Falls back to the executing assembly version in three parts, e.g. 1.4.2 from
                // 1.4.2.0.
                var appVersion = versionInfo.AppVersion ?? Assembly.GetExecutingAssembly().GetName().Version.ToString(3);
                var checkAppVersionResult = service.CheckAppVersion(appVersion);
                if (!checkAppVersionResult.IsCurrent)
                {
                    var autoUpdate = versionInfo.AutomaticallyUpdate.GetValueOrDefault(false);
                    if (!autoUpdate)
                    {
                        // Invoke runs the dialog on the form's thread and blocks until it returns;
                        // the text gets the new version and the size in MB, e.g. 5,242,880 bytes
                        // shows as 5 MB.
                        var dialogResult = (UpdateAvailableDialogResult)_loaderForm.Invoke(new Func<UpdateAvailableDialogResult>(() => 
                         {
                             var text = Resources.AppVersionUpdateText.Replace("{Version}", checkAppVersionResult.Version);
                             text = text.Replace("{Size}", $"{checkAppVersionResult.FileSize / 1024 / 1024} MB");
                             return _loaderForm.ShowUpdateAvailableDialog(text);
                         }));

                        autoUpdate = dialogResult.DialogResult == DialogResult.OK;
                        // The choice is stored, so the data check below and later runs skip the
                        // dialog when it was set to true.
                        versionInfo.AutomaticallyUpdate = dialogResult.AutomaticallyUpdate;
                    }

                    if (autoUpdate)
                    {
                        doAppUpdate(versionInfo, checkAppVersionResult, out var exitLauncher);
                        if (exitLauncher)
                        {
                            // Returning inside try still runs finally, so LastCheck is saved
                            // before the host exits, and cleanupTempFolder is skipped, leaving the
                            // started installer in tmp.
                            OnExitApplication();
                            return;
                        }
                    }
                }

                logInfo("About to check database updates ...");
                // Without a data version the data check is skipped and only a warning is logged.
                if (versionInfo.DataVersion == null)
                {
                    _logger?.Warn("Missing vap-versioninfo.json file or wrong format");
                }
                else
                {
                    OnStateChange(0, Resources.StatusTextCheckingUpdates);
                    Thread.Sleep(500);
                    var checkDataVersionResult = service.CheckDataVersion(versionInfo.DataVersion);
                    if (!checkDataVersionResult.IsCurrent)
                    {
                        var autoUpdate = versionInfo.AutomaticallyUpdate.GetValueOrDefault(false);
                        if (!autoUpdate)
                        {
                            var dialogResult = (UpdateAvailableDialogResult)_loaderForm.Invoke(new Func<UpdateAvailableDialogResult>(() =>
                            {
                                var text = Resources.DatabaseVersionUpdateText.Replace("{Version}", checkDataVersionResult.Version);
                                text = text.Replace("{Size}", $"{checkDataVersionResult.FileSize / 1024 / 1024} MB");
                                return _loaderForm.ShowUpdateAvailableDialog(text);
                            } ));

                            autoUpdate = dialogResult.DialogResult == DialogResult.OK;
                            versionInfo.AutomaticallyUpdate = dialogResult.AutomaticallyUpdate;
                        }

                        if (autoUpdate)
                        {
                            doDataUpdate(versionInfo, checkDataVersionResult, out var exitLauncher);
                            if (exitLauncher)
                            {
                                OnExitApplication();
                                return;
                            }
                        }
                    }
                }

                // Reached only when no update asked the launcher to exit.
                cleanupTempFolder();
            }
            catch (Exception ex)
            {
                // Failures are logged and their message stored in the version file; nothing is
                // rethrown.
                _logger?.Error(ex);
                versionInfo.LastCheckError = ex.Message;
            }
            finally
            {
                versionInfo.LastCheck = DateTime.Now;
                // Persists LastCheck, any error, the auto-update choice and a DataVersion raised
                // by doDataUpdate.
                File.WriteAllText(Path.Combine(Application.StartupPath, @"vap-versioninfo.json"), JsonConvert.SerializeObject(versionInfo));
            }
        }

        /// <summary>
        /// Empties tmp but keeps the folder itself; failures are logged and swallowed.
        /// </summary>
        private void cleanupTempFolder()
        {
            try
            {
                var tmpPath = Path.Combine(Application.StartupPath, @"tmp");
                var tmpDirectory = new DirectoryInfo(tmpPath);
                if (tmpDirectory.Exists)
                {
                    foreach (var file in tmpDirectory.GetFiles())
                        file.Delete();

                    foreach (var dir in tmpDirectory.GetDirectories())
                        dir.Delete(true);
                }
            }
            catch (Exception ex)
            {
                logError(ex.Message, ex);
            }
        }

        /// <summary>
        /// Sets exitLauncher true after the installer starts, or after a failed download when the
        /// user answers OK; other failures log, show a restart status and leave it false.
        /// </summary>
        private void doAppUpdate(VapVersionInfo versionInfo, CheckVersionResult checkAppVersionResult, out bool exitLauncher)
        {
            var tmpPath = Path.Combine(Application.StartupPath, @"tmp");
            exitLauncher = false;
            try
            {
                if (!Directory.Exists(tmpPath))
                    Directory.CreateDirectory(Path.Combine(Application.StartupPath, @"tmp"));

                // Inserts the version before the extension, e.g. setup.exe and 2.1.0 give
                // setup-2.1.0.exe, then sanitizes the name.
                var fileName = FileHelper.SanitizeFileName(Path.GetFileNameWithoutExtension(checkAppVersionResult.FileName) + "-" + checkAppVersionResult.Version + Path.GetExtension(checkAppVersionResult.FileName));

                // An installer left in tmp by an earlier run is reused without downloading.
                if (!File.Exists(Path.Combine(tmpPath, fileName)))
                {
                    try {
                        downloadWithProgress(tmpPath, fileName, checkAppVersionResult.DownloadUrl);
                    }
                    catch (Exception ex)
                    {
                        logError(ex.Message, ex);
                        OnStateChange(75, Resources.StatusTextUpdateFailed);
                        var dialogResult = (DialogResult)_loaderForm.Invoke((Func<DialogResult>)(() => _loaderForm.ShowUpdateFailedDialog()));
                        exitLauncher = dialogResult == DialogResult.OK;
                        return;
                    }
                }

                OnStateChange(70, Resources.StatusTextUpdateInstalling);
                Thread.Sleep(2000);

                // Installieren durch Start der Datei
                Process.Start(Path.Combine(tmpPath, fileName));
                exitLauncher = true;
            }
            catch (Exception ex)
            {
                logError(ex.Message, ex);
                OnStateChange(75, Resources.StatusTextUpdateFailedRestart);
                Thread.Sleep(2000);
            }
        }

        /// <summary>
        /// Streams the URL into &lt;name&gt;.download and renames it to the final name only after
        /// the copy completes, so an interrupted download never leaves a file under the name the
        /// callers' existence checks look for.
        /// </summary>
        private void downloadWithProgress(string tmpPath, string fileName, string downloadUrl)
        {
            var processStopWatch = new Stopwatch();
            var handler = new ProgressMessageHandler(new HttpClientHandler());
            handler.HttpReceiveProgress += (sender, e) =>
            {
                var span = processStopWatch.Elapsed;
                // During the first minute only the percentage is shown; after that a
                // remaining-minutes estimate is added.
                if (span.TotalMinutes > 1)
                {
                    // Maps download 0–100 % onto progress 10–60, e.g. 45 % gives 10 + 22 = 32; the
                    // estimate is elapsed minutes per percent times the percent left, e.g. 2
                    // minutes at 40 % gives 2 / 40 × 60 = 3 minutes.
                    OnStateChange(10 + e.ProgressPercentage / 2, string.Format(Resources.StatusTextUpdateAvailableProgressTimeLeft, e.ProgressPercentage, (span.TotalMinutes / e.ProgressPercentage * (100 - e.ProgressPercentage)).ToString("N0")));
                }
                else
                {
                    OnStateChange(10 + e.ProgressPercentage / 2, string.Format(Resources.StatusTextUpdateAvailableProgress, e.ProgressPercentage));
                }
            };

            var downloadFilePath = Path.Combine(tmpPath, fileName + ".download");
            var appUpdateFilePath = Path.Combine(tmpPath, fileName);

            using (var client = new HttpClient(handler))
            {
                using (var fileStream = new FileStream(downloadFilePath, FileMode.Create))
                {
                    processStopWatch.Start();
                    // Blocks on the request through Result; any failure propagates to the caller's
                    // catch.
                    client.GetStreamAsync(downloadUrl).Result.CopyTo(fileStream);
                }
            }

            // Callers download only when the final name is absent in tmp.
            File.Move(downloadFilePath, appUpdateFilePath);
        }

        /// <summary>
        /// Called only with a non-null DataVersion; exitLauncher becomes true only when a download
        /// fails and the user answers OK, so a finished data update lets DoProcess continue.
        /// </summary>
        private void doDataUpdate(VapVersionInfo versionInfo, CheckVersionResult checkDataVersionResult, out bool exitLauncher)
        {
            var tmpPath = Path.Combine(Application.StartupPath, @"tmp");
            var appDataPath = AppDataPath;
            var dataPath = DataPath;
            var databaseFilePath = Path.Combine(appDataPath, "vap.db");
            // Extraction folder named after the installed (old) data version, e.g. tmp\12 for
            // version 12.
            var tmpDataPath = Path.Combine(tmpPath, versionInfo.DataVersion ?? string.Empty);

            exitLauncher = false;

            OnStateChange(10, Resources.StatusTextUpdateAvailable);

            try
            {
                if (!Directory.Exists(tmpPath))
                    Directory.CreateDirectory(Path.Combine(Application.StartupPath, @"tmp"));

                // Repeats until the package is extracted: download the zip if missing, keep an
                // existing extraction folder, else extract; an invalid zip and any partial folder
                // are deleted so the next pass downloads again. Only InvalidDataException leads to
                // a retry; other extraction errors reach the outer catch.
                while (true)
                {
                    if (!File.Exists(Path.Combine(tmpPath, checkDataVersionResult.FileName)))
                    {
                        try
                        {
                            downloadWithProgress(tmpPath, checkDataVersionResult.FileName, checkDataVersionResult.DownloadUrl);
                        }
                        catch (Exception ex)
                        {
                            logError(ex.Message, ex);
                            OnStateChange(75, Resources.StatusTextUpdateFailed);
                            var dialogResult = (DialogResult)_loaderForm.Invoke((Func<DialogResult>)(() => _loaderForm.ShowUpdateFailedDialog()));
                            exitLauncher = dialogResult == DialogResult.OK;
                            return;
                        }
                    }

                    if (Directory.Exists(tmpDataPath)) break;

                    OnStateChange(60, Resources.StatusTextUpdateExtracting);

                    var dataZipFilePath = Path.Combine(tmpPath, checkDataVersionResult.FileName);
                    if (tryExtractZip(dataZipFilePath, tmpDataPath)) break;

                    File.Delete(dataZipFilePath);
                    if (Directory.Exists(tmpDataPath))
                        Directory.Delete(tmpDataPath, true);
                }

                OnStateChange(70, Resources.StatusTextUpdateInstalling);

                // Backs up vap.db as vap-<old version>.db, overwrites it with the package
                // database, then deletes the backup.
                File.Copy(databaseFilePath, Path.Combine(appDataPath, "vap-" + versionInfo.DataVersion + ".db"), true);
                File.Copy(Path.Combine(tmpDataPath, "vap.db"), databaseFilePath, true);
                File.Delete(Path.Combine(appDataPath, "vap-" + versionInfo.DataVersion + ".db"));

                var imagesSourcePath = Path.Combine(tmpDataPath, "Images");
                if (Directory.Exists(imagesSourcePath))
                {
                    var imageFiles = Directory.GetFiles(imagesSourcePath, "*.jpg", SearchOption.TopDirectoryOnly);
                    // Top-level jpg files starting with Measurement_ go to
                    // ArticleConstructionImages, all others to ArticleImages, overwriting files of
                    // the same name.
                    foreach (var filePath in imageFiles.Where(item => Path.GetFileName(item).StartsWith(@"Measurement_")))
                        File.Copy(filePath, Path.Combine(dataPath, @"ArticleConstructionImages", Path.GetFileName(filePath)), true);

                    foreach (var filePath in imageFiles.Where(item => !Path.GetFileName(item).StartsWith(@"Measurement_")))
                        File.Copy(filePath, Path.Combine(dataPath, @"ArticleImages", Path.GetFileName(filePath)), true);
                }

                var miscSourcePath = Path.Combine(tmpDataPath, "Misc");
                if (Directory.Exists(miscSourcePath))
                {
                    var miscFiles = Directory.GetFiles(miscSourcePath);
                    // Misc files land directly in the Data folder.
                    foreach (var filePath in miscFiles)
                        File.Copy(filePath, Path.Combine(dataPath, Path.GetFileName(filePath)), true);
                }

                // The new version is saved by the finally block in DoProcess.
                versionInfo.DataVersion = checkDataVersionResult.Version;
                // Removes the whole tmp folder, including the zip and the extraction.
                Directory.Delete(tmpPath, true);
            }
            catch (Exception ex)
            {
                logError(ex.Message, ex);
                OnStateChange(75, Resources.StatusTextUpdateFailedRestart);
                Thread.Sleep(2000);

                // Restores vap.db from the backup copy only when vap.db itself is missing.
                if (!File.Exists(Path.Combine(appDataPath, "vap.db")))
                    File.Copy(Path.Combine(appDataPath, "vap-" + versionInfo.DataVersion + ".db"), Path.Combine(appDataPath, "vap.db"));
            }

            Thread.Sleep(500);
        }

        /// <summary>
        /// Returns false only for an invalid archive; any other exception from extraction
        /// propagates to the caller.
        /// </summary>
        private bool tryExtractZip(string zipFilePath, string extractPath)
        {
            try
            {
                ZipFile.ExtractToDirectory(zipFilePath, extractPath);
                return true;
            }
            catch(InvalidDataException ex)
            {
                logError(ex.Message, ex);
                return false;
            }
        }

        public void Dispose()
        {
        }

        private void logInfo(string message)
            => _logger?.Info(message);

        private void logError(string message)
            => _logger?.Error(message);

        private void logError(string message, Exception ex)
            => _logger?.Error(ex, message);

        /// <summary>
        /// Progress values sent by this class: 0 while checking, 10–60 during download, 60
        /// extracting, 70 installing and 75 on failure.
        /// </summary>
        protected virtual void OnStateChange(int progress, string text)
            => StateChange?.Invoke(this, new StateChangeArgs { Progress = progress, Text = text });

        /// <summary>
        /// Raised when an installer was started or the user chose to exit after a failed download.
        /// </summary>
        protected virtual void OnExitApplication()
            => ExitApplication?.Invoke(this, EventArgs.Empty);
    }

}
