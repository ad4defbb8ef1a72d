using System;
using System.Windows.Forms;

namespace BrabeZa.Client.Windows.Notification.App.Messages.Base
{
    /// <summary>
    /// A tray balloon's title, text and icon; Clicked is raised when the user clicks the balloon.
    /// </summary>
    public abstract class BalloonMessage
    {
        /// <summary>Where the user buys or renews a plan.</summary>
        protected const string PurchasePageAddress = "https://www.brabeza.example/purchase";

        public string Title { get; protected set; }
        public string Message { get; protected set; }
        public ToolTipIcon Icon { get; protected set; }

        public event EventHandler Clicked;

        public void AttachView(NotifyIcon notifyIcon)
        {
            notifyIcon.BalloonTipClicked += (sender, e) => Clicked?.Invoke(this, e);
        }
    }
}
