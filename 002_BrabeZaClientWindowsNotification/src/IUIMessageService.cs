/*
 * Contract for showing a balloon notification, which a caller may close early through a
 * cancellation token.
 */
using System.Threading;
using Common.Logging;
using BrabeZa.Client.Windows.Notification.App.Messages.Base;

namespace BrabeZa.Client.Windows.Notification.App
{
    public interface IUIMessageService
    {
        void ShowBaloon(BalloonMessage message);
        void ShowBaloon(BalloonMessage message, CancellationToken cancelToken);
    }
}
