/*
 * Derives the updater client's executable path from the settings, and the version index file URI
 * from the URI provider; each property reads its sources anew on every access.
 */
using System;
using System.IO;

using NORVALIN.Updater.Helper;
using NORVALIN.Updater.Interfaces;

namespace NORVALIN.Updater.UpdaterStrategies.WyUpdate.Configuration
{
  public class WyUpdateConfiguration : IWyUpdateConfiguration
  {
    public const string DefaultVersionIndexFile = "wyserver.wys";

    private readonly IUpdaterSettings _updaterSettings;
    private readonly IUpdateUriProvider _updateUriProvider;

    public WyUpdateConfiguration(IUpdaterSettings updaterSettings, IUpdateUriProvider updateUriProvider)
    {
      _updaterSettings = updaterSettings;
      _updateUriProvider = updateUriProvider;
    }
    public string VersionIndexFileName => DefaultVersionIndexFile;

    public string UpdaterClientExeName => _updaterSettings.UpdaterExeName;

    /// <summary>
    /// Joins the application folder with the configured updater executable name.
    /// </summary>
    public string UpdaterClientExePath => Path.Combine(_updaterSettings.AppPath, UpdaterClientExeName);

    /// <summary>
    /// Null when the provider returns no base URI; otherwise the index file name is appended to
    /// that base URI.
    /// </summary>
    public Uri VersionIndexFileUri => _updateUriProvider.Provide()?.Append(VersionIndexFileName);
  }
}
