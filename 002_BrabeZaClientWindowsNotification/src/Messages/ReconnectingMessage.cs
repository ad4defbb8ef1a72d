/*
 * Builds the warning balloon for a reconnect, naming the location in the localized text, or
 * leaving the name empty when the location is null. With showDetails, the traffic guard sentence
 * follows after one space; the class attaches no click handler.
 */
using System.Windows.Forms;
using BrabeZa.Client.Engine.Dto;
using BrabeZa.Client.Windows.Notification.App.Messages.Base;

namespace BrabeZa.Client.Windows.Notification.App.Messages
{
    public class ReconnectingMessage : BalloonMessage
    {
        public ReconnectingMessage(Location location, bool showDetails, string language)
        {
            Title = LanguageHelper.ReadKey("notification.reconnecting.title", language);
            Message = string.Format(LanguageHelper.ReadKey("notification.reconnecting.text", language), location?.Name);
            Icon = ToolTipIcon.Warning;

            // The details tell that traffic guard holds the traffic back while the VPN is down.
            if (showDetails)
            {
                Message += " " + LanguageHelper.ReadKey("notification.traffic_guard.details", language);
            }
        }
    }
}
