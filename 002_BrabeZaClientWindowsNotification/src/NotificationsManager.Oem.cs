/*
 * Handles connection status changes and the two OEM reminders for the notifications manager. Each
 * reminder reads a remaining count from the persistent notification settings, refreshes the
 * language, lowers the count and then shows the balloon. The counts therefore survive restarts and
 * stop at zero.
 */
using System;
using BrabeZa.Client.Engine.Dto;
using BrabeZa.Client.Windows.Notification.App.Messages;

namespace BrabeZa.Client.Windows.Notification.App
{
    public partial class NotificationsManager
    {
        private void OnApplicationStatusChanged(ApplicationStatus applicationStatus)
        {
            // Stored before the notification is shown, so the stored status is already current
            // while that notification is built.
            _currentStatus = applicationStatus;
            DisplayNotificationForConnectionStatusChange(applicationStatus);
        }

        /// <summary>
        /// On OEM machines not signed in: three reminders, the first at once, the second one day
        /// after it and the last 30 days after the second.
        /// </summary>
        private void DisplayOemNotActivatedNotifications()
        {
            var timesLeft = _notificationSettingsService.OemNotActivatedNotificationTimesLeft;
            var subscription = _subscriptionService.Subscription;
            // Any subscription status other than Unknown ends the reminders; a null subscription
            // does not.
            if (!_settingsService.IsOemMachine || timesLeft <= 0
                || (subscription != null && subscription.Status != SubscriptionStatusType.Unknown))
            {
                return;
            }

            // The wait follows the stored count: 3 waits zero, 2 waits one day and 1 waits thirty
            // days, while counts above 3 also wait zero. The default last time, DateTime.MinValue,
            // passes any wait.
            var wait = timesLeft == 2 ? TimeSpan.FromDays(1) : timesLeft == 1 ? TimeSpan.FromDays(30) : TimeSpan.Zero;
            if (DateTime.Now - _notificationSettingsService.OemNotActivatedNotificationLastDisplayTime < wait)
            {
                return;
            }

            RefreshLanguage();

            _notificationSettingsService.OemNotActivatedNotificationTimesLeft = timesLeft - 1;
            _notificationSettingsService.OemNotActivatedNotificationLastDisplayTime = DateTime.Now;
            _uiMessageService.ShowBaloon(new OemNotActivatedMessage(_clientUIService, language));
        }

        private void DisplayOemUntrustedNetworkNotification(NetworkData networkData)
        {
            if (_notificationSettingsService.OemUnsecureNetworkNotificationTimesLeft <= 0)
            {
                return;
            }

            RefreshLanguage();

            _notificationSettingsService.OemUnsecureNetworkNotificationTimesLeft--;
            _uiMessageService.ShowBaloon(new OemUntrustedNetworkMessage(_clientUIService, language));
        }
    }
}
