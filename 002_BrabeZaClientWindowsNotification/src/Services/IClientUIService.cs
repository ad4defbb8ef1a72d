/*
 * Lets notifications check whether the client app is in the foreground, and open it.
 */
namespace BrabeZa.Client.Windows.Notification.App
{
    public interface IClientUIService
    {
        bool IsClientAppForeground { get; }
        void OpenClientApp();
    }
}
