/*
 * Balloon message inviting the user to start a free trial. Its title and text are read for the
 * given language, and it uses the info icon. Clicking it opens the client app through
 * IClientUIService, which must not be null.
 */
using System;
using System.Windows.Forms;
using Caliburn.Micro;
using BrabeZa.Client.Windows.Notification.App.Messages.Base;

namespace BrabeZa.Client.Windows.Notification.App.Messages
{
    public class OemNotActivatedMessage : BalloonMessage
    {
        private readonly IClientUIService _clientUIService;

        public OemNotActivatedMessage(IClientUIService clientUIService, string language)
        {
            _clientUIService = clientUIService ?? throw new ArgumentNullException(nameof(clientUIService));

            Title = LanguageHelper.ReadKey("notification.start_free_trial.title", language);
            Message = LanguageHelper.ReadKey("notification.start_free_trial.text", language);
            Icon = ToolTipIcon.Info;

            Clicked += OnClicked;
        }

        private void OnClicked(object sender, EventArgs e)
        {
            _clientUIService.OpenClientApp();
        }
    }
}
