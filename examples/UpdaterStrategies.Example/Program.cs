/*
 * Builds the updater's services with dependency injection and drives one check-and-update cycle
 * against a local folder. Main fills ServiceSettings and the options, logs the installed version,
 * then starts the executor and then the provider. It polls until the provider reports a finished
 * check and, if updates are available, applies one and polls until the reported version changes.
 * The result is 1 when no check finishes within the wait, otherwise 0.
 */
using System;
using System.IO;
using System.Threading;
using BrabeZa.Common.Shared.BuildConfig;
using BrabeZa.Common.Shared.Configuration;
using BrabeZa.Common.Shared.Sentry;
using BrabeZa.Common.Shared.Threading;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using NORVALIN.Updater.Configuration;
using NORVALIN.Updater.Helper;
using NORVALIN.Updater.Interfaces;
using NORVALIN.Updater.RestartManager;
using NORVALIN.Updater.UpdaterStrategies.WyUpdate;
using NORVALIN.Updater.UpdaterStrategies.WyUpdate.Configuration;
using NORVALIN.Updater.UpdaterStrategies.WyUpdate.UpdateUriProvider;

namespace UpdaterStrategies.Example
{
    /// <summary>
    /// Does the updater service's part: joins the wyUpdate update strategy, starts it, waits for its
    /// check and applies a found update through the updater client (wyUpdate.exe beside this program),
    /// with the version index file in the "server" folder beside it.
    /// </summary>
    public static class Program
    {
        public static int Main()
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            // One object carries every setting; GetPortConfig gives ServerPort, 49152 here, for
            // every service type.
            var settings = new ServiceSettings
            {
                AppPath = appPath,
                EffectiveUpdaterUri = new Uri(Path.Combine(appPath, "server") + Path.DirectorySeparatorChar),
                CheckForUpdatesMinutes = 60,
                ShouldLog = true,
                BuildConfig = BuildConfiguration.Public,
                ServerPort = 49152,
                RestartStateFile = Path.Combine(appPath, "RestartApps.txt"),
            };

            // services.Configure only registers this lambda; it runs when UpdaterConfiguration
            // options are first built, not at this point.
            using (ServiceProvider services = new ServiceCollection().AddUpdater(settings, c =>
                   {
                       // With these values the background check starts 10 minutes after Start,
                       // plus a check at once, and an update is applied after 10 idle minutes,
                       // looked at every 5.
                       c.AutoUpdatesEnabled = true;
                       c.IdleCheckIntervalMinutes = 5;
                       c.AutoUpdateIdleMinutes = 10;
                       c.BackgroundUpdateStartDelayMinutes = 10;
                       c.CheckUpdatesImmediately = true;
                   }).BuildServiceProvider())
            {
                ILogger logger = services.GetRequiredService<ILoggerFactory>().CreateLogger("UpdaterStrategies.Example");
                IWyUpdater client = services.GetRequiredService<IWyUpdater>();
                // .Result blocks until the client program has printed its version; a console Main
                // has no synchronization context for this to deadlock on.
                string installed = client.GetCurrentVersion().Result;
                logger.LogInformation("Installed version: {version}", installed);

                // Started before the provider, so what an earlier update left to do is handled
                // before the first check can begin.
                services.GetRequiredService<IUpdateExecutor>().Start();
                // Resolved as the concrete type because LastUpdateCheck is not on IUpdateProvider;
                // both registrations give this same singleton.
                var provider = services.GetRequiredService<WyUpdateProvider>();
                provider.Start();
                // The check must finish within Wait's 30 seconds; the 10-minute delayed background
                // check cannot, so this relies on CheckUpdatesImmediately.
                if (!Wait(() => provider.LastUpdateCheck != DateTime.MinValue))
                {
                    logger.LogError("No update check finished");
                    return 1;
                }

                if (provider.UpdatesAvailable)
                {
                    provider.ApplyUpdate();
                    // Each poll runs the client program again. The result of Wait is ignored, so
                    // after 30 seconds the version is logged whether or not it changed.
                    Wait(() => client.GetCurrentVersion().Result != installed);
                    logger.LogInformation("Installed version: {version}", client.GetCurrentVersion().Result);
                }
            }
            return 0;
        }

        /// <summary>
        /// Registers what the updater service hands to the update strategy, and the strategy itself.
        /// </summary>
        public static IServiceCollection AddUpdater(this IServiceCollection services, ServiceSettings settings, Action<UpdaterConfiguration> configure)
        {
            services.AddLogging(b => b.AddSimpleConsole(o => o.SingleLine = true));
            services.Configure(configure);
            services.Configure<SentrySettings>(s => s.EnableXVCA = false);
            // One ServiceSettings instance backs all four settings interfaces, so each resolves to
            // the same object.
            services.AddSingleton<IUpdaterSettings>(settings);
            services.AddSingleton<ILogSettings>(settings);
            services.AddSingleton<IServerPortHelper>(settings);
            services.AddSingleton<IBuildConfigurationHelper>(settings);

            services.AddSingleton<ITimerFactory, TimerFactory>();
            services.AddSingleton<ITaskFactory, SystemTaskFactory>();
            services.AddSingleton<IProcessHelper, ProcessHelper>();
            services.AddSingleton<IImpersonationHelper, ImpersonationHelper>();
            services.AddSingleton<IEnvironmentHelper, EnvironmentHelper>();
            // The version comes from this example's assembly, so that is the app version the
            // strategy sees.
            services.AddSingleton<IApplicationHelper>(new ApplicationHelper(typeof(Program).Assembly));
            // A factory, because the state file path comes from settings while the process helper
            // comes from the container on first resolve.
            services.AddSingleton<IApplicationRestartManager>(s => new ApplicationRestartManager(settings.RestartStateFile, s.GetRequiredService<IProcessHelper>()));

            services.AddSingleton<IUpdateUriProvider, WyUpdateUriProvider>();
            services.AddSingleton<IWyUpdateConfiguration, WyUpdateConfiguration>();
            services.AddSingleton<IWyUpdater, WyUpdater>();
            services.AddSingleton<IUpdateExecutor, WyUpdateExecutor>();
            services.AddSingleton<WyUpdateProvider>();
            // Forwards the interface to the concrete singleton. Registering
            // AddSingleton<IUpdateProvider, WyUpdateProvider> instead would create a second
            // provider with its own timers.
            services.AddSingleton<IUpdateProvider>(s => s.GetRequiredService<WyUpdateProvider>());
            return services;
        }

        /// <summary>
        /// Polls done up to 60 times, 500 ms apart (about 30 seconds), then returns one last call
        /// of done, so a condition met during the final sleep still counts.
        /// </summary>
        private static bool Wait(Func<bool> done)
        {
            for (int i = 0; i < 60 && !done(); i++)
            {
                Thread.Sleep(500);
            }
            return done();
        }
    }
}
