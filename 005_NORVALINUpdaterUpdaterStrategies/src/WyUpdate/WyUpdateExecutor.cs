/*
 * Launches the WyUpdate client to install an update and arranges for registered UI apps to be
 * relaunched. PerformUpdate records each app to restart, saves that list, builds the client
 * arguments from settings, and calls StartUpdate. On a later run, Start restores the saved apps
 * after a short delay.
 */
using System;
using System.Linq;
using BrabeZa.Common.Shared.Configuration;
using BrabeZa.Common.Shared.IO;
using BrabeZa.Common.Shared.Sentry;
using BrabeZa.Common.Shared.Threading;
using NORVALIN.Updater.Interfaces;
using NORVALIN.Updater.RestartManager.Configuration;
using NORVALIN.Updater.UpdaterStrategies.WyUpdate.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

namespace NORVALIN.Updater.UpdaterStrategies.WyUpdate
{
  public class WyUpdateExecutor : IUpdateExecutor
    {
        /// <summary>
        /// Seconds that InitializeRestartOfApps waits before restoring the saved apps.
        /// </summary>
        private const uint _restartDelaySeconds = 5;
        private readonly IUpdaterSettings _updaterSettings;
        private readonly IWyUpdateConfiguration _wyConfiguration;
        private readonly ILogger<WyUpdateExecutor> _logger;
        private readonly IEnvironmentHelper _environmentHelper;
        private readonly IApplicationRestartManager _restartManager;
        private readonly ITaskFactory _taskFactory;
        private readonly ILogSettings _logSettings;
        private readonly IOptionsMonitor<SentrySettings> _sentrySettings;
        private readonly IWyUpdater _wyUpdater;
        private readonly IServerPortHelper _serverPortHelper;

        public WyUpdateExecutor(IUpdaterSettings updaterSettings,
                                IWyUpdateConfiguration wyConfiguration,
                                ILogger<WyUpdateExecutor> logger,
                                IEnvironmentHelper environmentHelper,
                                IApplicationRestartManager restartManager,
                                ITaskFactory taskFactory,
                                ILogSettings logSettings,
                                IOptionsMonitor<SentrySettings> sentrySettings,
                                IWyUpdater wyUpdater,
                                IServerPortHelper serverPortHelper)
        {
            _updaterSettings = updaterSettings;
            _wyConfiguration = wyConfiguration;
            _logger = logger;
            _environmentHelper = environmentHelper;
            _restartManager = restartManager;
            _taskFactory = taskFactory;
            _logSettings = logSettings;
            _sentrySettings = sentrySettings;
            _wyUpdater = wyUpdater;
            _serverPortHelper = serverPortHelper;
        }

        public void Start() => InitializeRestartOfApps();

        public void PerformUpdate(bool foregroundUpdate)
        {
            // Without an index URI, nothing is registered and the updater is not started.
            if (_wyConfiguration.VersionIndexFileUri == null)
            {
                return;
            }

            // The restart list is registered and saved before the updater process is launched.
            RegisterAndStoreRestartApplications(foregroundUpdate);

            _logger.LogInformation($"Using version index file at {_wyConfiguration.VersionIndexFileUri}");
            string server = _wyConfiguration.VersionIndexFileUri.ToString();
            // A background update runs in service mode. A foreground update impersonates the
            // logged-on user only when this process is not user-interactive: foreground from a
            // service gives true, foreground from a desktop session gives false.
            bool fromService = !foregroundUpdate;
            bool impersonate = foregroundUpdate && !_environmentHelper.UserInteractive;
            // A null log file means the updater receives no log argument.
            string logFile = _logSettings.ShouldLog ? new DiskLocation(DiskArea.CommonLogs, "Logs", "Updater.txt").ToString() : null;
            // Passed through as the flag that lets the updater report errors.
            bool reportError = _sentrySettings.CurrentValue.EnableXVCA;

            _wyUpdater.StartUpdate(server,
                                   fromService,
                                   _serverPortHelper.GetPortConfig(ServiceType.NORVALINServer).Port,
                                   impersonate,
                                   logFile,
                                   _updaterSettings.DebugUpdatePath,
                                   reportError);
        }
        
        private void RegisterAndStoreRestartApplications(bool foregroundUpdate)
        {
            foreach (RegisteredRestartApp app in _updaterSettings.UiAppsToRestart)
            {
                // Empty parts are dropped before joining. Base "-a" with an empty mode argument
                // gives "-a", and "-a" with "-f" gives "-a -f".
                string arguments = string.Join(" ", new[] { app.Arguments, foregroundUpdate ? app.ForegroundUpdateArguments : app.BackgroundUpdateArguments }.Where(x => !string.IsNullOrEmpty(x)));

                _restartManager.RegisterApplicationToRestart(app.AppLocation, arguments, app.CheckIfAppIsRunning);
            }
            _restartManager.StoreRegisteredAppsState();
        }

        /// <summary>
        /// Does nothing when no saved apps exist. Otherwise RestoreState runs in a continuation
        /// after the delay, so Start returns without waiting for it.
        /// </summary>
        private void InitializeRestartOfApps()
        {
            if (!_restartManager.HasAppsToRestore())
            {
                return;
            }

            _taskFactory.Delay(TimeSpan.FromSeconds(_restartDelaySeconds))
                .ContinueWith(_ => _restartManager.RestoreState(), System.Threading.Tasks.TaskContinuationOptions.ExecuteSynchronously);
        }
    }
}
