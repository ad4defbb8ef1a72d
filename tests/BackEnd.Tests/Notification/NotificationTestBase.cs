using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reflection;
using System.Threading;
using BrabeZa.Client.EngineProxy;
using BrabeZa.Client.Windows.Languages.Service;
using BrabeZa.Client.Windows.Managers;
using BrabeZa.Client.Windows.Notification.App;
using BrabeZa.Client.Windows.Notification.App.Messages.Base;
using BrabeZa.Client.Windows.Platform.Browsers;
using BrabeZa.Utils;
using BrabeZa.Utils.Persistance;
using Microsoft.Reactive.Testing;

namespace BackEnd.Tests.Notification
{
    /// <summary>
    /// The notification app's parts joined as Program joins them, on a temporary folder: the engine
    /// stand-in fed a state file, the real settings services, the check timer on a test scheduler
    /// and the balloons captured where UIMessageService would show them.
    /// </summary>
    public abstract class NotificationTestBase : IDisposable, IUIMessageService, IUserWebBrowser, IClientUIService
    {
        protected const string Trial = "SubscriptionStatus=StorePlanPending";
        /// <summary>
        /// 1440 minutes make a day, so this is 30 days, or 43200 minutes.
        /// </summary>
        protected const double TrialMinutes = 30 * 1440;

        /// <summary>
        /// A new GUID per test instance gives each test its own folder, so settings files never
        /// carry over between tests.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "notification-" + Guid.NewGuid().ToString("N"));

        protected readonly List<BalloonMessage> Balloons = new List<BalloonMessage>();
        protected readonly List<string> OpenedAddresses = new List<string>();
        /// <summary>
        /// Made once here and not in Start, so settings written before a restart are still there
        /// after it.
        /// </summary>
        protected readonly FileTypedStorage SettingsStorage;
        protected readonly FileTypedStorage SideStorage;
        protected readonly NotificationSettingsService Settings;
        protected TestScheduler Scheduler;
        protected EngineStandIn Engine;
        protected NotificationsManager Manager;
        protected int ClientAppOpened;

        protected NotificationTestBase()
        {
            Directory.CreateDirectory(_folder);
            SettingsStorage = new FileTypedStorage(Path.Combine(_folder, "NotificationSettings.txt"));
            SideStorage = new FileTypedStorage(Path.Combine(_folder, "PreferencesSideStorage.txt"));
            Settings = new NotificationSettingsService(SettingsStorage);
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        protected string StatePath => Path.Combine(_folder, "engine-state");

        /// <summary>Starts (or restarts) the app on this state and runs the first check.</summary>
        protected void Start(params string[] state)
        {
            File.WriteAllLines(StatePath, state);
            Scheduler = new TestScheduler();
            Engine = new EngineStandIn(StatePath);
            // The manager's settings services are built over the same SettingsStorage as Settings.
            Manager = new NotificationsManager(Engine, Engine, Engine, Engine,
                new SyncContext(Scheduler, ImmediateScheduler.Instance), new LanguageService(), this, this, SideStorage,
                this, Engine, new NotificationSettingsService(SettingsStorage), new SettingsService(SettingsStorage), Engine);
            Manager.Init();
            // One tick runs what Init scheduled for the current time without reaching the next
            // five-minute check.
            Scheduler.AdvanceBy(1);
        }

        protected void ChangeState(params string[] state)
        {
            File.WriteAllLines(StatePath, state);
            // The manager and scheduler are kept, so the next Tick sees the new state on the same
            // timeline.
            Engine.Reload();
        }

        /// <summary>Lets one check interval (5 minutes) pass.</summary>
        protected void Tick()
        {
            // Five minutes are 3,000,000,000 ticks of 100 ns.
            Scheduler.AdvanceBy(TimeSpan.FromMinutes(5).Ticks);
        }

        /// <summary>"Title: text" of each balloon shown since the last call.</summary>
        protected string[] Shown()
        {
            var shown = Balloons.Select(x => x.Title + ": " + x.Message).ToArray();
            // Clearing makes the next call return only later balloons.
            Balloons.Clear();
            return shown;
        }

        protected static string ExpiresIn(double minutes)
        {
            // Round-trip "o" format in UTC; a negative count gives a time already past.
            return "ExpirationTime=" + DateTime.UtcNow.AddMinutes(minutes).ToString("o");
        }

        /// <summary>Raises the balloon's Clicked as its NotifyIcon does on a click.</summary>
        protected static void Click(BalloonMessage balloon)
        {
            // An event can't be raised from outside its class, so its handler is read from the
            // non-public field behind it.
            var clicked = typeof(BalloonMessage).GetField("Clicked", BindingFlags.Instance | BindingFlags.NonPublic);
            ((EventHandler)clicked.GetValue(balloon)).Invoke(balloon, EventArgs.Empty);
        }

        public void ShowBaloon(BalloonMessage message) => Balloons.Add(message);
        public void ShowBaloon(BalloonMessage message, CancellationToken cancelToken) => Balloons.Add(message);
        public void Open(string address) => OpenedAddresses.Add(address);
        /// <summary>
        /// Settable so a test can choose whether the client app counts as in the foreground.
        /// </summary>
        public bool IsClientAppForeground { get; set; }
        public void OpenClientApp() => ClientAppOpened++;
    }
}
