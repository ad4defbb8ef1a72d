using System;

namespace NORVALIN.Updater.UpdaterStrategies.WyUpdate.Configuration
{
  /// <summary>
  /// Where the updater client program and the version index file are.
  /// </summary>
  public interface IWyUpdateConfiguration
  {
    string VersionIndexFileName { get; }

    string UpdaterClientExeName { get; }

    string UpdaterClientExePath { get; }

    Uri VersionIndexFileUri { get; }
  }
}
