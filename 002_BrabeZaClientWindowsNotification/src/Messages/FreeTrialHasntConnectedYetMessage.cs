/*
 * Builds the info balloon for a free-trial user who has not connected yet, naming the location in
 * the localized text. The click handler runs once AttachView has linked a tray icon, and passes
 * the stored location to the VPN service.
 */
using System;
using System.Windows.Forms;
using BrabeZa.Client.Engine.Dto;
using BrabeZa.Client.EngineProxy.Services;
using BrabeZa.Client.Windows.Notification.App.Messages.Base;

namespace BrabeZa.Client.Windows.Notification.App.Messages
{
    public class FreeTrialHasntConnectedYetMessage : BalloonMessage
    {
        private readonly IVpnService _vpnService;
        private readonly Location _location;

        public FreeTrialHasntConnectedYetMessage(IVpnService vpnService, string language, Location location)
        {
            // Clicking the balloon connects to the location named in its text.
            _vpnService = vpnService ?? throw new ArgumentNullException(nameof(vpnService));
            // Stored as given, null included; the text then shows an empty name, and Connect
            // receives null.
            _location = location;

            Title = LanguageHelper.ReadKey("notification.free_trial_hasnt_connected_yet.title", language);
            Message = string.Format(LanguageHelper.ReadKey("notification.free_trial_hasnt_connected_yet.text", language),
                location?.Name);
            Icon = ToolTipIcon.Info;

            Clicked += OnClicked;
        }

        private void OnClicked(object sender, EventArgs e)
        {
            _vpnService.Connect(_location);
        }
    }
}
