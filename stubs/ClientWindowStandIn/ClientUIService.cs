// Stand-in for the client window program (BrabeZa.Client.Windows.exe), a separate program that this
// repository doesn't hold. Whether its window is in front comes from the engine state file (the
// ENGINE_STATE file): ClientAppForeground=true puts it in front; absent or false, it isn't.
// Compiled into the notification app.
using System;
using System.Diagnostics;
using System.IO;
using Common.Logging;
using BrabeZa.Utils.Persistance;

namespace BrabeZa.Client.Windows.Notification.App
{
    public class ClientUIService : IClientUIService
    {
        private static readonly ILog Log = LogManager.GetLogger<ClientUIService>();

        private readonly string _clientAppPath;
        private readonly FileTypedStorage _state;

        public ClientUIService(string clientAppPath, string stateFilePath)
        {
            _clientAppPath = clientAppPath ?? throw new ArgumentNullException(nameof(clientAppPath));
            _state = new FileTypedStorage(stateFilePath);
        }

        public bool IsClientAppForeground => _state.Load<bool>("ClientAppForeground");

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
