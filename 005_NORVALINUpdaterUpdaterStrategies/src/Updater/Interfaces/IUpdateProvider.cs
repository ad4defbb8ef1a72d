using System;
using System.Threading.Tasks;

namespace NORVALIN.Updater.Interfaces
{
  /// <summary>
  /// An update strategy the updater service loads: it checks for updates and applies a found one.
  /// </summary>
  public interface IUpdateProvider
  {
    event Action<bool> UpdateAvailable;

    bool UpdatesAvailable { get; }

    bool AppInActiveState { get; }

    bool RegisteredAppWindowsAreInActiveState { get; }

    DateTime AppInactiveSince { get; }

    Task<bool> SearchForUpdates();

    void ApplyUpdate(bool foregroundUpdate = true);

    IDisposable SetAppWindowToUsedState();

    IDisposable SetAppToBusyState();

    void Start();

    void Stop();
  }
}
