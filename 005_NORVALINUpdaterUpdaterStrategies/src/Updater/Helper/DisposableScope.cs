using System;
using System.Threading;

namespace NORVALIN.Updater.Helper
{
  /// <summary>
  /// Runs its action on the first Dispose only.
  /// </summary>
  public class DisposableScope : IDisposable
  {
    private Action _onDispose;

    public DisposableScope(Action onDispose)
    {
      _onDispose = onDispose;
    }

    public void Dispose() => Interlocked.Exchange(ref _onDispose, null)?.Invoke();
  }
}
