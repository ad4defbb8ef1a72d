/*
 * Installs, starts, stops and removes the engine service by running nssm and net.exe as child
 * processes, and keeps a flag file that blocks installation. The static constructor fixes the tool
 * and executable paths once per process. It picks fixed Program Files (x86) paths when PathUtils
 * says the program is not installed, and paths beside the base directory otherwise. Each public
 * operation runs on a task. Success is never read from exit codes; it is judged afterwards by
 * IsInstalled, which queries the service list.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceProcess;
using System.Threading.Tasks;
using Common.Logging;

namespace BrabeZa.Client.Installer.Installers
{
    public class EngineInstaller : IEngineInstaller
    {
        /// <summary>
        /// The directory is not created here; setting the flag throws if C:\ProgramData\BrabeZa\v4
        /// does not exist.
        /// </summary>
        private static readonly string FailToInstallFlagPath = @"C:\ProgramData\BrabeZa\v4\FailToInstallEngineFlag";
        private static readonly string XvpndPath;
        private static readonly string NssmPath;
        private static readonly string DebugKeyPath;
        private static readonly string NetPath;
        private static readonly ILog Log;

        static EngineInstaller()
        {
            Log = LogManager.GetLogger<EngineInstaller>();
            // The arch folder name chooses which nssm build is launched from the bootstrap folder.
            string arch = Environment.Is64BitOperatingSystem ? "amd64" : "x86";
            if (!PathUtils.IsInstalled)
            {
                Log.Info("Initialising EngineInstaller: We are running from Visual Studio");
                XvpndPath = @"C:\Program Files (x86)\BrabeZa\xvpnd\xvpnd.exe";
                NssmPath = $@"C:\Program Files (x86)\BrabeZa\bootstrap\{arch}\nssm.exe";
                DebugKeyPath = @"C:\Program Files (x86)\BrabeZa\xvpnd\DEBUG_KEY";
            }
            else
            {
                Log.Info("Initialising EngineInstaller: We are running from Program File (x86)");
                // Path.Combine keeps the "..", so a base of X\bin\ gives X\bin\..\xvpnd\xvpnd.exe,
                // which Windows resolves to X\xvpnd\xvpnd.exe.
                XvpndPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"..\xvpnd\xvpnd.exe");
                NssmPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, $@"..\bootstrap\{arch}\nssm.exe");
                DebugKeyPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"..\xvpnd\DEBUG_KEY");
            }
            NetPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.System), "net.exe");
            Log.Info($"XvpndPath = {XvpndPath}");
            Log.Info($"NssmPath = {NssmPath}");
            Log.Info($"NetPath = {NetPath}");
            Log.Info($"DebugKeyPath = {DebugKeyPath}");
            // The flag is read here only to log it; the static constructor runs once before the
            // class is first used.
            Log.Info($"Fail flag set = {IsFailToInstallFlagSet()}");
        }

        public static void SetFailToInstallFlag()
        {
            // Creating the file only when it is absent makes repeated calls harmless; Dispose
            // releases the handle that File.Create leaves open.
            if (!File.Exists(FailToInstallFlagPath))
            {
                File.Create(FailToInstallFlagPath).Dispose();
            }
        }

        public static bool IsFailToInstallFlagSet()
        {
            return File.Exists(FailToInstallFlagPath);
        }

        public static void ClearFailToInstallFlag()
        {
            File.Delete(FailToInstallFlagPath);
        }

        public Task Start()
        {
            return Task.Factory.StartNew(() =>
            {
                CallExe("net.exe", "start brabezaservice");
            });
        }

        public Task Stop()
        {
            return Task.Factory.StartNew(() =>
            {
                // Both the staging service and the regular service are stopped, and each call is
                // waited on for up to a minute.
                CallExe("net.exe", "stop brabezaservice_staging");
                CallExe("net.exe", "stop brabezaservice");
            });
        }

        public Task Restart()
        {
            return Task.Factory.StartNew(() =>
            {
                // The start is chained as a continuation, so it runs only after the stop task
                // finishes.
                Stop().ContinueWith(task => Start());
            });
        }

        public Task Install()
        {
            return Task.Factory.StartNew(() =>
            {
                // A set fail flag makes the install a no-op, so the later IsInstalled check
                // reports failure.
                if (IsFailToInstallFlagSet())
                {
                    return;
                }
                // nssm registers the engine executable as a service. The parameters below are then
                // set before the final start, so the service first runs with its working
                // directory, its version arguments and no console.
                CallExe(NssmPath, $@"install BrabeZaService ""{XvpndPath}""");
                SetServiceParam("AppParameters",
                    $@"--workdir C:\ProgramData\BrabeZa\v4\ --client-version {InstallUtils.ClientVersion} --client-build {InstallUtils.BuildVersion}  --verbose start");
                SetServiceParam("DisplayName", @"BrabeZa Service");
                SetServiceParam("Description",
                    @"This service enables BrabeZa to connect to VPN locations and allows Network Lock to operate. It also ensures that VPN locations and configuration settings are updated on a regular basis. If this service is stopped, BrabeZa will not function and any VPN connection will be terminated.");
                SetServiceParam("AppNoConsole", "1");
                CallExe(NssmPath, @"start BrabeZaService");
            });
        }

        public Task Uninstall()
        {
            return Task.Factory.StartNew(() =>
            {
                // The service is stopped before it is removed; confirm lets nssm remove it without
                // prompting.
                CallExe(NssmPath, "stop BrabeZaService");
                CallExe(NssmPath, "remove BrabeZaService confirm");
            });
        }

        public bool IsInstalled()
        {
            var services = ServiceController.GetServices();
            bool serviceExists = services.Any(controller => controller.ServiceName.ToLower() == "brabezaservice");
            bool isStagingInstalled =
                services.Any(controller => controller.ServiceName.ToLower() == "brabezaservice_staging");
            // The service counts as installed only when brabezaservice exists and either it or the
            // staging service is running. Names are compared in lower case. For example, a stopped
            // brabezaservice with a running staging service still yields true.
            bool isRunning = serviceExists && services.Any(controller =>
                                 (controller.ServiceName.ToLower() == "brabezaservice" ||
                                  controller.ServiceName.ToLower() == "brabezaservice_staging") &&
                                 controller.Status == ServiceControllerStatus.Running);
            bool installed = serviceExists && isRunning;
            Log.Info($"IsInstalled = {installed}");

            return installed;
        }

        private static void SetServiceParam(string param, string value)
        {
            SetServiceParam("BrabeZaService", param, value);
        }

        private static void SetStagingServiceParam(string param, string value)
        {
            SetServiceParam("BrabeZaService_Staging", param, value);
        }

        private static void SetServiceParam(string service, string param, string value)
        {
            // The value is appended unquoted after the parameter name on the nssm command line.
            CallExe(NssmPath, $"set {service} {param} {value}");
        }

        private static void CallExe(string path, string args)
        {
            Log.Info($"Calling {path} {args}");
            var processStartInfo = new ProcessStartInfo()
            {
                FileName = path,
                Arguments = args,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false,
                CreateNoWindow = true
            };
            var process = new Process()
            {
                StartInfo = processStartInfo,
                EnableRaisingEvents = true
            };
            process.Start();
            // Waits at most 60 seconds; the exit code is only logged and never checked.
            process.WaitForExit(60000);
            Log.Info($"Process exited with code {process.ExitCode}");
        }
    }
}
