namespace NORVALIN.Updater.Interfaces
{
  /// <summary>
  /// Keeps the apps an update closes, so that they are started again after it.
  /// </summary>
  public interface IApplicationRestartManager
  {
    void RegisterApplicationToRestart(string appLocation, string arguments, bool checkIfAppIsRunning);

    /// <summary>Saves the registered apps (those checked only when running now) for RestoreState.</summary>
    void StoreRegisteredAppsState();

    bool HasAppsToRestore();

    /// <summary>Starts the saved apps with their arguments and forgets them.</summary>
    void RestoreState();
  }
}
