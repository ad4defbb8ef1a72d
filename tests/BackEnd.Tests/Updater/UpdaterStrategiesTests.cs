/*
 * Runs the update strategy end to end through AddUpdater, with the real client executable copied
 * into a temporary app folder comparing its client.version file against a server folder's
 * wyserver.wys. Each test changes the shared settings, then builds a provider through Services,
 * which swaps in hand-fired timers and a launcher that records each process start before making
 * it. Tests fire timers themselves and poll with WaitFor until the client rewrites the installed
 * version. Every provider built is kept and disposed, and then the temporary folder is deleted.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BrabeZa.Common.Shared.BuildConfig;
using BrabeZa.Common.Shared.Threading;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using NORVALIN.Updater.Configuration;
using NORVALIN.Updater.Helper;
using NORVALIN.Updater.Interfaces;
using NORVALIN.Updater.RestartManager.Configuration;
using NORVALIN.Updater.UpdaterStrategies.WyUpdate;
using NORVALIN.Updater.UpdaterStrategies.WyUpdate.Configuration;
using UpdaterStrategies.Example;
using Xunit;

namespace BackEnd.Tests.Updater
{
    /// <summary>
    /// The update strategy joined as the example joins it, with the wyUpdate stand-in in a temporary
    /// app folder; timers are fired by the tests and launches are recorded before they run.
    /// </summary>
    public class UpdaterStrategiesTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so each test gets its own folder; the
        /// "N" format gives the Guid without hyphens.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "updater-" + Guid.NewGuid().ToString("N"));
        private readonly string _app, _server, _client;
        private readonly ServiceSettings _settings;
        /// <summary>
        /// Collects every timer created by every provider of one test, in creation order, so tests
        /// can pick timers by position.
        /// </summary>
        private readonly Timers _timers = new Timers();
        /// <summary>
        /// One launcher serves both helper interfaces, so foreground and background launches land
        /// in a single ordered list.
        /// </summary>
        private readonly Launcher _launcher = new Launcher();
        private readonly List<ServiceProvider> _services = new List<ServiceProvider>();

        public UpdaterStrategiesTests()
        {
            _app = Directory.CreateDirectory(Path.Combine(_dir, "app")).FullName;
            _server = Directory.CreateDirectory(Path.Combine(_dir, "server")).FullName;
            _client = Path.Combine(_app, "wyUpdate.exe");
            // The client must be deployed beside the test assembly; it is copied so it runs from,
            // and updates, the app folder.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wyUpdate.exe"), _client);
            // Installed is older than newest, so by default a check finds an update.
            SetVersions(installed: "1.0.0.0", newest: "1.1.0.0");
            // 60 minutes becomes the 3600000 ms periodic timer, and the port shows up as
            // -appserviceport in the expected command lines.
            _settings = new ServiceSettings
            {
                AppPath = _app,
                EffectiveUpdaterUri = new Uri(_server + "/"),
                CheckForUpdatesMinutes = 60,
                ServerPort = 49152,
                RestartStateFile = Path.Combine(_app, "RestartApps.txt"),
            };
        }

        public void Dispose()
        {
            // Providers are disposed before the recursive delete, which also removes the restart
            // state file.
            _services.ForEach(s => s.Dispose());
            Directory.Delete(_dir, true);
        }

        /// <summary>
        /// Trim drops any trailing newline the client writes along with the version.
        /// </summary>
        private string Installed => File.ReadAllText(Path.Combine(_app, "client.version")).Trim();

        /// <summary>
        /// A null argument leaves that file unchanged, so a test can move just one side.
        /// </summary>
        private void SetVersions(string installed = null, string newest = null)
        {
            if (installed != null) File.WriteAllText(Path.Combine(_app, "client.version"), installed);
            if (newest != null) File.WriteAllText(Path.Combine(_server, "wyserver.wys"), newest);
        }

        /// <summary>
        /// The registrations after AddUpdater replace its timer, process and impersonation
        /// services, because the container resolves a single service from its last registration;
        /// the task factory is only replaced when one is given.
        /// </summary>
        private ServiceProvider Services(Action<UpdaterConfiguration> configure = null, ITaskFactory taskFactory = null)
        {
            var services = new ServiceCollection().AddUpdater(_settings, configure ?? (c => { }))
                .AddSingleton<ITimerFactory>(_timers)
                .AddSingleton<IProcessHelper>(_launcher)
                .AddSingleton<IImpersonationHelper>(_launcher);
            if (taskFactory != null) services.AddSingleton(taskFactory);
            // Kept so Dispose can release it.
            _services.Add(services.BuildServiceProvider());
            return _services.Last();
        }

        private WyUpdateProvider Provider(Action<UpdaterConfiguration> configure = null) =>
            Services(configure).GetRequiredService<WyUpdateProvider>();

        private static void WaitFor(Func<bool> done)
        {
            // Polls up to 100 times at 100 ms, about ten seconds, then asserts once more so a
            // timeout fails the test.
            for (int i = 0; i < 100 && !done(); i++) Thread.Sleep(100);
            Assert.True(done());
        }

        /// <summary>
        /// Expected client command line; for example extra " /fromservice" yields "/skipinfo
        /// /fromservice" followed by the quoted index URI and the port.
        /// </summary>
        private string SkipInfo(string extra = "") =>
            $"{_client} /skipinfo{extra} -server=\"{new Uri(_server + "/wyserver.wys")}\" -appserviceport=49152";

        // What the strategy does: start, search, apply, the idle loop, the executor's start, the update address

        [Fact]
        public void StartSchedulesPeriodicAndDelayedBackgroundChecks()
        {
            // Start creates the 10-minute delay timer (600000 ms) first and the 60-minute check
            // timer (3600000 ms) second, which fixes the indexes used below.
            var provider = Provider(c => { c.AutoUpdatesEnabled = true; c.BackgroundUpdateStartDelayMinutes = 10; c.IdleCheckIntervalMinutes = 5; });
            provider.Start();
            Assert.Equal(new[] { 600000d, 3600000d }, _timers.Intervals);
            Assert.Equal(DateTime.MinValue, provider.LastUpdateCheck);

            // The periodic check only records a time and availability; it launches nothing.
            _timers[1].Fire();
            WaitFor(() => provider.LastUpdateCheck != DateTime.MinValue);
            Assert.True(provider.UpdatesAvailable);
            Assert.Empty(_launcher.Launches);

            // The delay timer applies the update as a background process and is disposed after its
            // single use.
            _timers[0].Fire();
            WaitFor(() => _launcher.Launches.Count == 1);
            Assert.Equal("process " + SkipInfo(" /fromservice"), _launcher.Launches[0]);
            Assert.True(_timers[0].Disposed);
            WaitFor(() => Installed == "1.1.0.0");
        }

        [Fact]
        public async Task SearchForUpdatesAsksTheClient()
        {
            var provider = Provider();
            Assert.True(await provider.SearchForUpdates());
            Assert.True(provider.UpdatesAvailable);

            SetVersions(installed: "1.1.0.0");
            // A fresh provider is needed because the first one would refuse a second check within
            // the 60-minute spacing.
            Assert.False(await Provider().SearchForUpdates());
        }

        [Fact]
        public async Task ForegroundApplyUpdateStoresAppsAndStartsClientAsLoggedOnUser()
        {
            _settings.UiAppsToRestart = new[] { new RegisteredRestartApp { AppLocation = _client, Arguments = "/quickcheck", ForegroundUpdateArguments = "/currentversion" } };
            var provider = Provider();
            await provider.SearchForUpdates();

            provider.ApplyUpdate(); // the tests, like a service, are not user-interactive under Mono
            // A foreground apply launches as the logged-on user, without /fromservice.
            Assert.Equal(new[] { "user " + SkipInfo() }, _launcher.Launches);
            // Each saved app is its location, a tab, then its arguments joined by a space with the
            // foreground arguments.
            Assert.Equal(_client + "\t/quickcheck /currentversion", File.ReadAllLines(_settings.RestartStateFile).Single());
            WaitFor(() => Installed == "1.1.0.0");
        }

        [Fact]
        public async Task IdleLoopAppliesFoundUpdateOnceAppIdle()
        {
            var provider = Provider(c => { c.AutoUpdatesEnabled = true; c.IdleCheckIntervalMinutes = 5; c.AutoUpdateIdleMinutes = 10; });
            await provider.SearchForUpdates();
            // The idle timer is found by its 5-minute interval, 300000 ms.
            Timer idle = _timers.Single(t => t.Interval == 300000);

            // With no busy or window handle taken, one fire launches the update in the background.
            idle.Fire();
            Assert.Equal(new[] { "process " + SkipInfo(" /fromservice") }, _launcher.Launches);
            WaitFor(() => Installed == "1.1.0.0");
        }

        [Fact]
        public void ExecutorStartRestoresSavedAppsAfterFiveSeconds()
        {
            _settings.UiAppsToRestart = new[] { new RegisteredRestartApp { AppLocation = _client, Arguments = "/quickcheck", BackgroundUpdateArguments = "/currentversion" } };
            // A background update writes the state file that the next executor restores.
            Services().GetRequiredService<IUpdateExecutor>().PerformUpdate(false);
            WaitFor(() => Installed == "1.1.0.0");
            // Cleared so that only the restore launch is counted below.
            _launcher.Launches.Clear();

            var delay = new ManualDelay();
            // A second provider reads the saved state file; ManualDelay holds its wait until the
            // test releases it.
            var restarted = Services(taskFactory: delay).GetRequiredService<IUpdateExecutor>();
            restarted.Start();
            Assert.Equal(TimeSpan.FromSeconds(5), delay.Requested);
            Assert.Empty(_launcher.Launches);

            delay.Elapse();
            WaitFor(() => _launcher.Launches.Count == 1);
            Assert.Equal($"process {_client} /quickcheck /currentversion", _launcher.Launches[0]);
            // After relaunching, the state file is deleted, so the apps are not restored again.
            Assert.False(File.Exists(_settings.RestartStateFile));
        }

        [Fact]
        public void DebugOverrideAddressOnlyOnInternalBuilds()
        {
            // The override only applies on Internal builds; the Public assert below expects the
            // effective address again.
            _settings.DebugOverrideUpdaterUri = new Uri("file:///debug/updates");
            _settings.BuildConfig = BuildConfiguration.Internal;
            Assert.Equal("file:///debug/updates/wyserver.wys", Services().GetRequiredService<IWyUpdateConfiguration>().VersionIndexFileUri.AbsoluteUri);

            _settings.BuildConfig = BuildConfiguration.Public;
            Assert.Equal(new Uri(_server + "/wyserver.wys"), Services().GetRequiredService<IWyUpdateConfiguration>().VersionIndexFileUri);
        }

        // Rules those rest on

        [Fact]
        public void CheckIntervalIsClampedToADayAndZeroDisablesIt()
        {
            Action<UpdaterConfiguration> delayed = c => { c.AutoUpdatesEnabled = true; c.BackgroundUpdateStartDelayMinutes = 10; };
            // 3000 minutes is cut to a day, 1440 minutes, which is 86400000 ms.
            _settings.CheckForUpdatesMinutes = 3000;
            Provider(delayed).Start();
            Assert.Equal(new[] { 600000d, 86400000d }, _timers.Intervals);

            _settings.CheckForUpdatesMinutes = 0;
            // Cleared because the earlier provider's timers are undisposed and would still show in
            // Intervals.
            _timers.Clear();
            Provider(delayed).Start();
            Assert.Equal(new[] { 600000d }, _timers.Intervals);
        }

        [Fact]
        public void StartChecksAtOnceWhenAskedOrWhenAutoUpdatesAreOff()
        {
            // CheckUpdatesImmediately runs a check at Start despite the 10-minute delay.
            var asked = Provider(c => { c.AutoUpdatesEnabled = true; c.BackgroundUpdateStartDelayMinutes = 10; c.CheckUpdatesImmediately = true; });
            asked.Start();
            WaitFor(() => asked.LastUpdateCheck != DateTime.MinValue);
            Assert.True(asked.UpdatesAvailable);

            _timers.Clear();
            var off = Provider();
            // With auto updates off there is no delay timer; the check runs at once and the hourly
            // timer is the only one.
            off.Start();
            WaitFor(() => off.UpdatesAvailable);
            Assert.Equal(new[] { 3600000d }, _timers.Intervals);
        }

        [Fact]
        public async Task ChecksAreSpacedByTheCheckInterval()
        {
            // The first search finds nothing but records its time, so the second, within 60
            // minutes, is false even though an update now exists; setting the interval to 0 lifts
            // the spacing.
            SetVersions(newest: "1.0.0.0");
            var provider = Provider();
            Assert.False(await provider.SearchForUpdates());

            SetVersions(newest: "1.1.0.0");
            Assert.False(await provider.SearchForUpdates());
            _settings.CheckForUpdatesMinutes = 0;
            Assert.True(await provider.SearchForUpdates());
        }

        [Fact]
        public async Task SearchForUpdatesIsFalseWhileUpdateInProgressOrOnErrors()
        {
            SetVersions(installed: "0.9.0.0");
            var inProgress = Provider();
            Assert.False(await inProgress.SearchForUpdates());
            Assert.Equal(DateTime.MinValue, inProgress.LastUpdateCheck);

            SetVersions(installed: "1.0.0.0");
            // Without the index file the search is false.
            File.Delete(Path.Combine(_server, "wyserver.wys"));
            Assert.False(await Provider().SearchForUpdates());

            _settings.UpdaterExeName = "missing.exe";
            Assert.False(await Provider().SearchForUpdates());
        }

        [Fact]
        public async Task BusyAndWindowHandlesHoldTheUpdateBack()
        {
            var provider = Provider(c => { c.AutoUpdatesEnabled = true; c.IdleCheckIntervalMinutes = 5; c.AutoUpdateIdleMinutes = 10; });
            await provider.SearchForUpdates();
            // Start was not called, so the idle timer created by the search is the only one.
            Timer idle = _timers.Single();

            // While a busy handle is held, neither the idle fire nor an explicit ApplyUpdate
            // launches anything.
            using (provider.SetAppToBusyState())
            {
                idle.Fire();
                provider.ApplyUpdate();
            }
            using (provider.SetAppWindowToUsedState())
            {
                idle.Fire();
            }
            idle.Fire(); // the window was released just now, not 10 minutes ago
            Assert.Empty(_launcher.Launches);
            // Releasing the window handle resets AppInactiveSince to the present, so the 10-minute
            // idle wait starts over.
            Assert.True(provider.AppInactiveSince > DateTime.UtcNow.AddMinutes(-1));
        }

        [Fact]
        public void RestartArgumentsAreJoinedWithoutEmptyParts()
        {
            // PerformUpdate(false) uses the background arguments; being empty, they are left out
            // rather than leaving a trailing space.
            _settings.UiAppsToRestart = new[] { new RegisteredRestartApp { AppLocation = _client, Arguments = "/quickcheck", ForegroundUpdateArguments = "/currentversion", BackgroundUpdateArguments = "" } };
            Services().GetRequiredService<IUpdateExecutor>().PerformUpdate(false);
            Assert.Equal(_client + "\t/quickcheck", File.ReadAllLines(_settings.RestartStateFile).Single());
            WaitFor(() => Installed == "1.1.0.0");
        }

        /// <summary>Timers that only the test fires.</summary>
        private sealed class Timers : List<Timer>, ITimerFactory
        {
            /// <summary>
            /// Disposed timers are skipped, so a fired one-shot timer drops out.
            /// </summary>
            public IEnumerable<double> Intervals => this.Where(t => !t.Disposed).Select(t => t.Interval);

            public ITimer CreateTimer()
            {
                // Added to the list so tests can reach and fire it.
                var timer = new Timer();
                Add(timer);
                return timer;
            }
        }

        private sealed class Timer : ITimer
        {
            public double Interval { get; set; }
            public bool Disposed { get; private set; }
            public event EventHandler Elapsed;
            /// <summary>
            /// Raises Elapsed on the test's thread; Start and Stop do nothing, so only Fire
            /// triggers handlers.
            /// </summary>
            public void Fire() => Elapsed?.Invoke(this, EventArgs.Empty);
            public void Start() { }
            public void Stop() { }
            /// <summary>
            /// Dispose only marks the timer, so tests can still inspect it.
            /// </summary>
            public void Dispose() => Disposed = true;
        }

        /// <summary>Records each launch ("process" or "user", file, arguments), then makes it.</summary>
        private sealed class Launcher : IProcessHelper, IImpersonationHelper
        {
            /// <summary>
            /// The real helpers run the client, so updates actually happen.
            /// </summary>
            private readonly ProcessHelper _process = new ProcessHelper();
            private readonly ImpersonationHelper _user = new ImpersonationHelper();
            public List<string> Launches { get; } = new List<string>();

            /// <summary>
            /// Output and exit-code runs are not recorded, so version checks never appear in
            /// Launches.
            /// </summary>
            public Task<string> ExecuteProcessAndGetOutputAsync(string fileName, string arguments, bool useShellExecute, bool createNoWindow) =>
                _process.ExecuteProcessAndGetOutputAsync(fileName, arguments, useShellExecute, createNoWindow);

            public Task<int> ExecuteProcessAndGetExitCodeAsync(string fileName, string arguments, bool useShellExecute, bool createNoWindow) =>
                _process.ExecuteProcessAndGetExitCodeAsync(fileName, arguments, useShellExecute, createNoWindow);

            public void ExecuteProcess(string fileName, string arguments, bool useShellExecute, bool createNoWindow)
            {
                // Locked because launches can come from timer and background threads while the
                // test reads the list; the entry is written before the start, so it stays even if
                // the launch fails.
                lock (Launches) Launches.Add($"process {fileName} {arguments}");
                _process.ExecuteProcess(fileName, arguments, useShellExecute, createNoWindow);
            }

            public bool ExecuteAppAsLoggedOnUser(string fileName, string arguments)
            {
                lock (Launches) Launches.Add($"user {fileName} {arguments}");
                return _user.ExecuteAppAsLoggedOnUser(fileName, arguments);
            }
        }

        /// <summary>A delay that ends when the test says so.</summary>
        private sealed class ManualDelay : ITaskFactory
        {
            /// <summary>
            /// Every Delay call gets the same task, and calling Elapse twice throws, since a
            /// TaskCompletionSource result can only be set once.
            /// </summary>
            private readonly TaskCompletionSource<bool> _done = new TaskCompletionSource<bool>();
            public TimeSpan Requested { get; private set; }
            public Task Delay(TimeSpan delay) { Requested = delay; return _done.Task; }
            public void Elapse() => _done.SetResult(true);
        }
    }
}
