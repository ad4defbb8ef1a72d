using System;
using System.Linq;
using System.Threading.Tasks;
using BrabeZa.Common.Shared.Extensions;
using NORVALIN.Updater.Interfaces;
using NORVALIN.Updater.UpdaterStrategies.WyUpdate.Configuration;
using Microsoft.Extensions.Logging;
using static BrabeZa.Common.Shared.Extensions.ObjectExtensions;

namespace NORVALIN.Updater.UpdaterStrategies.WyUpdate
{
  /// <summary>
  /// Builds command lines for the updater client and runs it, either as a plain process or as the
  /// logged-on user.
  /// </summary>
  public class WyUpdater : IWyUpdater
  {
    private readonly IWyUpdateConfiguration _config;
    private readonly IProcessHelper _processHelper;
    private readonly IImpersonationHelper _impersonationHelper;

    public WyUpdater(IWyUpdateConfiguration config,
                      IProcessHelper processHelper,
                      IImpersonationHelper impersonationHelper)
    {
      _config = config;
      _processHelper = processHelper;
      _impersonationHelper = impersonationHelper;
    }

    public async Task<string> GetCurrentVersion()
    {
      string fileName = _config.UpdaterClientExePath ??
          throw new Exception("Updater client path isn't configured");

      // The current version string is read from the client's output.
      return await _processHelper.ExecuteProcessAndGetOutputAsync(fileName, "/quickcheck /currentversion", false, false);
    }

    public async Task<WyUpdateExitCodes> CheckForUpdates(string server, string logFile, bool reportError = false)
    {
      GetUpdaterArguments(logFile, reportError, out var fileName, out var logFileArg, out var reportErrorArg);

      string args = GetArgs(new[]
      {
        "/justcheck",
        "/quickcheck", // do not show a "please wait" window
        "/noerr", // do not display error message
        $"-server=\"{server}\"",
        logFileArg,
        reportErrorArg,
      });


      // The exit code is cast without checking, so a code outside WyUpdateExitCodes stays as its
      // raw number.
      return (WyUpdateExitCodes)await _processHelper.ExecuteProcessAndGetExitCodeAsync(fileName, args, false, false);
    }

    public void StartUpdate(string server, bool fromService, int appServicePort, bool impersonate, string logFile = null, string updatePath = null, bool reportError = false)
    {
      GetUpdaterArguments(logFile, reportError, out var fileName, out var logFileArg, out var reportErrorArg);

      string fromServiceArg = fromService ? "/fromservice" : null;
      string updatePathArg = updatePath != null ? $"-updatepath=\"{updatePath}\"" : null;

      string args = GetArgs(new[]
      {
        "/skipinfo", // indicates that the updater is run from a calling app (such as WyUpdateProvider), so it's not an automatic (silent) update, and should not immediately restart the app after update
        fromServiceArg, // allows web client to be run in session 0 (no shutdown event will actually happen) and start the actual (elevated) apps in the specified session (created by the Updater Server)
        $"-server=\"{server}\"", // appversion file! (or .wys file)
        $"-appserviceport={appServicePort}", // provided as an argument because it's using a random port by default
        logFileArg,
        updatePathArg,
        reportErrorArg,
      });

      // A failed impersonated launch surfaces as an exception. The plain launch below does not
      // wait for the process.
      if (impersonate)
      {
        if (!_impersonationHelper.ExecuteAppAsLoggedOnUser(fileName, args))
        {
          throw new Exception("Could not run updater in foreground mode! StartProcessAsCurrentUser failed");
        }
        return;
      }

      _processHelper.ExecuteProcess(fileName, args, false, false);
    }

    /// <summary>
    /// Null and empty entries are dropped so optional switches vanish. For example, "/justcheck",
    /// null, "-server=\"u\"" gives "/justcheck -server=\"u\"".
    /// </summary>
    private static string GetArgs(System.Collections.Generic.IEnumerable<string> args) => string.Join(" ", args.Where(x => !string.IsNullOrEmpty(x)));

    /// <summary>
    /// Throws when the client path is null. The log file and error switches become null when
    /// unused.
    /// </summary>
    private void GetUpdaterArguments(string logFile, bool reportError, out string fileName, out string logFileArg, out string reportErrorArg)
    {
      fileName = _config.UpdaterClientExePath ??
                    throw new Exception("Updater client path isn't configured");

      // Quoted so a path with spaces stays one argument.
      logFileArg = logFile != null ? $"-logfile=\"{logFile}\"" : null;
      reportErrorArg = reportError ? "/reporterror" : null;
    }
  }
}
