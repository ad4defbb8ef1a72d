/*
 * Runs the full and the engine-only uninstall flows used by the command line, and turns each into
 * an exit code of 0 or 1 by querying the installers again after they run. The full flow removes
 * the engine service, the TAP driver and the split-tunnel driver in that order, waiting on each
 * one, then deletes the versioned settings folders.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management;
using System.ServiceProcess;
using Common.Logging;
using BrabeZa.Client.Installer.Installers;

namespace BrabeZa.Client.Installer
{
    public class InstallerHelper
    {
        private static readonly ILog Log = LogManager.GetLogger<InstallerHelper>();

        public static int UninstallApp()
        {
            var engineInstaller = new EngineInstaller();
            engineInstaller.Uninstall().Wait();

            var tapInstaller = new TAPInstaller();
            tapInstaller.Remove().Wait();

            var stInstaller = new SplitTunnelInstaller();
            stInstaller.Remove().Wait();

            RemoveSettingsFiles();

            // The result comes from fresh status checks, not from the removal tasks. A leftover
            // split-tunnel driver is tolerated where IsPreSigningHotfix is true, because
            // SplitTunnelInstaller.IsInstalled reports true there without looking.
            if (engineInstaller.IsInstalled() || tapInstaller.IsInstalled())
            {
                return 1;
            }

            if (stInstaller.IsInstalled() && !InstallUtils.IsPreSigningHotfix())
            {
                return 1;
            }

            return 0;
        }

        public static bool RequiresUserInput()
        {
            // True when the TAP installer reports its driver file as missing or not up to date.
            return !new TAPInstaller().IsDriverFileInstalledAndUpToDate();
        }

        public static int UninstallEngineOnly()
        {
            var engineInstaller = new EngineInstaller();
            engineInstaller.Uninstall().Wait();
            // EngineInstaller.IsInstalled needs the service to be running, so a service that is
            // still registered but stopped also yields 0.
            if (!engineInstaller.IsInstalled())
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Deletes the per-version settings folders under LocalApplicationData\BrabeZa; every
        /// failure is swallowed, including a missing parent folder.
        /// </summary>
        public static void RemoveSettingsFiles()
        {
            try
            {
                var brabeZaDataDir = Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                    "BrabeZa");
                // Only subfolders whose names start with "BrabeZa.exe" are deleted; other data in
                // the folder stays.
                foreach (var brabeZaVersionedDir 
                    in Directory.GetDirectories(brabeZaDataDir, "BrabeZa.exe*"))
                {
                    // A failure on one folder is logged, and the loop moves on to the next folder.
                    try
                    {
                        Log.Info($"Deleting directory : {brabeZaVersionedDir}");
                        Directory.Delete(brabeZaVersionedDir, true);
                        Log.Info("Succeeded in deleting directory");
                    }
                    catch
                    {
                        Log.Info($"Failed to delete directory : {brabeZaVersionedDir}");
                    }
                }
            }
            catch
            {
            }
        }
    }
}
