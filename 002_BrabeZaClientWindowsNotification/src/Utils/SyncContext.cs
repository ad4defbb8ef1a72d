using System.Reactive.Concurrency;

namespace BrabeZa.Utils
{
    /// <summary>
    /// The schedulers the app's work runs on: DefaultScheduler for background work (timers),
    /// DispatcherScheduler for the UI thread that shows the balloons.
    /// </summary>
    public interface ISyncContext
    {
        IScheduler DefaultScheduler { get; }
        IScheduler DispatcherScheduler { get; }
    }

    public class SyncContext : ISyncContext
    {
        public SyncContext(IScheduler defaultScheduler, IScheduler dispatcherScheduler)
        {
            DefaultScheduler = defaultScheduler;
            DispatcherScheduler = dispatcherScheduler;
        }

        public IScheduler DefaultScheduler { get; }
        public IScheduler DispatcherScheduler { get; }
    }
}
