/*
 * Defines two variants of OemNotActivatedMessage that keep the base message's dependencies and
 * behavior but preset the remaining-notifications counter during pre-initialization: the 30-day
 * stub sets it to 1 and the one-day stub sets it to 2. Each passes its five services straight to
 * the base constructor. The side storage is resolved through the MEF import contract named
 * PreferencesSideStorage.
 */
using System.ComponentModel.Composition;
using BrabeZa.Client.Windows.Languages.Service;
using BrabeZa.Client.Windows.Managers.Settings;
using BrabeZa.Client.Windows.Notification.App.Messages;
using BrabeZa.Utils.Persistance;

namespace BrabeZa.Client.Windows.Notification.App.MessageStubs
{
    public class OemNotActivatedAfter30DaysMessageStub : OemNotActivatedMessage
    {
        public OemNotActivatedAfter30DaysMessageStub(INotificationSettingsService notificationSettingsService,
            IClientUIService clientUIService,
            ILanguageService languageService,
            [Import("PreferencesSideStorage")] ITypedStorage sideStorage,
            ISettingsService settingsService) : base(notificationSettingsService, clientUIService, languageService, sideStorage, settingsService)
        {
        }

        protected override void OnPreInit()
        {
            base.OnPreInit();
            // Assigned after base.OnPreInit(), so this value wins over anything the base
            // pre-initialization writes to the counter.
            OemNotActivatedNotificationTimesLeft = 1;
        }
    }

    public class OemNotActivatedAfterOneDayMessageStub : OemNotActivatedMessage
    {
        public OemNotActivatedAfterOneDayMessageStub(INotificationSettingsService notificationSettingsService,
            IClientUIService clientUIService,
            ILanguageService languageService,
            [Import("PreferencesSideStorage")] ITypedStorage sideStorage,
            ISettingsService settingsService) : base(notificationSettingsService, clientUIService, languageService, sideStorage, settingsService)
        {
        }

        protected override void OnPreInit()
        {
            base.OnPreInit();
            // Uses the same ordering as the 30-day stub, but starts the counter at 2 instead of 1.
            OemNotActivatedNotificationTimesLeft = 2;
        }
    }
}
