/*
 * Records in one list the activator hooks, the PropertyChanged notifications, and the Activated
 * and Deactivated events of a Screen. One test checks their order; the other checks that repeated
 * Activate or Deactivate calls add nothing.
 */
using System.Collections.Generic;
using BrabeZa.Client.Setup.Bootstrapper.UI.Framework;
using Xunit;

namespace BackEnd.Tests.SetupBootstrapper
{
    public class ScreenTests
    {
        private class RecordingActivator : IScreenActivator
        {
            /// <summary>
            /// Set after the Screen is created, so each hook can log the value IsActive has at the
            /// moment it runs.
            /// </summary>
            public Screen Screen;
            public List<string> Log;
            public void Activate() => Log.Add($"hook Activate, IsActive {Screen.IsActive}");
            public void Deactivate() => Log.Add($"hook Deactivate, IsActive {Screen.IsActive}");
        }

        private static Screen RecordedScreen(List<string> log)
        {
            var screen = new Screen();
            screen.Activator = new RecordingActivator { Screen = screen, Log = log };
            // Logs IsActive as it is when the change notification is raised, which shows that the
            // flag has already flipped.
            screen.PropertyChanged += (s, e) => log.Add($"{e.PropertyName} changed to {screen.IsActive}");
            screen.Activated += (s, e) => log.Add("Activated");
            screen.Deactivated += (s, e) => log.Add("Deactivated");
            return screen;
        }

        [Fact]
        public void HookRunsBeforeIsActiveFlipsThenTheEventIsRaised()
        {
            var log = new List<string>();
            var screen = RecordedScreen(log);

            screen.Activate();
            screen.Deactivate();

            Assert.Equal(new[]
            {
                "hook Activate, IsActive False", "IsActive changed to True", "Activated",
                "hook Deactivate, IsActive True", "IsActive changed to False", "Deactivated",
            }, log);
        }

        [Fact]
        public void RepeatCallsDoNothing()
        {
            var log = new List<string>();
            var screen = RecordedScreen(log);

            // Deactivating a screen that was never activated does nothing.
            screen.Deactivate();
            Assert.Empty(log);

            screen.Activate();
            // The log is cleared after the first call, so only the repeated call is checked.
            log.Clear();
            screen.Activate();
            Assert.Empty(log);

            screen.Deactivate();
            log.Clear();
            screen.Deactivate();
            Assert.Empty(log);
        }
    }
}
