// Example host for the setup bootstrapper pieces: prints Config's values, then activates and
// deactivates a Screen twice each, as the bootstrapper's UI would.
using System;
using BrabeZa.Client.Setup.Bootstrapper;
using BrabeZa.Client.Setup.Bootstrapper.UI.Framework;

namespace SetupBootstrapper.Example
{
    /// <summary>
    /// Prints each hook call, so the output shows when Screen runs its activator relative to its
    /// events and PropertyChanged.
    /// </summary>
    internal class ReportingActivator : IScreenActivator
    {
        public void Activate() => Console.WriteLine("activator: Activate");
        public void Deactivate() => Console.WriteLine("activator: Deactivate");
    }

    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine($"ProductName    : {Config.ProductName}");
            Console.WriteLine($"ProductVersion : {Config.ProductVersion}");
            Console.WriteLine($"FileVersion    : {Config.FileVersion}");
            Console.WriteLine($"BuildDir       : {Config.BuildDir}");
            Console.WriteLine($"SetupDir       : {Config.SetupDir}");
            Console.WriteLine($"MsiDir         : {Config.MsiDir}");
            Console.WriteLine($"OutFile        : {Config.OutFile}");

            // Activator is set in the initializer, before any Activate, so hook calls show from
            // the first call on.
            var screen = new Screen { Activator = new ReportingActivator() };
            // Prints the current IsActive with the name of whichever property changed.
            screen.PropertyChanged += (s, e) => Console.WriteLine($"{e.PropertyName} changed: {screen.IsActive}");
            screen.Activated += (s, e) => Console.WriteLine("event: Activated");
            screen.Deactivated += (s, e) => Console.WriteLine("event: Deactivated");

            // Each call is repeated to show in the output what a second Activate or Deactivate on
            // an already switched screen does to the hooks and events.
            Console.WriteLine("Activate, twice:");
            screen.Activate();
            screen.Activate();
            Console.WriteLine("Deactivate, twice:");
            screen.Deactivate();
            screen.Deactivate();
        }
    }
}
