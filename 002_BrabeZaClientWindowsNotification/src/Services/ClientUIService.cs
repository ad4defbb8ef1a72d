using System;
using System.Diagnostics;
using System.IO;
using Common.Logging;

namespace BrabeZa.Client.Windows.Notification.App
{
    public interface IClientUIService
    {
        bool IsClientAppForeground { get; }
        void OpenClientApp();
    }

    /// <summary>
    /// The client app is the separate window program installed beside this one.
    /// </summary>
    public class ClientUIService : IClientUIService
    {
        private static readonly ILog Log = LogManager.GetLogger<ClientUIService>();

        private readonly string _clientAppPath;

        public ClientUIService(string clientAppPath)
        {
            _clientAppPath = clientAppPath ?? throw new ArgumentNullException(nameof(clientAppPath));
        }

        /// <summary>
        /// No client window runs beside this app here, so none is in front.
        /// </summary>
        public bool IsClientAppForeground => false;

        public void OpenClientApp()
        {
            if (!File.Exists(_clientAppPath))
            {
                Log.Warn($"Client app not installed at {_clientAppPath}");
                return;
            }

            Process.Start(_clientAppPath);
        }
    }
}
