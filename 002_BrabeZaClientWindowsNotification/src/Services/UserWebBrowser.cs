using System.ComponentModel;
using System.Diagnostics;
using Common.Logging;

namespace BrabeZa.Client.Windows.Platform.Browsers
{
    public interface IUserWebBrowser
    {
        void Open(string address);
    }

    /// <summary>
    /// Opens the address in the user's browser through the system's opener for it; a machine with
    /// no opener gets a warning in the log, and the tray app goes on.
    /// </summary>
    public class UserWebBrowser : IUserWebBrowser
    {
        private static readonly ILog Log = LogManager.GetLogger<UserWebBrowser>();

        public void Open(string address)
        {
            try
            {
                Process.Start(new ProcessStartInfo(address) { UseShellExecute = true });
            }
            catch (Win32Exception e)
            {
                Log.Warn($"Could not open {address}: {e.Message}");
            }
        }
    }
}
