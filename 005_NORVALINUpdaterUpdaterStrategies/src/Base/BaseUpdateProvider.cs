/*
 * Runs the update cycle on timers: it searches for updates periodically and, once updates are
 * reported, polls until the app is idle before applying them in the background. Derived classes
 * supply SearchForUpdates and ApplyUpdate. Setting UpdatesAvailable to true raises events and
 * starts the idle-wait timer. Callers mark the app busy, or a window in use, by holding disposable
 * scopes kept in two lists. Idle means both lists are empty and enough minutes have passed since
 * the last window scope was released. Start arms the timers and subscribes to configuration
 * changes, which rebuild them; Stop and Dispose tear everything down.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

using BrabeZa.Common.Shared.Extensions;

using NORVALIN.Updater.Configuration;
using NORVALIN.Updater.Helper;
using NORVALIN.Updater.Interfaces;

using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

using NORVALIN.Updater.Annotations;

namespace NORVALIN.Updater.UpdaterStrategies.Base
{
  public abstract class BaseUpdateProvider : IUpdateProvider, INotifyPropertyChanged, IDisposable
  {
    #region Fields

      /// <summary>
      /// Shared with derived classes, which read CheckForUpdatesMinutes and the other settings from
      /// it.
      /// </summary>
      protected readonly IUpdaterSettings UpdaterSettings;
      private readonly ITimerFactory _timerFactory;

      private IDisposable _configurationChangeSubscription;

      /// <summary>
      /// Holds DateTime's default minimum value until the first window scope is released, so if
      /// none ever was, the idle-minutes test in IsAppIdle passes at once.
      /// </summary>
      private DateTime _appInactiveSince;

      /// <summary>
      /// A null timer means it is not running; SetupWaitForIdleLoop checks this field so it never
      /// creates a second idle timer.
      /// </summary>
      private ITimer _waitForAppIdleTimer;
      private ITimer _searchForUpdatesTimer;
      private ITimer _autoUpdateBackgroundTimer;

      private bool _updatesAvailable;

    #endregion
    #region Constructors
      protected BaseUpdateProvider(IOptionsMonitor<UpdaterConfiguration> configuration,
                                   IUpdaterSettings                       updaterSettings,
                                   ILogger<BaseUpdateProvider>       logger,
                                   IUpdateExecutor                        updateExecutor,
                                   ITimerFactory                          timerFactory)
      {
        UpdaterSettings     = updaterSettings;
        _timerFactory       = timerFactory;
        UpdaterConfiguration = configuration;
        Logger              = logger;
        UpdateExecutor      = updateExecutor;

        // Each list holds the live DisposableScope handles and also serves as its own lock object.
        RegisteredAppWindowBusyHandles = new LinkedList<IDisposable>();
        RegisteredAppBusyHandles       = new LinkedList<IDisposable>();
      }
    #endregion

    #region Properties

    protected IUpdateExecutor UpdateExecutor { get; }
      
    protected IOptionsMonitor<UpdaterConfiguration> UpdaterConfiguration { get; }
      
    protected ILogger<BaseUpdateProvider> Logger { get; }
      
    protected LinkedList<IDisposable> RegisteredAppWindowBusyHandles { get; }
      
    protected LinkedList<IDisposable> RegisteredAppBusyHandles { get; }
      
    /// <summary>
    /// True while at least one scope from SetAppWindowToUsedState has not been disposed.
    /// </summary>
    public bool RegisteredAppWindowsAreInActiveState => RegisteredAppWindowBusyHandles.Any();

    public bool AppInActiveState => RegisteredAppBusyHandles.Any();

    /// <summary>
    /// Stamped when the last window scope is released; IsAppIdle measures idle time from it.
    /// </summary>
    public DateTime AppInactiveSince
    {
      get => _appInactiveSince;
      protected set
      {
        if (value.Equals(_appInactiveSince))
        {
          return;
        }
        _appInactiveSince = value;
        OnPropertyChanged();
      }
    }

    /// <summary>
    /// The setter notifies PropertyChanged, then UpdateAvailable, then starts the idle loop when
    /// the value is true; setting false does not stop an existing idle timer.
    /// </summary>
    public bool UpdatesAvailable {
      get => _updatesAvailable;
      protected set {
        if (_updatesAvailable == value) {
          return;
        }

        _updatesAvailable = value;

        OnPropertyChanged();
        UpdateAvailable?.Invoke(value);

        if (_updatesAvailable) {
          // If updates are available, start the timer to wait for the app to go into idle state in order to apply update
          SetupWaitForIdleLoop();
        }
      }
    }

    #endregion

    #region Abstract methods
    public abstract Task<bool> SearchForUpdates();

    public abstract void ApplyUpdate(bool foregroundUpdate = true);
    #endregion

    #region Public API

    public event Action<bool> UpdateAvailable;
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// The returned scope counts as window activity until disposed; disposal runs under the same
    /// lock as registration, so it can come from another thread.
    /// </summary>
    public IDisposable SetAppWindowToUsedState()
    {
      // Declared before it is assigned so that the disposal lambda can refer to the scope it
      // belongs to.
      IDisposable scope = null;
      scope = new DisposableScope(() =>
        {
          lock (RegisteredAppWindowBusyHandles)
          {
            if (scope != null)
            {
              RegisteredAppWindowBusyHandles.Remove(scope);
            }
            // Only the release of the last window scope restarts the idle clock; releasing one of
            // two leaves the timestamp unchanged.
            if (RegisteredAppWindowBusyHandles.Count == 0)
            {
              AppInactiveSince = DateTime.UtcNow;
            }
          }
        }
      );
      
      lock (RegisteredAppWindowBusyHandles)
      {
        RegisteredAppWindowBusyHandles.AddLast(scope);
      }

      return scope;
    }

    /// <summary>
    /// Busy scopes block idle updates, but unlike window scopes they do not reset AppInactiveSince
    /// when released.
    /// </summary>
    public IDisposable SetAppToBusyState()
    {
      IDisposable scope = null;
      scope = new DisposableScope(() =>
        {
          lock (RegisteredAppBusyHandles)
          {
            if (scope != null)
            {
              RegisteredAppBusyHandles.Remove(scope);
            }
          }
        }
      );

      lock (RegisteredAppBusyHandles)
      {
        RegisteredAppBusyHandles.AddLast(scope);
      }

      return scope;
    }

    /// <summary>
    /// The background start comes first; it either searches right away or arms a delayed one-shot
    /// timer, and only then are the subscription and periodic timers set up.
    /// </summary>
    public virtual void Start()
    {
      // Run at start, with potential delay
      StartBackgroundAutoUpdate();

      // Run or re-run when config changes
      _configurationChangeSubscription = UpdaterConfiguration.OnChange((config, s) =>
      {
        SetupWaitForIdleLoop();
        SetupSearchForUpdates();
      });

      // Initial setup of timers
      SetupWaitForIdleLoop();
      SetupSearchForUpdates();
    }
      
    /// <summary>
    /// Resetting UpdatesAvailable first raises change events with false; the timers are nulled so
    /// that a later Start can create them again.
    /// </summary>
    public virtual void Stop()
    {
      UpdatesAvailable = false;
      _searchForUpdatesTimer?.Stop();
      _searchForUpdatesTimer?.Dispose();
      _searchForUpdatesTimer = null;
      
      _waitForAppIdleTimer?.Stop();
      _waitForAppIdleTimer?.Dispose();
      _waitForAppIdleTimer = null;

      _autoUpdateBackgroundTimer?.Stop();
      _autoUpdateBackgroundTimer?.Dispose();
      _autoUpdateBackgroundTimer = null;

      _configurationChangeSubscription?.Dispose();
      _configurationChangeSubscription = null;
    }

    public virtual void Dispose()
    {
      Stop();
    }
    #endregion

    #region Private methods
    
    /// <summary>
    /// Replaces any existing search timer. A setting of 0 disables periodic searches; other values
    /// are clamped to at most 1440 minutes, e.g. 90 gives 5,400,000 ms and 5000 gives 1440.
    /// </summary>
    protected virtual void SetupSearchForUpdates()
    {
      if (UpdaterConfiguration.CurrentValue == null)
      {
        return;
      }

      _searchForUpdatesTimer?.Stop();
      _searchForUpdatesTimer?.Dispose();

      Logger.LogInformation($"AutoUpdates: {UpdaterConfiguration.CurrentValue.AutoUpdatesEnabled}");
      Logger.LogInformation($"CheckForUpdatesMinutes: {UpdaterSettings.CheckForUpdatesMinutes}");

      if (UpdaterSettings.CheckForUpdatesMinutes == 0)
      {
        return;
      }
      
      uint updateCheckMinutes = Math.Min((uint)TimeSpan.FromHours(24).TotalMinutes, UpdaterSettings.CheckForUpdatesMinutes);
      updateCheckMinutes = Math.Max(updateCheckMinutes, (uint)TimeSpan.FromMinutes(1).TotalMinutes);
      
      _searchForUpdatesTimer          = _timerFactory.CreateTimer();
      _searchForUpdatesTimer.Interval = TimeSpan.FromMinutes(updateCheckMinutes).TotalMilliseconds;
      _searchForUpdatesTimer.Elapsed  += (s, e) =>
      {
        // The setting is checked again on each tick because it may have changed to 0 after the
        // timer was created.
        if (UpdaterSettings.CheckForUpdatesMinutes != 0)
        {
          SearchForUpdates();
        }
      };
      
      _searchForUpdatesTimer.Start();
    }
      
    
    [NotifyPropertyChangedInvocator]
    protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
      PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
    
    /// <summary>
    /// Creates the idle timer only when updates are pending, auto updates are enabled and no idle
    /// timer exists; an interval of 5 minutes gives 300,000 ms, and each tick applies a background
    /// update if IsAppIdle.
    /// </summary>
    private void SetupWaitForIdleLoop()
    {
      if (UpdaterConfiguration.CurrentValue == null)
      {
        return;
      }

      if (!UpdatesAvailable || !UpdaterConfiguration.CurrentValue.AutoUpdatesEnabled || _waitForAppIdleTimer != null)
      {
        return;
      }

      Logger.LogInformation("Setting up IDLE loop with waiting for app to go to IDLE state in order to apply update");
      Logger.LogInformation("Current loop interval: {IdleCheckIntervalMinutes} minutes", UpdaterConfiguration.CurrentValue.IdleCheckIntervalMinutes);
      
      _waitForAppIdleTimer          = _timerFactory.CreateTimer();
      _waitForAppIdleTimer.Interval = 60000 * UpdaterConfiguration.CurrentValue.IdleCheckIntervalMinutes;
      _waitForAppIdleTimer.Elapsed  += (s, e) =>
      {
        Logger.LogInformation("Checking if app has been IDLE for {AutoUpdateIdleMinutes} minutes", UpdaterConfiguration.CurrentValue.AutoUpdateIdleMinutes);
        if (IsAppIdle())
        {
          Logger.LogInformation("App is IDLE, performing update!");
          ApplyUpdate(false);
        }
      };
      _waitForAppIdleTimer.Start();
    }

    /// <summary>
    /// With auto updates off or no configuration, it just searches once. Otherwise a one-shot timer
    /// fires after BackgroundUpdateStartDelayMinutes (10 gives 600,000 ms), disposes itself and
    /// runs a search-and-apply.
    /// </summary>
    private void StartBackgroundAutoUpdate()
    {
      if (UpdaterConfiguration.CurrentValue?.AutoUpdatesEnabled != true)
      {
        SearchForUpdates();
        return;
      }

      _autoUpdateBackgroundTimer?.Stop();
      _autoUpdateBackgroundTimer?.Dispose();

      _autoUpdateBackgroundTimer = _timerFactory.CreateTimer();
      _autoUpdateBackgroundTimer.Interval = 60000u * UpdaterConfiguration.CurrentValue.BackgroundUpdateStartDelayMinutes;
      _autoUpdateBackgroundTimer.Elapsed += (s, e) =>
      {
        _autoUpdateBackgroundTimer?.Stop();
        _autoUpdateBackgroundTimer?.Dispose();

        _autoUpdateBackgroundTimer = null;
        SearchAndUpdateInBackground();
      };

      _autoUpdateBackgroundTimer.Start();

      // Optionally check for updates immediately (even if BackgroundUpdateStartDelayMinutes is not 0)
      // Ensures update checks still happen if entire app session is less than BackgroundUpdateStartDelayMinutes
      // (i.e. if a check is not done, no timers would be started)
      if (UpdaterConfiguration.CurrentValue.BackgroundUpdateStartDelayMinutes > 0 &&
          UpdaterConfiguration.CurrentValue.CheckUpdatesImmediately              &&
          UpdaterSettings.CheckForUpdatesMinutes != 0)
      {
        SearchForUpdates();
      }
    }

    /// <summary>
    /// When auto updates have been turned off, this also tears down the idle timer so
    /// SetupWaitForIdleLoop can recreate it later. Example: idle threshold 30, last window released
    /// 45 minutes ago, no scopes held gives true.
    /// </summary>
    private bool IsAppIdle()
    {
      if (UpdaterConfiguration.CurrentValue == null) {
        return false;
      }

      if (!UpdaterConfiguration.CurrentValue.AutoUpdatesEnabled)
      {
        _waitForAppIdleTimer?.Stop();
        _waitForAppIdleTimer?.Dispose();
        _waitForAppIdleTimer = null;

        return false;
      }

      if (AppInActiveState || RegisteredAppWindowsAreInActiveState) {
        return false;
      }

      return (DateTime.UtcNow - AppInactiveSince).TotalMinutes >= UpdaterConfiguration.CurrentValue.AutoUpdateIdleMinutes;
    }
    
    /// <summary>
    /// Applies at once only if the search finds updates and the app is idle now; otherwise the idle
    /// loop, started by the UpdatesAvailable setter, retries later.
    /// </summary>
    private async Task SearchAndUpdateInBackground()
    {
      // Check for updates
      if (await SearchForUpdates())
      {
        if (IsAppIdle())
        {
          Logger.LogInformation("App is IDLE, performing update!");
          ApplyUpdate(false);
        }
      }
    }
    #endregion
  }
}
