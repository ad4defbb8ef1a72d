/*
 * Loads the embedded tray icon; each read of the property builds a new Icon from a fresh resource
 * stream.
 */
using System.Drawing;

namespace BrabeZa.Client.Windows.Notification.App
{
    internal static class NotificationResource
    {
        /// <summary>The tray icon (embedded Resources/brabeza.ico).</summary>
        internal static Icon brabeza => new Icon(typeof(NotificationResource).Assembly
            .GetManifestResourceStream("BrabeZa.Client.Windows.Notification.App.brabeza.ico"));
    }
}
