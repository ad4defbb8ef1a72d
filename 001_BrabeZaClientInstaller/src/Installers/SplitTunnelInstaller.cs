/*
 * Installs and removes the split-tunnel kernel driver by running a bundled driver installer, and
 * reports whether the driver is present through a WMI query for a system driver. Where
 * InstallUtils.IsPreSigningHotfix is true, install, removal and update are skipped, and
 * IsInstalled reports true without querying. The static constructor fixes the paths once, the same
 * way as for the engine, and a flag file under ProgramData can block installation.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using Common.Logging;

namespace BrabeZa.Client.Installer.Installers
{
    public class SplitTunnelInstaller : ISplitTunnelInstaller
    {
        /// <summary>
        /// This is the same folder as the engine flag; File.Create throws if that folder does not
        /// exist.
        /// </summary>
        private static readonly string FailToInstallFlagPath = @"C:\ProgramData\BrabeZa\v4\FailToInstallSplitTunnelFlag";

        private static readonly string DriverInstallerPath;
        private static readonly string SysPath;
        private static readonly ILog Log;


        static SplitTunnelInstaller()
        {
            Log = LogManager.GetLogger<SplitTunnelInstaller>();

            // Outside an installed location the driver files come from a fixed installation;
            // otherwise they come from the splittunnel folder beside the base directory.
            if (!PathUtils.IsInstalled)
            {
                Log.Info("Initialising SplitTunnelInstaller: We are running from Visual Studio");
                DriverInstallerPath = @"C:\Program Files (x86)\BrabeZa\splittunnel\brabezadriverinstaller.exe";
                SysPath = @"C:\Program Files (x86)\BrabeZa\splittunnel\brabezasplittunnel.sys";
            }
            else
            {
                Log.Info("Initialising SplitTunnelInstaller: We are running from Program File (x86)");
                DriverInstallerPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
                    @"..\splittunnel\brabezadriverinstaller.exe");
                SysPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
                    @"..\splittunnel\brabezasplittunnel.sys");
            }

            Log.Info($"DriverInstallerPath = {DriverInstallerPath}");
            Log.Info($"SysPath = {SysPath}");
            Log.Info($"Fail flag set = {IsFailToInstallFlagSet()}");
        }

        public static void SetFailToInstallFlag()
        {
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

        public bool IsInstalled()
        {
            // The hotfix check runs first, so on those systems the WMI query never happens.
            if (InstallUtils.IsPreSigningHotfix())
            {
                return true;
            }

            bool driverInstalled = GetDriver() != null;
            Log.Info($"Driver installed = {driverInstalled}");
            return driverInstalled;
        }

        public System.Threading.Tasks.Task Remove()
        {
            return System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                if (InstallUtils.IsPreSigningHotfix())
                {
                    return;
                }
                CallDriverInstaller("remove");
            });
        }

        public System.Threading.Tasks.Task Install()
        {
            return System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                // Either a set fail flag or a pre-signing system makes the install a no-op.
                if (IsFailToInstallFlagSet() || InstallUtils.IsPreSigningHotfix())
                {
                    return;
                }
                // The .sys path is quoted because it may contain spaces, as in Program Files
                // (x86).
                CallDriverInstaller($"install \"{SysPath}\"");
            });
        }

        public System.Threading.Tasks.Task Update()
        {
            return System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                if (InstallUtils.IsPreSigningHotfix())
                {
                    return;
                }
                // Removal and reinstall are chained, so the install starts only after the removal
                // task ends; Install still honours the fail flag.
                Remove().ContinueWith(task => Install());
            });
        }

        private static void CallDriverInstaller(string args)
        {
            Log.Info($"Calling driver installer with args {args}");
            var processStartInfo = new ProcessStartInfo()
            {
                FileName = DriverInstallerPath,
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
            // Waits up to 60 seconds; the exit code is only logged, and callers judge success
            // through IsInstalled.
            process.WaitForExit(60000);
            Log.Info($"Driver installer exited with code {process.ExitCode}");
        }

        private ManagementBaseObject GetDriver()
        {
            // Matches Win32_SystemDriver rows named brabezasplittunnel. A null from FirstOrDefault
            // means no such driver is registered, whatever its state.
            var objectQuery = new SelectQuery("Win32_SystemDriver") {Condition = "Name = 'brabezasplittunnel'"};
            return new ManagementObjectSearcher(objectQuery).Get().Cast<ManagementBaseObject>().FirstOrDefault();
        }
    }
}
