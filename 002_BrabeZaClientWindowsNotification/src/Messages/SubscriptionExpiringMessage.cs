/*
 * Builds the warning balloon for a subscription nearing its end; a null browser throws, and the
 * click handler waits on AttachView linking a tray icon.
 */
using System;
using System.Windows.Forms;
using BrabeZa.Client.Windows.Notification.App.Messages.Base;
using BrabeZa.Client.Windows.Platform.Browsers;

namespace BrabeZa.Client.Windows.Notification.App.Messages
{
    public class SubscriptionExpiringMessage : BalloonMessage
    {
        private readonly IUserWebBrowser _browser;

        public SubscriptionExpiringMessage(IUserWebBrowser browser, double daysLeft, string language)
        {
            // Clicking the balloon opens the page where the plan is renewed.
            _browser = browser ?? throw new ArgumentNullException(nameof(browser));

            Title = LanguageHelper.ReadKey("notification.subscription_expiring.title", language);
            // daysLeft is a double formatted in the current culture, so 2.5 may show as 2.5 or 2,5
            // unless the text's format item sets a format.
            Message = string.Format(LanguageHelper.ReadKey("notification.subscription_expiring.text", language), daysLeft);
            Icon = ToolTipIcon.Warning;

            Clicked += OnClicked;
        }

        private void OnClicked(object sender, EventArgs e)
        {
            _browser.Open(PurchasePageAddress);
        }
    }
}
