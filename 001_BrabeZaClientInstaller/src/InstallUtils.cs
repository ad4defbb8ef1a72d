/*
 * Supplies version strings for the installer and detects older Windows systems where the
 * split-tunnel driver is left alone. IsPreSigningHotfix looks up pcadm.dll in the real system
 * folder, and its result gates the split-tunnel install, removal and status checks elsewhere.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Common.Logging;

namespace BrabeZa.Client.Installer
{
    class InstallUtils
    {
        /// <summary>
        /// Win32 call for a 32-bit process on 64-bit Windows; passing false stops System32 from
        /// being mapped to the 32-bit folder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Kernel32.Dll", EntryPoint = "Wow64EnableWow64FsRedirection")]
        public static extern bool EnableWow64FSRedirection(bool enable);
        
        private static readonly ILog Log = LogManager.GetLogger<InstallUtils>();

        public static bool IsBeta => false;

        public static string ClientVersion
        {
            get
            {
                var parts = BuildVersion.Split('.');
                return $"{parts[0]}.{parts[1]}.{parts[2]}";
            }
        }

        public static string BuildVersion => Assembly.GetExecutingAssembly().GetName().Version.ToString();

        public static bool IsPreSigningHotfix()
        {
            var version = Environment.OSVersion.Version;
            // Matches OS versions 6.0 and 6.1; any later version returns false without touching
            // the file system.
            if (version.Major == 6 && version.Minor < 2)
            {
                // Windows 7
                Log.Info("Windows 7 detected");
                var system32 = Environment.SystemDirectory;
                EnableWow64FSRedirection(false);
                Log.Info($"Looking for {Path.Combine(system32, "pcadm.dll")}");
                var pcAdmDll = Directory.GetFiles(system32, "pcadm.dll");
                if (pcAdmDll.Length > 0)
                {
                    var privatePart = FileVersionInfo.GetVersionInfo(pcAdmDll.First()).ProductPrivatePart;
                    Log.Info($"Found pcadm.dll with version {privatePart}");
                    EnableWow64FSRedirection(true);
                    // A private part of 18740 gives true, and 18741 or more gives false; a missing
                    // file also counts as true.
                    return privatePart < 18741;
                }
                Log.Info("Could not find pcadm.dll");
                EnableWow64FSRedirection(true);
                return true;
            }
            return false;
        }
    }
}
