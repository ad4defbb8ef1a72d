/*
 * Builds the warning balloon shown when the free trial has just ended, with the registered email
 * address in the localized text. A null browser throws before any text is read. OnClicked hangs on
 * the balloon's own Clicked event, so it runs only after AttachView has linked a tray icon.
 */
using System;
using System.Windows.Forms;
using BrabeZa.Client.Windows.Notification.App.Messages.Base;
using BrabeZa.Client.Windows.Platform.Browsers;

namespace BrabeZa.Client.Windows.Notification.App.Messages
{
    public class FreeTrialExpiredJustNowMessage : BalloonMessage
    {
        private readonly IUserWebBrowser _browser;

        public FreeTrialExpiredJustNowMessage(IUserWebBrowser browser, string language, string emailAddress)
        {
            // Clicking the balloon opens the page where a plan is bought.
            _browser = browser ?? throw new ArgumentNullException(nameof(browser));

            Title = LanguageHelper.ReadKey("notification.free_trial_expired_just_now.title", language);
            Message = string.Format(LanguageHelper.ReadKey("notification.free_trial_expired_just_now.text", language), emailAddress);
            Icon = ToolTipIcon.Warning;

            Clicked += OnClicked;
        }

        private void OnClicked(object sender, EventArgs e)
        {
            _browser.Open(PurchasePageAddress);
        }
    }
}
