using System;

namespace NORVALIN.Updater.Interfaces
{
  public interface ITimerFactory
  {
    ITimer CreateTimer();
  }

  /// <summary>
  /// A repeating timer: Elapsed is raised every Interval milliseconds between Start and Stop.
  /// </summary>
  public interface ITimer : IDisposable
  {
    double Interval { get; set; }

    event EventHandler Elapsed;

    void Start();

    void Stop();
  }
}
