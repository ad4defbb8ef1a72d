/*
 * Drives an external driver-install tool to add or remove the TAP adapter driver, and reports the
 * driver's state through WMI and file versions. The static constructor fixes the tool, .inf and
 * .sys paths once per process. Install and Remove run the tool on a thread-pool task. A marker
 * file, handled by three static methods, makes Install skip the tool while the file exists.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using Common.Logging;

namespace BrabeZa.Client.Installer.Installers
{
    /// <summary>
    /// Installs and removes the TAP network adapter driver through the driver tool shipped beside
    /// the installer.
    /// </summary>
    public class TAPInstaller : ITAPInstaller
    {
        /// <summary>
        /// Only the file's existence is the flag. File.Create makes no folders, so this folder must
        /// already exist.
        /// </summary>
        private static readonly string FailToInstallFlagPath = @"C:\ProgramData\BrabeZa\v4\FailToInstallTAPFlag";

        /// <summary>
        /// Used as the tool's hardware id argument, as the WMI driver Name, and as the base name of
        /// the installed .sys file.
        /// </summary>
        private const string HardwareId = "tapbrabeza";

        private static readonly string TapInstallPath;
        private static readonly string InfPath;
        private static readonly string SysPath;
        private static readonly ILog Log;

        /// <summary>
        /// Log is assigned first because the rest of this body logs; field initializers, the flag
        /// path included, run before this body.
        /// </summary>
        static TAPInstaller()
        {
            Log = LogManager.GetLogger<TAPInstaller>();

            if (!PathUtils.IsInstalled)
            {
                Log.Info("Initialising TAPInstaller: We are running from Visual Studio");
                TapInstallPath = @"C:\Program Files (x86)\BrabeZa\tap\tapinstall.exe";
                InfPath = @"C:\Program Files (x86)\BrabeZa\tap\tapbrabeza.inf";
                SysPath = @"C:\Program Files (x86)\BrabeZa\tap\tapbrabeza.sys";
            }
            else
            {
                Log.Info("Initialising TAPInstaller: We are running from Program File (x86)");
                // Path.Combine keeps the .. as it is: a base folder X\bin\ gives
                // X\bin\..\tap\tapinstall.exe, which Windows reads as X\tap\tapinstall.exe.
                TapInstallPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"..\tap\tapinstall.exe");
                InfPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"..\tap\tapbrabeza.inf");
                SysPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"..\tap\tapbrabeza.sys");
            }

            Log.Info($"TapInstallPath = {TapInstallPath}");
            Log.Info($"InfPath = {InfPath}");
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
            // File.Delete raises no error when the file is absent but its folder exists, so
            // clearing the flag twice is harmless.
            File.Delete(FailToInstallFlagPath);
        }

        /// <summary>
        /// Any WMI system driver named by the hardware id counts, whatever its state; the driver
        /// files are not checked.
        /// </summary>
        public bool IsInstalled()
        {
            bool driverInstalled = GetDriver() != null;
            Log.Info($"TAP driver installed = {driverInstalled}");
            return driverInstalled;
        }

        public System.Threading.Tasks.Task Remove()
        {
            // A failure to start the tool faults the task; otherwise the task completes once the
            // tool exits or the wait runs out.
            return System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                CallTapInstall($"remove {HardwareId}");
            });
        }

        public System.Threading.Tasks.Task Install()
        {
            return System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                // With the flag set, the install quietly does nothing.
                if (IsFailToInstallFlagSet())
                {
                    return;
                }
                // The path is quoted because it may hold spaces, as a Program Files (x86) folder
                // does.
                CallTapInstall($"install \"{InfPath}\" {HardwareId}");
            });
        }

        /// <summary>
        /// True when the installed driver file exists and is not older than the one shipped with
        /// the installer.
        /// </summary>
        public bool IsDriverFileInstalledAndUpToDate()
        {
            // Looks in the drivers subfolder of the Windows system folder; no file there means not
            // up to date.
            var installedSysPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.System),
                @"drivers\" + HardwareId + ".sys");
            if (!File.Exists(installedSysPath))
            {
                Log.Info($"TAP driver file not found at {installedSysPath}");
                return false;
            }
            var installedVersion = GetFileVersion(installedSysPath);
            var shippedVersion = GetFileVersion(SysPath);
            Log.Info($"TAP driver file version installed = {installedVersion}, shipped = {shippedVersion}");
            return installedVersion >= shippedVersion;
        }

        private static Version GetFileVersion(string path)
        {
            var info = FileVersionInfo.GetVersionInfo(path);
            return new Version(info.FileMajorPart, info.FileMinorPart, info.FileBuildPart, info.FilePrivatePart);
        }

        private static void CallTapInstall(string args)
        {
            Log.Info($"Calling tapinstall with args {args}");
            var processStartInfo = new ProcessStartInfo()
            {
                FileName = TapInstallPath,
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
            process.WaitForExit(60000);
            Log.Info($"tapinstall exited with code {process.ExitCode}");
        }

        private ManagementBaseObject GetDriver()
        {
            // The WQL filter matches Name against the hardware id; the first match is returned, or
            // null when there is none.
            var objectQuery = new SelectQuery("Win32_SystemDriver") {Condition = $"Name = '{HardwareId}'"};
            return new ManagementObjectSearcher(objectQuery).Get().Cast<ManagementBaseObject>().FirstOrDefault();
        }
    }
}
