/*
 * Decides when to raise tray balloons about subscription expiry, free-trial milestones, connection
 * status and OEM activation, and hands each message to IUIMessageService. Init wires everything
 * up. A repeating timer, whose period comes from the notification settings, runs the expiry,
 * free-trial and OEM-not-activated checks on the dispatcher scheduler. Core-service status,
 * network and subscription changes are observed as well. The shown-once flags and OEM counters
 * live in INotificationSettingsService, not in this class. Before the subscription and free-trial
 * checks show a message, they set the matching flag so later ticks do not repeat it.
 */
using System;
using System.ComponentModel.Composition;
using System.Linq;
using System.Reactive.Linq;
using Common.Logging;
using BrabeZa.Client.Engine;
using BrabeZa.Client.Engine.Dto;
using BrabeZa.Client.Engine.Services;
using BrabeZa.Client.EngineProxy.Services;
using BrabeZa.Client.Windows.Languages.Service;
using BrabeZa.Client.Windows.Managers;
using BrabeZa.Client.Windows.Notification.App.Messages;
using BrabeZa.Client.Windows.Notification.App.Messages.Base;
using BrabeZa.Client.Windows.Platform.Browsers;
using BrabeZa.Utils;
using BrabeZa.Utils.Persistance;

namespace BrabeZa.Client.Windows.Notification.App
{
    public partial class NotificationsManager
    {
        /// <summary>
        /// Width of the tolerance window, 5. The free-trial checks treat it as minutes, while the
        /// expiring-subscription check compares whole days left against it.
        /// </summary>
        private const int _acceptableTimeRangeMinutes = 5;

        private static readonly ILog Log = LogManager.GetLogger<NotificationsManager>();

        private readonly IVpnService _vpnService;
        private readonly IAppContext _context;
        private readonly IApplicationCoreService _coreService;
        private readonly ISubscriptionService _subscriptionService;
        private readonly IPreferencesService _preferencesService;
        private readonly ISyncContext _syncContext;
        private readonly ILanguageService _languageService;
        private readonly IUIMessageService _uiMessageService;
        private readonly IUserWebBrowser _browser;
        private readonly ITypedStorage _sideStorage;
        private readonly IClientUIService _clientUIService;
        private readonly INotificationSettingsService _notificationSettingsService;
        private readonly ISettingsService _settingsService;
        private readonly IActivationService _activationService;

        /// <summary>
        /// Compared to Connected when deciding whether the user has connected during a store free
        /// trial.
        /// </summary>
        private ApplicationStatus _currentStatus;
        /// <summary>
        /// DisplayFreeTrialNotifications returns early when the subscription status equals this
        /// value.
        /// </summary>
        private SubscriptionStatusType _subscriptionStatusType;

        /// <summary>
        /// Language name passed to every message constructor; it stays empty until RefreshLanguage
        /// first runs.
        /// </summary>
        private string language = string.Empty;

        /// <summary>
        /// Receives its services through constructor injection, with sideStorage being the export
        /// named "PreferencesSideStorage". Each argument is checked, and a null throws
        /// ArgumentNullException naming that argument.
        /// </summary>
        public NotificationsManager(
            IAppContext context,
            IApplicationCoreService coreService,
            ISubscriptionService subscriptionService,
            IPreferencesService preferencesService,
            ISyncContext syncContext,
            ILanguageService languageService,
            IUIMessageService uiMessageService,
            IUserWebBrowser browser,
            [Import("PreferencesSideStorage")]
            ITypedStorage sideStorage,
            IClientUIService clientUIService,
            IVpnService vpnService,
            INotificationSettingsService notificationSettingsService,
            ISettingsService settingsService, IActivationService activationService)
        {
            _vpnService = vpnService ?? throw new ArgumentNullException(nameof(vpnService));
            _context = context ?? throw new ArgumentNullException(nameof(context));
            _coreService = coreService ?? throw new ArgumentNullException(nameof(coreService));
            _subscriptionService = subscriptionService ?? throw new ArgumentNullException(nameof(subscriptionService));
            _preferencesService = preferencesService ?? throw new ArgumentNullException(nameof(preferencesService));
            _syncContext = syncContext ?? throw new ArgumentNullException(nameof(syncContext));
            _languageService = languageService ?? throw new ArgumentNullException(nameof(languageService));
            _uiMessageService = uiMessageService ?? throw new ArgumentNullException(nameof(uiMessageService));
            _browser = browser ?? throw new ArgumentNullException(nameof(browser));
            _sideStorage = sideStorage ?? throw new ArgumentNullException(nameof(sideStorage));
            _clientUIService = clientUIService ?? throw new ArgumentNullException(nameof(clientUIService));
            _notificationSettingsService = notificationSettingsService ?? throw new ArgumentNullException(nameof(notificationSettingsService));
            _settingsService = settingsService ?? throw new ArgumentNullException(nameof(settingsService));
            _activationService = activationService ?? throw new ArgumentNullException(nameof(activationService));
        }

