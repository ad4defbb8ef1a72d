/*
 * Drives the notification app through the NotificationTestBase helpers: Start and ChangeState feed
 * key=value engine state lines, Tick runs a periodic check, Click acts on a balloon, and Shown
 * returns balloon texts as "title: body". The tests follow whole scenarios across several steps:
 * connection balloons, subscription expiry reminders remembered in settings, the free trial
 * balloons, the OEM reminders, and what clicks do. The last two tests check language selection
 * with English fallback and that the log appender writes a file only when logging is on.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using BrabeZa.Client.Windows.Notification.App;
using log4net;
using log4net.Config;
using Xunit;

namespace BackEnd.Tests.Notification
{
    public class NotificationJobTests : NotificationTestBase
    {
        /// <summary>
        /// A recurring plan that is active without auto bill, the combination that gets expiry
        /// reminders.
        /// </summary>
        private static readonly string[] Basic = { "SubscriptionPlan=RecurringBasic", "SubscriptionStatus=Active", "AutoBill=false" };
        private static readonly string[] TrialOfAnn = { "Location=Paris", Trial, "FreeTrialEmail=ann@example.com" };

        [Fact]
        public void ConnectionBalloonsFollowTheEngineStatus()
        {
            Start("Status=Connected", "Location=Paris");
            Assert.Equal(new[] { "Connected: You are connected to Paris." }, Shown());

            ChangeState("Status=Reconnecting", "Location=Paris", "TrafficGuardLevel=1");
            Assert.Equal(new[] { "Reconnecting: The connection to Paris dropped. Reconnecting... Traffic guard blocks your internet traffic until the VPN is connected." }, Shown());

            ChangeState("Status=NotConnected", "Location=Paris");
            Assert.Equal(new[] { "Not connected: The connection to Paris failed." }, Shown());
        }

        [Fact]
        public void ExpiringBalloonShowsOnceUntilRenewedAndClickingExpiredOpensThePurchasePage()
        {
            // 3.5 days left is shown as 4 days, so partial days round up.
            Start(Basic.Append(ExpiresIn(3.5 * 1440)).ToArray());
            Assert.Equal(new[] { "Your subscription is expiring: Your subscription expires in 4 day(s). Click here to renew it." }, Shown());

            Tick();
            // Starting again with the same expiry shows nothing, because the displayed flag kept
            // in settings survives the restart.
            Start(Basic.Append(ExpiresIn(3.5 * 1440)).ToArray());
            Assert.Empty(Shown());

            // Moving the expiry ten days out counts as a renewal, and the next tick clears the
            // displayed flag.
            ChangeState(Basic.Append(ExpiresIn(10 * 1440)).ToArray());
            Tick();
            Assert.False(Settings.IsSubscriptionExpiringNotificationDisplayed);

            // An hour past expiry, the expired balloon appears on the first tick and not again on
            // the second.
            ChangeState(Basic.Append(ExpiresIn(-60)).ToArray());
            Tick();
            var expired = Balloons.Single();
            Assert.Equal(new[] { "Your subscription has expired: Click here to renew your subscription and stay protected." }, Shown());
            Tick();
            Assert.Empty(Shown());

            // Clicking the expired balloon opens the purchase page.
            Click(expired);
            Assert.Equal(new[] { "https://www.brabeza.example/purchase" }, OpenedAddresses);
        }

        [Fact]
        public void FreeTrialBalloonsShowInTheirWindows()
        {
            // 1442 minutes after the trial started falls inside the "ready" window of 1440 to 1445
            // minutes that the rule tests check.
            Start(TrialOfAnn.Append(ExpiresIn(TrialMinutes - 1442)).ToArray());
            Assert.Equal(new[] { "Your free trial is ready: You haven't connected yet. Click here to connect to Paris." }, Shown());

            // 1438 minutes before the end falls inside the 1435 to 1440 minute "ends tomorrow"
            // window.
            ChangeState(TrialOfAnn.Append(ExpiresIn(1438)).ToArray());
            Tick();
            Assert.Equal(new[] { "Your free trial ends tomorrow: The free trial of ann@example.com ends in one day. Click here to choose a plan." }, Shown());

            // Two ticks after the end still produce a single "has ended" balloon.
            ChangeState(TrialOfAnn.Append(ExpiresIn(-2)).ToArray());
            Tick();
            Tick();
            Assert.Equal(new[] { "Your free trial has ended: The free trial of ann@example.com has just ended. Click here to choose a plan." }, Shown());
        }

        [Fact]
        public void ClickingTheHasntConnectedYetBalloonConnects()
        {
            Start(TrialOfAnn.Append(ExpiresIn(TrialMinutes - 1442)).ToArray());
            var balloon = Balloons.Single();
            Balloons.Clear();

            // Clicking the balloon connects: the state file now holds Status=Connected, and the
            // Connected balloon follows.
            Click(balloon);

            Assert.Equal(new[] { "Connected: You are connected to Paris." }, Shown());
            Assert.Contains("Status=Connected", File.ReadAllLines(StatePath));
        }

        [Fact]
        public void OemMachineShowsUntrustedNetworkAndNotActivatedBalloonsUntilSignedIn()
        {
            // Both OEM flags are set, so a fresh start on an unsecured private network gives the
            // network balloon and the trial balloon.
            SettingsStorage.Save("IsOemMachine", true);
            SettingsStorage.Save("IsOriginalOemMachine", true);

            Start("NetworkType=PrivateNetwork", "NetworkSecured=false");
            var notActivated = Balloons.Last();
            Assert.Equal(new[]
            {
                "Untrusted network: This network is not secured. Click here to open the app and protect your connection.",
                "Start your free trial: Click here to open the app and start your free trial."
            }, Shown());
            // Clicking the trial balloon opens the client app once.
            Click(notActivated);
            Assert.Equal(1, ClientAppOpened);

            // Once the subscription is active, network changes and a tick 40 days later show
            // nothing, and both OEM counters have dropped to zero.
            ChangeState("NetworkType=PrivateNetwork", "NetworkSecured=false", "SubscriptionStatus=Active");
            ChangeState("NetworkType=PublicNetwork", "NetworkSecured=false", "SubscriptionStatus=Active");
            ChangeState("NetworkType=PrivateNetwork", "NetworkSecured=false", "SubscriptionStatus=Active");
            Settings.OemNotActivatedNotificationLastDisplayTime = DateTime.Now.AddDays(-40);
            Tick();
            Assert.Empty(Shown());
            Assert.Equal(0, Settings.OemUnsecureNetworkNotificationTimesLeft);
            Assert.Equal(0, Settings.OemNotActivatedNotificationTimesLeft);
        }

        [Fact]
        public void TextsComeInTheStoredLanguageElseInTheDefaultWithEnglishForMissingTexts()
        {
            Start();
            // With no stored language, the default is en.
            Assert.Equal("en", Manager.RefreshLanguage());

            SideStorage.Save("CurrentLanguage", "de");
            ChangeState("Status=Connected", "Location=Paris");

            Assert.Equal("de", Manager.RefreshLanguage());
            // The German language is picked up, yet the balloon is in English, so texts missing in
            // that language fall back to English.
            Assert.Equal(new[] { "Connected: You are connected to Paris." }, Shown());
        }

        [Fact]
        public void LogIsWrittenThroughTheAppenderAndNoFileAppearsWhenLoggingIsOff()
        {
            var repository = LogManager.GetRepository(typeof(NotificationsManager).Assembly);
            var logFile = Path.Combine(Path.GetTempPath(), "notification-log-" + Guid.NewGuid().ToString("N"), "Notification.log");
            try
            {
                // OFF runs first, so a file left over from the INFO run cannot make the OFF check
                // pass.
                foreach (var level in new[] { "OFF", "INFO" })
                {
                    var config = new XmlDocument();
                    config.LoadXml($@"<log4net><appender name='File' type='BrabeZa.Client.Windows.Notification.App.Services.NoEmptyFileRollingFileAppender, BrabeZa.Client.Windows.Notification.App'>
                        <file value='{logFile}' /><layout type='log4net.Layout.PatternLayout' /></appender>
                        <root><level value='{level}' /><appender-ref ref='File' /></root></log4net>");
                    // Applies the XML configuration to the notification assembly's log4net
                    // repository, with the root level set to the value of this loop pass.
                    XmlConfigurator.Configure(repository, config.DocumentElement);
                    LogManager.GetLogger(typeof(NotificationsManager)).Info("started");
                    // Shutdown closes the appender, so the file check sees what it finally wrote.
                    repository.Shutdown();

                    // With logging off, the appender must not leave even an empty file.
                    Assert.Equal(level != "OFF", File.Exists(logFile));
                }
            }
            finally
            {
                // Resetting the configuration in the finally block keeps this appender from
                // affecting later tests that log.
                repository.ResetConfiguration();
                Directory.Delete(Path.GetDirectoryName(logFile), true);
            }
        }
    }
}
