/*
 * Starts the notification process. It configures log4net from the config file beside the
 * executable, builds thread-pool and UI schedulers, opens file stores under local app data and
 * starts watching the engine state file. It then builds and initializes the notifications manager
 * and runs a message loop with no main form.
 */
using System;
using System.IO;
using System.Reactive.Concurrency;
using System.Threading;
using System.Windows.Forms;
using Common.Logging;
using Common.Logging.Log4Net;
using log4net.Config;
using BrabeZa.Client.EngineProxy;
using BrabeZa.Client.Windows.Languages.Service;
using BrabeZa.Client.Windows.Managers;
using BrabeZa.Client.Windows.Platform.Browsers;
using BrabeZa.Utils;
using BrabeZa.Utils.Persistance;

namespace BrabeZa.Client.Windows.Notification.App
{
    public static class Program
    {
        /// <summary>
        /// Sets the notifications going and shows them until the process is ended; the engine's
        /// state comes from the file named by ENGINE_STATE.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var appFolder = AppDomain.CurrentDomain.BaseDirectory;
            XmlConfigurator.Configure(new FileInfo(Path.Combine(appFolder, "log4net.config")));
            LogManager.Adapter = new Log4NetLoggerFactoryAdapter();

            // This must come before the next step, which captures SynchronizationContext.Current
            // for the UI scheduler; without it, that capture would be null.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            var syncContext = new SyncContext(ThreadPoolScheduler.Instance,
                new SynchronizationContextScheduler(SynchronizationContext.Current));

            var settingsFolder = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "BrabeZa", "Notification");
            // Notification settings and general settings share this one store and its file.
            var settingsStorage = new FileTypedStorage(Path.Combine(settingsFolder, "NotificationSettings.txt"));
            var sideStorage = new FileTypedStorage(Path.Combine(settingsFolder, "PreferencesSideStorage.txt"));

            // Without the variable, a relative name is used, resolved against the working
            // directory.
            var stateFilePath = Environment.GetEnvironmentVariable("ENGINE_STATE") ?? "engine-state";
            var engine = new EngineStandIn(stateFilePath);
            engine.Watch();

            var notificationsManager = new NotificationsManager(engine, engine, engine, engine, syncContext,
                new LanguageService(), new UIMessageService(), new UserWebBrowser(), sideStorage,
                new ClientUIService(Path.Combine(appFolder, "BrabeZa.Client.Windows.exe"), stateFilePath), engine,
                new NotificationSettingsService(settingsStorage), new SettingsService(settingsStorage), engine);
            notificationsManager.Init();

            // Runs without a form, so the loop, and with it the process, lasts until the
            // application is told to exit.
            Application.Run();
        }
    }
}