        public void Init()
        {
            Log.Info("NotificationsManager Init called...");

            // Runs before any of the subscriptions below are created, so their first values are
            // read after this call.
            _notificationSettingsService.AdjustSettings(false);

            // Observable.Timer with a zero due time fires once at once, then every
            // CheckIntervalMinutes minutes on the default scheduler. ObserveOn moves each tick to
            // the dispatcher scheduler, where the three checks and balloon creation run.
            _notificationSettingsService.ObserveProperty(x => x.CheckIntervalMinutes)
                .SwitchTo(x => Observable.Timer(TimeSpan.Zero, TimeSpan.FromMinutes(x), _syncContext.DefaultScheduler))
                .ObserveOn(_syncContext.DispatcherScheduler)
                .Subscribe(
                    x =>
                    {
                        DisplayNotificationForExpiringSubscription();
                        DisplayFreeTrialNotifications();
                        DisplayOemNotActivatedNotifications();
                    });

            // Each CurrentStatus value is delivered to OnApplicationStatusChanged on the
            // dispatcher scheduler.
            _coreService.ObserveProperty(x => x.CurrentStatus)
                .ObserveOn(_syncContext.DispatcherScheduler)
                .Subscribe(OnApplicationStatusChanged);

            // The OEM network and cancellation subscriptions are created only on an original OEM
            // machine.
            if (_settingsService.IsOriginalOemMachine)
            {
                // Only non-null network data for a private network that is not secured reaches
                // DisplayOemUntrustedNetworkNotification.
                _coreService.ObserveProperty(x => x.NetworkData)
                    .Where(x => x != null && x.NetworkType == NetworkType.PrivateNetwork && !x.Secured)
                    .ObserveOn(_syncContext.DispatcherScheduler)
                    .Subscribe(DisplayOemUntrustedNetworkNotification);

                // Once a subscription with any status other than Unknown arrives, both OEM
                // counters are set to zero.
                _subscriptionService.ObserveProperty(x => x.Subscription)
                    .Where(x => x != null && x.Status != SubscriptionStatusType.Unknown)
                    .ObserveOn(_syncContext.DispatcherScheduler)
                    .Subscribe(
                        _ =>
                        {
                            CancelOemUntrustedNetworkNotification();
                            CancelOemNotActivatedNotifications();
                        });
            }
        }

        /// <summary>
        /// Warns about a RecurringBasic subscription without auto-billing, outside the store-plan
        /// pending or mismatch states, that is about to expire or has expired. Nothing is shown
        /// while the client app is in the foreground.
        /// </summary>
        private void DisplayNotificationForExpiringSubscription()
        {
            if (_clientUIService.IsClientAppForeground)
            {
                return;
            }

            if (_subscriptionService.Subscription != null)
            {
                RefreshLanguage();

                Subscription subscription = _subscriptionService.Subscription;

                if (subscription.PlanType == SubscriptionPlanType.RecurringBasic
                    && !subscription.AutoBill
                    && !subscription.Status.IsOneOf(SubscriptionStatusType.StorePlanNotMatch,
                        SubscriptionStatusType.StorePlanPending)
                )
                {
                    var expDate = subscription.ExpirationTime.ToDateTime();

                    // Partial days round up. For example, 2.3 days left gives 3, and 0.4 gives 1.
                    // Half a day past expiry gives Math.Ceiling(-0.5), which is zero, and that
                    // counts as expired.
                    var daysLeft = Math.Ceiling(expDate.Subtract(DateTime.UtcNow).TotalDays);

                    // The expired message is shown once, guarded by
                    // IsSubscriptionExpiredNotificationDisplayed, which is set before the balloon
                    // is raised.
                    if (daysLeft <= 0 && !_notificationSettingsService.IsSubscriptionExpiredNotificationDisplayed)
                    {
                        _notificationSettingsService.IsSubscriptionExpiredNotificationDisplayed = true;
                        _uiMessageService.ShowBaloon(new SubscriptionExpiredMessage(_browser, language));
                    }
                    else if (daysLeft <= _acceptableTimeRangeMinutes && daysLeft > 0 && !_notificationSettingsService.IsSubscriptionExpiringNotificationDisplayed)
                    {
                        // Reached when daysLeft is 1 to 5 and the expiring flag is clear. The
                        // rounded day count goes into the message, for example 3 for an expiry 2.3
                        // days away.
                        _notificationSettingsService.IsSubscriptionExpiringNotificationDisplayed = true;
                        _uiMessageService.ShowBaloon(new SubscriptionExpiringMessage(_browser, daysLeft, language));
                    }
                    else if (daysLeft > _acceptableTimeRangeMinutes
                             && (_notificationSettingsService.IsSubscriptionExpiredNotificationDisplayed
                                || _notificationSettingsService.IsSubscriptionExpiringNotificationDisplayed))
                    {
                        // Reached when more than 5 days remain and either flag is set, for
                        // instance when the expiration time moves later. Clearing both flags lets
                        // the warnings fire again as the new expiry approaches.
                        _notificationSettingsService.IsSubscriptionExpiringNotificationDisplayed = false;
                        _notificationSettingsService.IsSubscriptionExpiredNotificationDisplayed = false;
                    }
                }
            }

        }

