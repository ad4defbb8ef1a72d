using System;
using System.Collections.Generic;
using BrabeZa.Common.Shared.BuildConfig;
using BrabeZa.Common.Shared.Configuration;
using NORVALIN.Updater.Interfaces;
using NORVALIN.Updater.RestartManager.Configuration;

namespace UpdaterStrategies.Example
{
    /// <summary>
    /// The updater service's settings, as it hands them to the update strategy.
    /// </summary>
    public class ServiceSettings : IUpdaterSettings, ILogSettings, IServerPortHelper, IBuildConfigurationHelper
    {
        public uint CheckForUpdatesMinutes { get; set; }
        public Uri DebugOverrideUpdaterUri { get; set; }
        public Uri EffectiveUpdaterUri { get; set; }
        public string UpdaterExeName { get; set; } = "wyUpdate.exe";
        public string AppPath { get; set; }
        public string DebugUpdatePath { get; set; }
        public IEnumerable<RegisteredRestartApp> UiAppsToRestart { get; set; } = new List<RegisteredRestartApp>();
        public bool ShouldLog { get; set; }
        public BuildConfiguration BuildConfig { get; set; }

        /// <summary>The port the updater service listens on.</summary>
        public int ServerPort { get; set; }

        /// <summary>Where the apps to restart after an update are kept.</summary>
        public string RestartStateFile { get; set; }

        public PortConfig GetPortConfig(ServiceType serviceType) => new PortConfig { Port = ServerPort };
    }
}
