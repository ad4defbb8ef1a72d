using System;
using System.Collections.Generic;
using NORVALIN.Updater.RestartManager.Configuration;

namespace NORVALIN.Updater.Interfaces
{
  /// <summary>
  /// The updater service's settings.
  /// </summary>
  public interface IUpdaterSettings
  {
    /// <summary>Minutes between periodic update checks; 0 disables them.</summary>
    uint CheckForUpdatesMinutes { get; }

    /// <summary>Update address used instead of EffectiveUpdaterUri on internal builds.</summary>
    Uri DebugOverrideUpdaterUri { get; }

    Uri EffectiveUpdaterUri { get; }

    /// <summary>File name of the updater client program, found in AppPath.</summary>
    string UpdaterExeName { get; }

    string AppPath { get; }

    /// <summary>Passed on to the updater client as -updatepath when set.</summary>
    string DebugUpdatePath { get; }

    IEnumerable<RegisteredRestartApp> UiAppsToRestart { get; }
  }
}