        /// <summary>
        /// Shows a balloon for a connection status, with the current location, unless the client
        /// app is in the foreground.
        /// </summary>
        private void DisplayNotificationForConnectionStatusChange(
            ApplicationStatus applicationStatus)
        {
            if (_clientUIService.IsClientAppForeground)
            {
                return;
            }

            // Details are included only when TrafficGuardLevel is above zero.
            bool showDetails = _preferencesService.Preferences.TrafficGuardLevel > 0;

            RefreshLanguage();

            // Statuses without a case here raise no balloon.
            switch (applicationStatus)
            {
                case ApplicationStatus.Connected:
                    _uiMessageService.ShowBaloon(new ConnectedMessage(_context.Location, language));
                    break;
                case ApplicationStatus.NotConnected:
                    _uiMessageService.ShowBaloon(new ConnectionErrorMessage(_context.Location, showDetails, language));
                    break;
                case ApplicationStatus.Connecting:
                    // Connecting is announced only under Autoconnect and only while StatusHistory
                    // holds no Connected entry. Once any connection has succeeded, later
                    // Connecting statuses raise nothing.
                    if (_preferencesService.Preferences.Autoconnect &&
                             !_coreService.StatusHistory.Contains(ApplicationStatus.Connected))
                    {
                        _uiMessageService.ShowBaloon(new ConnectingMessage(_context.Location, showDetails, language));
                    }

                    break;
                case ApplicationStatus.Reconnecting:
                    _uiMessageService.ShowBaloon(new ReconnectingMessage(_context.Location, showDetails, language));
                    break;
            }
        }

