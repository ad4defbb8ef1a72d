/*
 * Builds the info balloon shown once connected; the location's name fills the localized text's
 * format item, and a null location leaves it empty.
 */
using System.Windows.Forms;
using BrabeZa.Client.Engine.Dto;
using BrabeZa.Client.Windows.Notification.App.Messages.Base;

namespace BrabeZa.Client.Windows.Notification.App.Messages
{
    public class ConnectedMessage : BalloonMessage
    {
        public ConnectedMessage(Location location, string language)
        {
            Title = LanguageHelper.ReadKey("notification.connected.title", language);
            Message = string.Format(LanguageHelper.ReadKey("notification.connected.text", language), location?.Name);
            Icon = ToolTipIcon.Info;
        }
    }
}
