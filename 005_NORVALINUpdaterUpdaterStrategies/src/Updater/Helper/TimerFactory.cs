/*
 * Hands out ITimer objects, each a new wrapper around its own System.Timers.Timer.
 */
using System;
using NORVALIN.Updater.Interfaces;

namespace NORVALIN.Updater.Helper
{
  public class TimerFactory : ITimerFactory
  {
    public ITimer CreateTimer() => new Timer();

    /// <summary>
    /// ITimer over System.Timers.Timer. An interval of 0 (a delay of 0 minutes) fires at once.
    /// </summary>
    private sealed class Timer : ITimer
    {
      private readonly System.Timers.Timer _timer = new System.Timers.Timer();

      public Timer()
      {
        // Re-raises the inner timer's event with the wrapper as sender and empty arguments.
        _timer.Elapsed += (s, e) => Elapsed?.Invoke(this, EventArgs.Empty);
      }

      public double Interval
      {
        get => _timer.Interval;
        // System.Timers.Timer throws for an interval of 0 or less, so anything below 1 ms becomes
        // 1.
        set => _timer.Interval = Math.Max(1, value);
      }

      public event EventHandler Elapsed;

      public void Start() => _timer.Start();

      public void Stop() => _timer.Stop();

      public void Dispose() => _timer.Dispose();
    }
  }
}