        /// <summary>
        /// Handles the store free trial, meaning status StorePlanNotMatch or StorePlanPending. On
        /// each tick it may show one of three one-time messages. They are tried in order, so a tick
        /// shows at most one.
        /// </summary>
        private void DisplayFreeTrialNotifications()
        {
            if (_subscriptionService.Subscription == null)
            {
                return;
            }

            RefreshLanguage();

            var subscription = _subscriptionService.Subscription;

            if (Equals(subscription.Status, _subscriptionStatusType))
            {
                return;
            }

            if (subscription.Status.IsOneOf(SubscriptionStatusType.StorePlanNotMatch,
                    SubscriptionStatusType.StorePlanPending))
            {
                // Records that the user has connected during the trial, which blocks the "hasn't
                // connected yet" message below.
                if (_currentStatus == ApplicationStatus.Connected &&
                    !_notificationSettingsService.DidUserConnectedWithFreeTrialAccount)
                {
                    _notificationSettingsService.DidUserConnectedWithFreeTrialAccount = true;
                }

                var expDate = subscription.ExpirationTime.ToDateTime();

                var freeTrialMinutesLeft = expDate.Subtract(DateTime.UtcNow).TotalMinutes;
                // The trial is taken to start 30 days before expiration. For example, with 29 days
                // left the trial began 1 day ago, so minutesSinceFreeTrialStart is 1440.
                var freeTrialStartDate = subscription.ExpirationTime.ToDateTime().AddDays(-30);

                var minutesSinceFreeTrialStart = DateTime.UtcNow.Subtract(freeTrialStartDate).TotalMinutes;
                var isAutoBillSubscription = _subscriptionService.Subscription.AutoBill;

                // Non-OEM machines only, and never again once seen or after a connection. It fires
                // only in the window [N, N+5) minutes after trial start, where N is
                // FreeTrialHasntConnectedYetNotificationMinutes. With N = 1440 it fires between
                // 1440 and 1445 minutes in. If no timer tick lands in that window, the message is
                // not shown.
                if (!_settingsService.IsOemMachine
                    && !_notificationSettingsService.DidUserSeeFreeTrialHasntConnectedYetNotification
                    && !_notificationSettingsService.DidUserConnectedWithFreeTrialAccount
                    && minutesSinceFreeTrialStart >=
                    _notificationSettingsService.FreeTrialHasntConnectedYetNotificationMinutes
                    && minutesSinceFreeTrialStart <
                    _notificationSettingsService.FreeTrialHasntConnectedYetNotificationMinutes +
                    _acceptableTimeRangeMinutes)
                {
                    _notificationSettingsService.DidUserSeeFreeTrialHasntConnectedYetNotification = true;

                    _uiMessageService.ShowBaloon(
                        new FreeTrialHasntConnectedYetMessage(_vpnService, language, _context.Location));
                }
                else if (!isAutoBillSubscription
                         && !_notificationSettingsService.DidUserSeeFreeTrialOneDayBeforeExpireNotification
                         && freeTrialMinutesLeft <=
                         _notificationSettingsService.FreeTrialOneDayBeforeExpireNotificationMinutes
                         &&
                         freeTrialMinutesLeft >
                         _notificationSettingsService.FreeTrialOneDayBeforeExpireNotificationMinutes -
                         _acceptableTimeRangeMinutes
                )
                {
                    // For trials without auto-billing, this is shown once when the minutes left
                    // lie in (M-5, M], where M is FreeTrialOneDayBeforeExpireNotificationMinutes.
                    // For example, M = 1440 covers 1435 < left ≤ 1440. The registered trial email
                    // goes into the message.
                    _notificationSettingsService.DidUserSeeFreeTrialOneDayBeforeExpireNotification = true;

                    _uiMessageService.ShowBaloon(new FreeTrialOneDayBeforeExpireMessage(_browser, language,
                        _activationService.FreeTrialRegisteredEmailAddress));
                }
                else if (!isAutoBillSubscription
                         && !_notificationSettingsService.DidUserSeeFreeTrialJustExpiredNotification
                         && freeTrialMinutesLeft <=
                         _notificationSettingsService.FreeTrialJustExpiredNotificationMinutes
                         &&
                         freeTrialMinutesLeft > -_acceptableTimeRangeMinutes
                )
                {
                    // Shown once when the minutes left lie in (-5, J], where J is
                    // FreeTrialJustExpiredNotificationMinutes, so it can still fire up to 5
                    // minutes after expiry.
                    _notificationSettingsService.DidUserSeeFreeTrialJustExpiredNotification = true;

                    _uiMessageService.ShowBaloon(new FreeTrialExpiredJustNowMessage(_browser, language,
                        _activationService.FreeTrialRegisteredEmailAddress));
                }
            }
        }

        /// <summary>
        /// Sets the remaining untrusted-network count to zero. The log line is written only when
        /// the count was nonzero, so repeated subscription updates do not log again.
        /// </summary>
        private void CancelOemUntrustedNetworkNotification()
        {
            if (_notificationSettingsService.OemUnsecureNetworkNotificationTimesLeft != 0)
            {
                Log.Info("User is signed in, cancelling untrusted network notification");
                _notificationSettingsService.OemUnsecureNetworkNotificationTimesLeft = 0;
            }
        }

        /// <summary>
        /// Same pattern as the untrusted-network cancel, applied to the not-activated count.
        /// </summary>
        private void CancelOemNotActivatedNotifications()
        {
            if (_notificationSettingsService.OemNotActivatedNotificationTimesLeft != 0)
            {
                Log.Info("User is signed in, cancelling not activated notifications");
                _notificationSettingsService.OemNotActivatedNotificationTimesLeft = 0;
            }
        }

        /// <summary>
        /// Uses the default language's name unless side storage holds a non-empty "CurrentLanguage"
        /// code. The result is stored in the language field and also returned.
        /// </summary>
        public string RefreshLanguage()
        {
            language = _languageService.DefaultLanguage.Name;
            var selectedLanguageCode = _sideStorage.Load<string>("CurrentLanguage");
            if (!string.IsNullOrEmpty(selectedLanguageCode))
            {
                language = selectedLanguageCode;
            }

            return language;
        }
    }
}
