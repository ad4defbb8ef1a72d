/*
 * Builds the error-icon balloon for a failed connection, naming the location in the localized
 * text; showDetails appends the traffic guard sentence after one space.
 */
using System.Windows.Forms;
using BrabeZa.Client.Engine.Dto;
using BrabeZa.Client.Windows.Notification.App.Messages.Base;

namespace BrabeZa.Client.Windows.Notification.App.Messages
{
    public class ConnectionErrorMessage : BalloonMessage
    {
        public ConnectionErrorMessage(Location location, bool showDetails, string language)
        {
            Title = LanguageHelper.ReadKey("notification.connection_error.title", language);
            // string.Format writes a null name as empty, so a null location still yields a usable
            // text.
            Message = string.Format(LanguageHelper.ReadKey("notification.connection_error.text", language), location?.Name);
            Icon = ToolTipIcon.Error;

            // The details tell that traffic guard holds the traffic back while the VPN is down.
            if (showDetails)
            {
                Message += " " + LanguageHelper.ReadKey("notification.traffic_guard.details", language);
            }
        }
    }
}
