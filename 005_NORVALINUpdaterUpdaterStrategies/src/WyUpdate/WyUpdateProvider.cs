/*
 * Checks for and applies updates through the WyUpdate client. SearchForUpdates exits early when
 * there is no index URI, another search or update is running, updates are already known, or the
 * last check is too recent. Otherwise it treats a client version older than the app as an update
 * in progress, then runs the client check and sets UpdatesAvailable from its exit code.
 * ApplyUpdate passes pending updates to the executor unless the app is busy.
 */
using System;
using System.Threading.Tasks;
using BrabeZa.Common.Shared.Configuration;
using BrabeZa.Common.Shared.IO;
using BrabeZa.Common.Shared.Sentry;
using NORVALIN.Updater.Configuration;
using NORVALIN.Updater.Interfaces;
using NORVALIN.Updater.UpdaterStrategies.Base;
using NORVALIN.Updater.UpdaterStrategies.WyUpdate.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

namespace NORVALIN.Updater.UpdaterStrategies.WyUpdate
{
    public class WyUpdateProvider : BaseUpdateProvider
    {
        private readonly IWyUpdateConfiguration _wyConfiguration;
        private readonly IApplicationHelper _applicationHelper;
        private readonly ILogSettings _logSettings;
        private readonly IWyUpdater _wyUpdater;
        private readonly IOptionsMonitor<SentrySettings> _sentrySettings;
        /// <summary>
        /// Set for the duration of a search or an update call; both entry points return early while
        /// it is set.
        /// </summary>
        private bool _isSearchingOrUpdating;

        public WyUpdateProvider(IOptionsMonitor<UpdaterConfiguration> configuration,
            IUpdaterSettings updaterSettings,
            IWyUpdateConfiguration wyConfiguration,
            ILogger<WyUpdateProvider> logger,
            IUpdateExecutor updateExecutor,
            ITimerFactory timerFactory,
            IApplicationHelper applicationHelper,
            ILogSettings logSettings,
            IWyUpdater wyUpdater,
            IOptionsMonitor<SentrySettings> sentrySettings)
        : base(configuration, updaterSettings, logger, updateExecutor, timerFactory)
        {
            _wyConfiguration = wyConfiguration;
            _applicationHelper = applicationHelper;
            _logSettings = logSettings;
            _wyUpdater = wyUpdater;
            _sentrySettings = sentrySettings;
        }

        public DateTime LastUpdateCheck { get; set; }

        public override void Start()
        {
            // Resetting to the minimum value means the first search after Start is never throttled
            // by ShouldCheckForUpdates.
            LastUpdateCheck = DateTime.MinValue;
            base.Start();
        }

        public override async Task<bool> SearchForUpdates()
        {
            if (_wyConfiguration.VersionIndexFileUri == null || _isSearchingOrUpdating)
            {
                return false;
            }

            // Known updates return true without contacting the server and without changing
            // LastUpdateCheck.
            if (UpdatesAvailable)
            {
                return true;
            }

            if (!ShouldCheckForUpdates())
            {
                return false;
            }

            try
            {
                _isSearchingOrUpdating = true;

                // An in-progress update ends the search with false and leaves LastUpdateCheck
                // unchanged; the finally block still clears the flag.
                if (await IsUpdateInProgress())
                {
                    Logger.LogInformation("Update is in progress, canceling update check");
                    return false;
                }

                Logger.LogInformation($"Checking for updates with version index file at {_wyConfiguration.VersionIndexFileUri}");
                string server = _wyConfiguration.VersionIndexFileUri.ToString();
                string logFile = _logSettings.ShouldLog ? new DiskLocation(DiskArea.CommonLogs, "Logs", "Updater.txt").ToString() : null;
                bool reportError = _sentrySettings.CurrentValue.EnableXVCA;

                var returnCode = await _wyUpdater.CheckForUpdates(server, logFile, reportError);
                // Only the exact UpdatesAvailable exit code counts; any other code sets the
                // property to false.
                UpdatesAvailable = returnCode == WyUpdateExitCodes.UpdatesAvailable;
                Logger.LogInformation(UpdatesAvailable
                                          ? "There is a new version available!"
                                          : "There are no new versions available");

                // Stamped only after a completed check, so a failed or cancelled one leaves the
                // older time and the next call can retry.
                LastUpdateCheck = DateTime.UtcNow;
            }
            catch (Exception e)
            {
                Logger.LogCritical(e, "Searching for updates failed!");
                // Assigning false here fires the change events if updates had been flagged.
                UpdatesAvailable = false;
            }
            finally
            {
                _isSearchingOrUpdating = false;
            }

            return UpdatesAvailable;
        }

        public override void ApplyUpdate(bool foregroundUpdate = true)
        {
            // Only busy scopes block here; window scopes are taken into account by the idle checks
            // in the base class.
            if (_isSearchingOrUpdating || AppInActiveState)
            {
                return;
            }

            try
            {
                if (UpdatesAvailable)
                {
                    // Cleared in the finally block once PerformUpdate returns, whether or not it
                    // throws.
                    _isSearchingOrUpdating = true;
                    UpdateExecutor.PerformUpdate(foregroundUpdate);
                }
            }
            catch (Exception e)
            {
                Logger.LogError(e, "Error running background update");
            }
            finally
            {
                _isSearchingOrUpdating = false;
            }
        }

        /// <summary>
        /// Example: with a 60-minute setting and the last check 45 minutes ago, it returns false.
        /// Settings above 1440 act as 1440, and 0 always allows a check.
        /// </summary>
        private bool ShouldCheckForUpdates()
        {
            var sinceLastCheck = DateTime.UtcNow - LastUpdateCheck;

            return sinceLastCheck.TotalMinutes >= Math.Min(UpdaterSettings.CheckForUpdatesMinutes, 1440u);
        }

        /// <summary>
        /// A null or unparsable version means no update is in progress. A client reporting 1.2.0
        /// while the app is 1.3.0 returns true.
        /// </summary>
        private async Task<bool> IsUpdateInProgress()
        {
            string clientFileVersionString = await _wyUpdater.GetCurrentVersion();
            if (clientFileVersionString != null)
            {
                if (Version.TryParse(clientFileVersionString, out Version clientFileVersion)
                    && clientFileVersion < _applicationHelper.AppVersion)
                {
                    Logger.LogWarning("Current application version {appVersion} is higher than the update client file version{clientFileVersion}, indicating an update might be in progress",
                                        _applicationHelper.AppVersion, clientFileVersion);
                    return true;
                }
            }

            return false;
        }
    }
}
