/*
 * Registered apps live only in _apps until StoreRegisteredAppsState writes them out and clears the
 * list. HasAppsToRestore and RestoreState read only the file, never _apps, so an app can be
 * restored only after a Store. Storing again overwrites the file.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using NORVALIN.Updater.Interfaces;

namespace NORVALIN.Updater.RestartManager
{
  /// <summary>
  /// Keeps the apps to restart in a state file, one "location TAB arguments" line each, so that the
  /// updater service started again after the update can restore them.
  /// </summary>
  public class ApplicationRestartManager : IApplicationRestartManager
  {
    private readonly string _stateFile;
    private readonly IProcessHelper _processHelper;
    private readonly List<(string Location, string Arguments, bool CheckIfRunning)> _apps = new List<(string, string, bool)>();

    public ApplicationRestartManager(string stateFile, IProcessHelper processHelper)
    {
      _stateFile = stateFile;
      _processHelper = processHelper;
    }

    public void RegisterApplicationToRestart(string appLocation, string arguments, bool checkIfAppIsRunning)
    {
      _apps.Add((appLocation, arguments, checkIfAppIsRunning));
    }

    public void StoreRegisteredAppsState()
    {
      // An app with CheckIfRunning is written only if a process is named after its file:
      // C:\Apps\Client.exe matches a running Client. Null arguments are written as an empty string
      // after the tab.
      File.WriteAllLines(_stateFile, _apps.Where(a => !a.CheckIfRunning || IsRunning(a.Location))
                                          .Select(a => a.Location + "\t" + a.Arguments));
      _apps.Clear();
    }

    public bool HasAppsToRestore() => File.Exists(_stateFile) && File.ReadAllLines(_stateFile).Any(l => l.Length > 0);

    public void RestoreState()
    {
      foreach (string[] app in File.ReadAllLines(_stateFile).Where(l => l.Length > 0).Select(l => l.Split('\t')))
      {
        _processHelper.ExecuteProcess(app[0], app[1], false, false);
      }
      // Deleting after the starts makes HasAppsToRestore false from here on.
      File.Delete(_stateFile);
    }

    private static bool IsRunning(string appLocation) => Process.GetProcessesByName(Path.GetFileNameWithoutExtension(appLocation)).Any();
  }
}
