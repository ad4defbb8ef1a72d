/*
 * Calls into the updater client program for three things: reading the installed version, a check
 * whose exit code tells whether updates exist, and starting the update itself.
 */
using System.Threading.Tasks;

namespace NORVALIN.Updater.Interfaces
{
  /// <summary>
  /// Runs the updater client program.
  /// </summary>
  public interface IWyUpdater
  {
    Task<string> GetCurrentVersion();

    Task<WyUpdateExitCodes> CheckForUpdates(string server, string logFile, bool reportError = false);

    void StartUpdate(string server, bool fromService, int appServicePort, bool impersonate, string logFile = null, string updatePath = null, bool reportError = false);
  }
}
