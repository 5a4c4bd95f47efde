/*
 * Runs the launcher's data update end to end, twice. The constructor starts the update service
 * under Mono. The test then builds an app folder at data version 1.0, publishes a 1.1 package,
 * runs the worker through a runner compiled into that folder, and checks the installed files and
 * the version info. A second run after 1.2 is published must change nothing, since data is checked
 * once a day. Dispose stops the service and deletes the temporary tree.
 */
using Caldedex.Vap.Launcher.BLL;
using Microsoft.CSharp;
using Newtonsoft.Json;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using Xunit;

namespace Vap.Tests
{
    /// <summary>
    /// The launcher's UpdateWorker against the update service stand-in (stubs/UpdateService, started here on the
    /// port of the launcher's App.config), in a temporary copy of the folder layout the worker expects. The worker
    /// takes that folder from Application.StartupPath, so it runs in a small program compiled into the folder.
    /// </summary>
    public sealed class LauncherTests : IDisposable
    {
        /// <summary>
        /// The test output folder holds UpdateService.exe, the launcher with its config, and
        /// NLog.dll; it is also the MONO_PATH of every process started here.
        /// </summary>
        private static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// Each instance gets a new folder, which holds the published packages, their content and
        /// the app layout.
        /// </summary>
        private readonly string _root = Path.Combine(Path.GetTempPath(), "vap-launcher-" + Guid.NewGuid().ToString("N"));
        private readonly Process _service;

        public LauncherTests()
        {
            Directory.CreateDirectory(Path.Combine(_root, "published"));
            _service = mono(Path.Combine(Bin, "UpdateService.exe") + " 8091 " + Path.Combine(_root, "published"));
            // Blocks until the service writes a line to its standard output, so the test does not
            // go on before that.
            _service.StandardOutput.ReadLine();
        }

        [Fact]
        public void NewDataVersionIsInstalledAndCheckedOnceADay()
        {
            var app = Path.Combine(_root, "app");
            write(app, "web/App_Data/vap.db", "data 1.0");
            write(app, "web/Data/ArticleImages/A1.jpg", "image 1.0");
            // The folder starts empty; after the update it must hold Measurement_A1.jpg, while
            // A1.jpg from the same Images folder of the package goes to ArticleImages.
            Directory.CreateDirectory(Path.Combine(app, "web/Data/ArticleConstructionImages"));
            write(app, "vap-versioninfo.json", JsonConvert.SerializeObject(new VapVersionInfo { AppVersion = "1.0.0", DataVersion = "1.0", AutomaticallyUpdate = true }));
            publishData("1.1");

            // The runner is written into the app folder, so that Application.StartupPath points
            // the worker at this layout; that property is why System.Windows.Forms is referenced.
            var parameters = new CompilerParameters(new[] { "System.dll", "System.Windows.Forms.dll", Path.Combine(Bin, "NLog.dll"), Path.Combine(Bin, "Caldedex.Vap.Launcher.exe") }, Path.Combine(app, "runner.exe")) { GenerateExecutable = true };
            var compiled = new CSharpCodeProvider().CompileAssemblyFromSource(parameters, "class Runner { static void Main() { new Caldedex.Vap.Launcher.BLL.UpdateWorker(null, null).DoProcess(); } }");
            Assert.False(compiled.Errors.HasErrors);
            // A program reads the config file named after its exe, so this copy gives the runner
            // the launcher's settings, such as the service port.
            File.Copy(Path.Combine(Bin, "Caldedex.Vap.Launcher.exe.config"), Path.Combine(app, "runner.exe.config"));

            runWorker(app);
            var versionInfo = JsonConvert.DeserializeObject<VapVersionInfo>(File.ReadAllText(Path.Combine(app, "vap-versioninfo.json")));
            Assert.Equal("1.1", versionInfo.DataVersion);
            Assert.Null(versionInfo.LastCheckError);
            // LastCheck must fall within the last minute of local time, so it was stamped by this
            // run.
            Assert.InRange(versionInfo.LastCheck.Value, DateTime.Now.AddMinutes(-1), DateTime.Now);
            Assert.Equal("data 1.1", File.ReadAllText(Path.Combine(app, "web/App_Data/vap.db")));
            Assert.Equal("image 1.1", File.ReadAllText(Path.Combine(app, "web/Data/ArticleImages/A1.jpg")));
            Assert.Equal("measurement 1.1", File.ReadAllText(Path.Combine(app, "web/Data/ArticleConstructionImages/Measurement_A1.jpg")));

            publishData("1.2");
            runWorker(app);
            var again = JsonConvert.DeserializeObject<VapVersionInfo>(File.ReadAllText(Path.Combine(app, "vap-versioninfo.json")));
            // DataVersion and LastCheck are both unchanged: the second run, within the same day,
            // neither installs 1.2 nor records a new check.
            Assert.Equal("1.1", again.DataVersion);
            Assert.Equal(versionInfo.LastCheck, again.LastCheck);
            Assert.Equal("data 1.1", File.ReadAllText(Path.Combine(app, "web/App_Data/vap.db")));
        }

        public void Dispose()
        {
            _service.Kill();
            Directory.Delete(_root, true);
        }

        /// <summary>
        /// Builds the package for one version; for example, "1.1" gives
        /// published/data/1.1/vap-data-1.1.zip with vap.db, Images/A1.jpg and
        /// Images/Measurement_A1.jpg at its root, each file's text ending in the version.
        /// </summary>
        private void publishData(string version)
        {
            var content = Path.Combine(_root, "content-" + version);
            write(content, "vap.db", "data " + version);
            write(content, "Images/A1.jpg", "image " + version);
            write(content, "Images/Measurement_A1.jpg", "measurement " + version);
            Directory.CreateDirectory(Path.Combine(_root, "published/data", version));
            ZipFile.CreateFromDirectory(content, Path.Combine(_root, "published/data", version, "vap-data-" + version + ".zip"));
        }

        private static void runWorker(string app)
        {
            using (var worker = mono(Path.Combine(app, "runner.exe")))
            {
                // Fails the test if the worker takes more than 60 seconds or exits with a code
                // other than 0.
                Assert.True(worker.WaitForExit(60000));
                Assert.Equal(0, worker.ExitCode);
            }
        }

        private static Process mono(string arguments)
        {
            // Standard output is redirected so that the constructor can read the service's first
            // line.
            var startInfo = new ProcessStartInfo("mono", arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            startInfo.EnvironmentVariables["MONO_PATH"] = Bin;
            // Makes Mono match file paths regardless of case and slash direction.
            startInfo.EnvironmentVariables["MONO_IOMAP"] = "all";
            return Process.Start(startInfo);
        }

        private static void write(string folder, string path, string text)
        {
            // Creates any missing parent folders first, since WriteAllText does not.
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(folder, path)));
            File.WriteAllText(Path.Combine(folder, path), text);
        }
    }
}
