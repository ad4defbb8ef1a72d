using System.Diagnostics;

namespace BrabeZa.Client.Windows.Platform.Browsers
{
    public interface IUserWebBrowser
    {
        void Open(string address);
    }

    /// <summary>
    /// Opens the address in the user's browser through the system's opener for it.
    /// </summary>
    public class UserWebBrowser : IUserWebBrowser
    {
        public void Open(string address)
        {
            Process.Start(new ProcessStartInfo(address) { UseShellExecute = true });
        }
    }
}
