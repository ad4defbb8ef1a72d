namespace NORVALIN.Updater.Configuration
{
  /// <summary>
  /// Options of the updater (read through IOptionsMonitor, so a change reschedules the timers).
  /// </summary>
  public class UpdaterConfiguration
  {
    /// <summary>Applies a found update on its own once the app is idle.</summary>
    public bool AutoUpdatesEnabled { get; set; }

    /// <summary>Minutes between the idle loop's checks.</summary>
    public uint IdleCheckIntervalMinutes { get; set; }

    /// <summary>Minutes the app must have been idle before an update is applied.</summary>
    public uint AutoUpdateIdleMinutes { get; set; }

    /// <summary>Minutes after Start before the background check and update.</summary>
    public uint BackgroundUpdateStartDelayMinutes { get; set; }

    /// <summary>Also checks at Start when the background check is delayed.</summary>
    public bool CheckUpdatesImmediately { get; set; }
  }
}
