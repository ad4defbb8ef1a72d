/*
 * Checks the edges of each balloon rule through the NotificationTestBase helpers. The cases cover
 * when the Connecting balloon shows, quiet periods while the client app is in front, rounding of
 * days left and the effect of auto bill, the five-minute windows of the free trial balloons, the
 * spacing of OEM reminders, and which subscription status cancels them.
 */
using System;
using System.Linq;
using Xunit;

namespace BackEnd.Tests.Notification
{
    public class NotificationRuleTests : NotificationTestBase
    {
        /// <summary>
        /// Keeps only the title, the text before the first colon.
        /// </summary>
        private string[] Titles() => Shown().Select(x => x.Substring(0, x.IndexOf(':'))).ToArray();

        [Fact]
        public void ConnectingShowsOnlyWithAutoconnectBeforeTheFirstConnection()
        {
            // Without autoconnect, connecting shows no balloon.
            Start("Status=Connecting", "Location=Paris");
            Assert.Empty(Shown());

            ChangeState("Status=Connecting", "Location=Paris", "Autoconnect=true", "TrafficGuardLevel=2");
            ChangeState("Status=Reconnecting", "Location=Paris", "Autoconnect=true");
            ChangeState("Status=Connecting", "Location=Paris", "Autoconnect=true");
            // Of the three changes, only the Reconnecting one and the final Connecting one
            // produced a balloon.
            Assert.Equal(new[] { "Reconnecting", "Connecting" }, Titles());

            ChangeState("Status=Connected", "Location=Paris", "Autoconnect=true");
            ChangeState("Status=Connecting", "Location=Paris", "Autoconnect=true");
            // After a connection has succeeded, connecting again shows nothing.
            Assert.Equal(new[] { "Connected" }, Titles());
        }

        [Fact]
        public void NoConnectionOrExpiryBalloonWhileTheClientAppIsInFront()
        {
            // While the client app is in front, neither the disconnect nor the expiry balloon
            // shows.
            IsClientAppForeground = true;
            Start("Status=Connected", "SubscriptionPlan=RecurringBasic", "SubscriptionStatus=Active", ExpiresIn(-60));
            ChangeState("Status=NotConnected");
            Tick();
            Assert.Empty(Shown());
        }

        [Theory]
        [InlineData(4 * 24 + 0.2, "AutoBill=false", "Your subscription expires in 5 day(s). Click here to renew it.")]
        [InlineData(5 * 24 + 0.2, "AutoBill=false", null)]
        [InlineData(2 * 24, "AutoBill=true", null)]
        public void ExpiryDaysLeftRoundUpAndOnlyPlansWithoutAutoBillAreReminded(double hoursLeft, string autoBill, string expected)
        {
            Start("SubscriptionPlan=RecurringBasic", "SubscriptionStatus=Active", autoBill, ExpiresIn(hoursLeft * 60));
            Assert.Equal(expected == null ? new string[0] : new[] { expected }, Shown().Select(x => x.Substring(x.IndexOf(": ") + 2)));
        }

        [Theory]
        [InlineData(TrialMinutes - 1439.5, "Status=Unknown", null)]
        [InlineData(TrialMinutes - 1444.5, "Status=Unknown", "Your free trial is ready")]
        [InlineData(TrialMinutes - 1445.5, "Status=Unknown", null)]
        [InlineData(TrialMinutes - 1442, "Status=Connected", "Connected")]
        [InlineData(1439.5, "AutoBill=false", "Your free trial ends tomorrow")]
        [InlineData(1440.5, "AutoBill=false", null)]
        [InlineData(1434.5, "AutoBill=false", null)]
        [InlineData(1438, "AutoBill=true", null)]
        [InlineData(0.5, "AutoBill=false", null)]
        [InlineData(-4.5, "AutoBill=false", "Your free trial has ended")]
        [InlineData(-5.5, "AutoBill=false", null)]
        [InlineData(-2, "AutoBill=true", null)]
        public void FreeTrialBalloonsShowOnlyInsideTheirFiveMinuteWindows(double minutesLeft, string line, string expected)
        {
            Start(Trial, line, ExpiresIn(minutesLeft));
            Assert.Equal(expected == null ? new string[0] : new[] { expected }, Titles());
        }

        [Fact]
        public void NotActivatedRemindersComeAtOnceThenAfterOneDayThenAfter30Days()
        {
            SettingsStorage.Save("IsOemMachine", true);
            Start();
            // The first reminder comes on start.
            Assert.Single(Shown());

            // 0.99 days gives nothing, 1.01 gives the second reminder, 29.9 gives nothing, 30.1
            // gives the third, and 100 gives nothing, so there are three reminders in all.
            foreach (var daysAgo in new[] { 0.99, 1.01, 29.9, 30.1, 100 })
            {
                Settings.OemNotActivatedNotificationLastDisplayTime = DateTime.Now.AddDays(-daysAgo);
                Tick();
                Assert.Equal(daysAgo == 1.01 || daysAgo == 30.1 ? 1 : 0, Shown().Length);
            }
        }

        [Theory]
        [InlineData("SubscriptionStatus=Unknown", 2)]
        [InlineData("SubscriptionStatus=Expired", 0)]
        public void OnlyAKnownSubscriptionStatusCancelsTheOemReminders(string status, int timesLeft)
        {
            SettingsStorage.Save("IsOemMachine", true);
            SettingsStorage.Save("IsOriginalOemMachine", true);
            Start("NetworkType=PrivateNetwork", "NetworkSecured=false");

            // An Unknown status leaves both counters at 2, while a known status such as Expired
            // sets them to zero.
            ChangeState("NetworkType=PrivateNetwork", "NetworkSecured=false", status);

            Assert.Equal(timesLeft, Settings.OemUnsecureNetworkNotificationTimesLeft);
            Assert.Equal(timesLeft, Settings.OemNotActivatedNotificationTimesLeft);
        }
    }
}
