/*
 * Builds the warning balloon for an expired subscription from two localized texts, neither of them
 * formatted. A null browser throws before the texts are read. OnClicked hangs on the balloon's own
 * Clicked event, so it runs only once AttachView has linked a tray icon.
 */
using System;
using System.Windows.Forms;
using BrabeZa.Client.Windows.Notification.App.Messages.Base;
using BrabeZa.Client.Windows.Platform.Browsers;

namespace BrabeZa.Client.Windows.Notification.App.Messages
{
    public class SubscriptionExpiredMessage : BalloonMessage
    {
        private readonly IUserWebBrowser _browser;

        public SubscriptionExpiredMessage(IUserWebBrowser browser, string language)
        {
            // Clicking the balloon opens the page where the plan is renewed.
            _browser = browser ?? throw new ArgumentNullException(nameof(browser));

            Title = LanguageHelper.ReadKey("notification.subscription_expired.title", language);
            Message = LanguageHelper.ReadKey("notification.subscription_expired.text", language);
            Icon = ToolTipIcon.Warning;

            Clicked += OnClicked;
        }

        private void OnClicked(object sender, EventArgs e)
        {
            _browser.Open(PurchasePageAddress);
        }
    }
}
