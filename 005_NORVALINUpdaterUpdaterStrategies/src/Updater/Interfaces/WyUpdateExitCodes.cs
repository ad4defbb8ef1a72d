namespace NORVALIN.Updater.Interfaces
{
  /// <summary>
  /// Exit codes of the updater client's check (/justcheck).
  /// </summary>
  public enum WyUpdateExitCodes
  {
    NoUpdatesAvailable = 0,
    Error = 1,
    UpdatesAvailable = 2,
  }
}
