/*
 * Builds the warning balloon about an untrusted network from localized texts used as read, with no
 * formatting. A null service throws at construction. Once AttachView links a tray icon, a click
 * asks the client UI service to open the client app.
 */
using System;
using System.Windows.Forms;
using BrabeZa.Client.Windows.Notification.App.Messages.Base;

namespace BrabeZa.Client.Windows.Notification.App.Messages
{
    public class OemUntrustedNetworkMessage : BalloonMessage
    {
        private readonly IClientUIService _clientUIService;

        public OemUntrustedNetworkMessage(IClientUIService clientUIService, string language)
        {
            _clientUIService = clientUIService ?? throw new ArgumentNullException(nameof(clientUIService));

            Title = LanguageHelper.ReadKey("notification.untrusted_network.title", language);
            Message = LanguageHelper.ReadKey("notification.untrusted_network.text", language);
            Icon = ToolTipIcon.Warning;

            Clicked += OnClicked;
        }

        private void OnClicked(object sender, EventArgs e)
        {
            _clientUIService.OpenClientApp();
        }
    }
}
