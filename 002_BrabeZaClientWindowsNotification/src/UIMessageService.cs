/*
 * Shows one tray balloon at a time. Each ShowBaloon call disposes any current NotifyIcon, creates
 * a new visible one, lets the message attach to it and shows the tip for ten seconds. The icon is
 * closed after the timeout, or earlier when the caller's token is cancelled.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Common.Logging;
using BrabeZa.Client.Windows.Notification.App.Messages.Base;

namespace BrabeZa.Client.Windows.Notification.App
{
    public class UIMessageService : IUIMessageService
    {
        private static readonly ILog Log = LogManager.GetLogger<UIMessageService>();

        private readonly TimeSpan _timeout = TimeSpan.FromSeconds(10);
        /// <summary>
        /// Holds only the most recent icon; CloseBaloon sets it back to null.
        /// </summary>
        private System.Windows.Forms.NotifyIcon _curNotifyIcon;

        public void ShowBaloon(BalloonMessage message)
        {
            // With CancellationToken.None, only the timeout or a later ShowBaloon closes this
            // balloon.
            ShowBaloon(message, CancellationToken.None);
        }

        public void ShowBaloon(BalloonMessage message, CancellationToken cancelToken)
        {
            Log.Info("Showing Baloon notification...");

            CloseBaloon();

            _curNotifyIcon = new System.Windows.Forms.NotifyIcon
            {
                Visible = true,
                Icon = NotificationResource.brabeza
            };

            message.AttachView(_curNotifyIcon);

            // The tip timeout passed here is 10000 milliseconds.
            _curNotifyIcon.ShowBalloonTip((int)_timeout.TotalMilliseconds, message.Title, message.Message, message.Icon);

            cancelToken.Register(CloseBaloon);

            // The token is passed to both Delay and ContinueWith, so after cancellation the timed
            // close is skipped; the registration above has already closed the icon.
            Task.Delay(_timeout, cancelToken).ContinueWith(_ => CloseBaloon(), cancelToken);
        }

        /// <summary>
        /// The null check makes repeated closes, from the timer, the token or the next ShowBaloon,
        /// do nothing once the icon is gone.
        /// </summary>
        private void CloseBaloon()
        {
            if (_curNotifyIcon == null)
            {
                return;
            }

            _curNotifyIcon.Visible = false;
            _curNotifyIcon.Dispose();
            _curNotifyIcon = null;
        }
    }
}
