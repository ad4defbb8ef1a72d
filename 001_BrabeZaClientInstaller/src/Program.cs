/*
 * Command-line entry point for the client installer. Each verb class is an empty marker that the
 * parser maps to one action, and each action returns the process exit code. Verbs are matched
 * without regard to case. The actions call the engine, TAP and split-tunnel installers, wait on
 * their tasks, then query the installation state again to pick 0 for success or 1 for failure.
 * Parse errors yield -1, and unexpected exceptions are reported through a Raven client, logged and
 * rethrown.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using CommandLine;
using Common.Logging;
using Common.Logging.Simple;
using BrabeZa.Client.Installer.Installers;
using SharpRaven;
using SharpRaven.Data;

namespace BrabeZa.Client.Installer
{
    [Verb("Uninstall", HelpText = "Uninstalls the TAP driver, Split Tunneling driver and the Engine")]
    class UninstallVerb
    {
    }

    [Verb("RemoveForUpgrade", HelpText = "Uninstalls the TAP driver, Split Tunneling driver and the Engine")]
    class RemoveForUpgradeVerb
    {
    }

    [Verb("UninstallTAP", HelpText = "Uninstalls the TAP driver")]
    class UninstallTAPVerb
    {
    }

    [Verb("UninstallST", HelpText = "Uninstalls the Split Tunneling driver")]
    class UninstallSTVerb
    {
    }

    [Verb("UninstallEngine", HelpText = "Uninstalls Engine")]
    class UninstallEngineVerb
    {
    }

    [Verb("Install", HelpText = "Installs the TAP driver, Split Tunneling driver and the Engine")]
    class InstallVerb
    {
    }

    [Verb("FailToInstallEngine", HelpText = "Sets a flag so that attempts to install the Engine will fail.")]
    class FailToInstallEngineVerb
    {
    }

    [Verb("FailToInstallTAP", HelpText = "Sets a flag so that attempts to install the TAP driver will fail.")]
    class FailToInstallTAPVerb
    {
    }

    [Verb("FailToInstallSplitTunnel", HelpText = "Sets a flag so that attempts to install the Split Tunneling driver will fail.")]
    class FailToInstallSplitTunnelVerb
    {
    }

    [Verb("ShowFailureFlags", HelpText = "Shows which failure flags have been set")]
    class ShowFailureFlagsVerb
    {
    }

    [Verb("ClearFailureFlags", HelpText = "Clears the failure flags")]
    class ClearFailureFlagsVerb
    {
    }

    [Verb("Status", HelpText = "Shows the installation status")]
    class StatusVerb
    {
    }

    class Program
    {
        private static readonly ILog Log = LogManager.GetLogger<Program>();

        static int Main(string[] args)
        {
            Log.Info("Installer CLI run with args " + string.Join(" ", args));
            // Verbs such as install or INSTALL both match because case sensitivity is off.
            var parser = new Parser(s => s.CaseSensitive = false);
            var ravenClient = new RavenClient("https://<sentry-key>@sentry.io/<sentry-project-id>");

            int result;
            try
            {
                result = ParseCommandLine(args, parser);
            }
            catch (Exception ex)
            {
                // The exception is captured and logged, then rethrown, so the process still ends
                // on the unhandled error instead of returning a code.
                ravenClient.Capture(new SentryEvent(ex));
                Log.Error(h => h("Unexpected error in Main", ex));
                throw;
            }
            Log.Debug(h => h("Installer"));
            return result;
        }

        private static int ParseCommandLine(string[] args, Parser parser)
        {
            return parser.ParseArguments<UninstallVerb, RemoveForUpgradeVerb, UninstallTAPVerb, UninstallSTVerb, UninstallEngineVerb, InstallVerb, FailToInstallEngineVerb, FailToInstallTAPVerb, FailToInstallSplitTunnelVerb, ShowFailureFlagsVerb, ClearFailureFlagsVerb, StatusVerb>(args).MapResult(
                (UninstallVerb x) => Uninstall(),
                (RemoveForUpgradeVerb x) =>
                {
                    // Only the engine service is removed here; the TAP and split-tunnel drivers
                    // stay in place.
                    var engineInstaller = new EngineInstaller();
                    engineInstaller.Uninstall().Wait();
                    if (engineInstaller.IsInstalled())
                    {
                        return 1;
                    }
                    return 0;
                },
                (UninstallTAPVerb x) => 
                {
                    var tapInstaller = new TAPInstaller();
                    tapInstaller.Remove().Wait();
                    // 1 means the TAP installer still reports the driver after the removal task
                    // has completed.
                    if (tapInstaller.IsInstalled())
                    {
                        return 1;
                    }
                    return 0;
                },
                (UninstallSTVerb x) => 
                {
                    var stInstaller = new SplitTunnelInstaller();
                    stInstaller.Remove().Wait();
                    // On pre-signing systems Remove does nothing and IsInstalled reports true, so
                    // this verb returns 1 there.
                    if (stInstaller.IsInstalled())
                    {
                        return 1;
                    }
                    return 0;
                },
                (UninstallEngineVerb x) =>
                {
                    var engineInstaller = new EngineInstaller();
                    engineInstaller.Uninstall().Wait();
                    if (engineInstaller.IsInstalled())
                    {
                        // A service that is stopped but still registered counts as not installed,
                        // which gives 0.
                        return 1;
                    }
                    return 0;
                },
                (FailToInstallEngineVerb x) =>
                {
                    EngineInstaller.SetFailToInstallFlag();
                    return 0;
                },
                (FailToInstallTAPVerb x) =>
                {
                    TAPInstaller.SetFailToInstallFlag();
                    return 0;
                },
                (FailToInstallSplitTunnelVerb x) =>
                {
                    SplitTunnelInstaller.SetFailToInstallFlag();
                    return 0;
                },
                (ShowFailureFlagsVerb x) =>
                {
                    Console.WriteLine($"Engine failure flag       : {EngineInstaller.IsFailToInstallFlagSet()}");
                    Console.WriteLine($"TAP failure flag          : {TAPInstaller.IsFailToInstallFlagSet()}");
                    Console.WriteLine($"Split Tunnel failure flag : {SplitTunnelInstaller.IsFailToInstallFlagSet()}");
                    return 0;
                },
                (ClearFailureFlagsVerb x) =>
                {
                    // The three flag files are deleted in order; an exception from one of them
                    // stops the rest and reaches Main.
                    EngineInstaller.ClearFailToInstallFlag();
                    TAPInstaller.ClearFailToInstallFlag();
                    SplitTunnelInstaller.ClearFailToInstallFlag();
                    return 0;
                },
                (StatusVerb x) =>
                {
                    // Each line builds a new installer and runs its live status check; the engine
                    // line is true only while the service is running.
                    Console.WriteLine($"TAP Installed    : {new TAPInstaller().IsInstalled()}");
                    Console.WriteLine($"ST Installed     : {new SplitTunnelInstaller().IsInstalled()}");
                    Console.WriteLine($"Engine Installed : {new EngineInstaller().IsInstalled()}");
                    return 0;
                },
                (InstallVerb x) =>
                {
                    return Install();
                },
                errors => 
                {
                    // Each parse error is logged as fatal, and the process exits with -1.
                    foreach (var error in errors)
                    {
                        Log.Fatal(error);
                    }
                    return -1;
                });
        }

        /// <summary>
        /// Brings all three components up. A running engine is stopped first, the two drivers are
        /// installed in parallel, and then the engine is installed and started. Returns 0 only when
        /// both driver tasks report the driver installed and the engine is running at the end.
        /// </summary>
        public static int Install()
        {
            var tapInstaller = new TAPInstaller();
            var stInstaller = new SplitTunnelInstaller();
            var engineInstaller = new EngineInstaller();

            // IsInstalled here means registered and running, so only a running engine is stopped
            // before the drivers change.
            if (engineInstaller.IsInstalled())
            {
                engineInstaller.Stop().Wait();
            }

            // Each driver task installs only when its driver is missing, then queries again and
            // returns the final state that the result check uses.
            Task<bool> tapTask = Task.Factory.StartNew(() =>
            {
                if (!tapInstaller.IsInstalled())
                {
                    tapInstaller.Install().Wait();
                }
                return tapInstaller.IsInstalled();
            });

            Task<bool> stTask = Task.Factory.StartNew(() =>
            {
                if (!stInstaller.IsInstalled())
                {
                    stInstaller.Install().Wait();
                }
                return stInstaller.IsInstalled();
            });

            // The engine step waits for both drivers to finish, whatever their outcome.
            Task.WaitAll(tapTask, stTask);

            // After a successful stop above, the service is no longer running, so this check is
            // false and Install runs again, ending with an nssm start.
            if (!engineInstaller.IsInstalled())
            {
                // Waits at most 30 seconds; the install task may still be running when the final
                // check below is made.
                engineInstaller.Install().Wait(TimeSpan.FromSeconds(30));
            }


            // For example, if TAP and split tunnel are installed but the engine is not yet
            // running, the result is 1.
            if (tapTask.Result && stTask.Result && engineInstaller.IsInstalled())
            {
                return 0;
            }

            return 1;
        }

        public static int Uninstall()
        {
            return InstallerHelper.UninstallApp();
        }
    }
}
