/*
 * Builds the info balloon for a connection in progress, naming the location in the localized text,
 * or leaving the name empty when the location is null. With showDetails, the traffic guard
 * sentence is appended after one space; no click handler is attached.
 */
using System.Windows.Forms;
using BrabeZa.Client.Engine.Dto;
using BrabeZa.Client.Windows.Notification.App.Messages.Base;

namespace BrabeZa.Client.Windows.Notification.App.Messages
{
    public class ConnectingMessage : BalloonMessage
    {
        public ConnectingMessage(Location location, bool showDetails, string language)
        {
            Title = LanguageHelper.ReadKey("notification.connecting.title", language);
            Message = string.Format(LanguageHelper.ReadKey("notification.connecting.text", language), location?.Name);
            Icon = ToolTipIcon.Info;

            // The details tell that traffic guard holds the traffic back while the VPN is down.
            if (showDetails)
            {
                Message += " " + LanguageHelper.ReadKey("notification.traffic_guard.details", language);
            }
        }
    }
}
