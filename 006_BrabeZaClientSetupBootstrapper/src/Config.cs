/*
 * Holds fixed constants for a setup bootstrapper, plus values computed once when the class is
 * first used. The product and file versions are read from the running assembly, and a chain of
 * build paths is derived from them. Static readonly initializers run in declaration order, so each
 * path builds on the one above it.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using BrabeZa.Client.Setup.Bootstrapper.Helpers;
using BrabeZa.Client.Setup.Shared;

namespace BrabeZa.Client.Setup.Bootstrapper
{
    public static class Config
    {
        public const string UpgradeCode = "0784AA4E-6E6C-48B6-8694-EE917C757BA7";
        public const string ProductName = "BrabeZa";
        public const string Manufacturer = "BrabeZa";
        public const int MinWin10Build = 18362;

        public const string VcRedist32PackageId = "VCRedist32";
        public const string VcRedist64PackageId = "VCRedist64";
        public const string NetCore32PackageId = "Net6DesktopRuntime32";
        public const string NetCore64PackageId = "Net6DesktopRuntime64";
        public const string Net732PackageId = "Net7DesktopRuntime32";
        public const string Net764PackageId = "Net7DesktopRuntime64";

        public const string InstallFolderVar = "InstallFolder";
        public const string NoDesktopIconVar = "NoDesktopIcon";
        public const string SkipSplitTunnelDriverVar = "SkipSplitTunnelDriver";
        public const string SkipTapDriverVar = "SkipTapDriver";
        public const string OemVar = "OEM";
        public const string WixBundleForcedRestartPackageVar = "WixBundleForcedRestartPackage";

        public static readonly bool Sign = true;
        /// <summary>
        /// ProductVersion comes from the assembly name, while FileVersion reads the version
        /// resource of the assembly file on disk, so the two can differ.
        /// </summary>
        public static readonly Version ProductVersion = Assembly.GetExecutingAssembly().GetName().Version;
        public static readonly string FileVersion = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion;
        /// <summary>
        /// Moving these fields would make later initializers read BuildDir or SetupDir before they
        /// are assigned.
        /// </summary>
        public static readonly PathString BuildDir = (PathString)"Build" + Shared.Config.Build;
        public static readonly PathString SetupDir = BuildDir + "setup";
        public static readonly PathString MsiDir = SetupDir + "msi";
        /// <summary>
        /// The output file sits directly in BuildDir, not in SetupDir, and its name embeds
        /// FileVersion.
        /// </summary>
        public static readonly PathString OutFile = (PathString)$@"{BuildDir}\BrabeZa_{FileVersion}.exe";
    }
}
