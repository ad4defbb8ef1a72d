/*
 * Keeps notification state in a typed key-value store, one key per property, with each key named
 * by its property through CallerMemberName. A read falls back to an in-memory defaults table when
 * the store returns nothing. A write saves at once and raises PropertyChanged for that name.
 * AdjustSettings copies defaults into the store for missing keys, or for all keys when resetting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Caliburn.Micro;
using BrabeZa.Utils.Persistance;

namespace BrabeZa.Client.Windows.Managers
{
    /// <summary>
    /// What the notifications have shown and when they may show: flags, counters and minutes that
    /// outlive a restart.
    /// </summary>
    public interface INotificationSettingsService : INotifyPropertyChanged
    {
        int CheckIntervalMinutes { get; set; }
        bool IsSubscriptionExpiringNotificationDisplayed { get; set; }
        bool IsSubscriptionExpiredNotificationDisplayed { get; set; }
        bool DidUserConnectedWithFreeTrialAccount { get; set; }
        bool DidUserSeeFreeTrialHasntConnectedYetNotification { get; set; }
        bool DidUserSeeFreeTrialOneDayBeforeExpireNotification { get; set; }
        bool DidUserSeeFreeTrialJustExpiredNotification { get; set; }
        int FreeTrialHasntConnectedYetNotificationMinutes { get; set; }
        int FreeTrialOneDayBeforeExpireNotificationMinutes { get; set; }
        int FreeTrialJustExpiredNotificationMinutes { get; set; }
        int OemUnsecureNetworkNotificationTimesLeft { get; set; }
        int OemNotActivatedNotificationTimesLeft { get; set; }
        DateTime OemNotActivatedNotificationLastDisplayTime { get; set; }

        /// <summary>
        /// Stores the default of every value not stored yet, so the settings file lists them all;
        /// with resetToDefaults every value goes back to its default.
        /// </summary>
        void AdjustSettings(bool resetToDefaults);
    }

    public class NotificationSettingsService : PropertyChangedBase, INotificationSettingsService
    {
        /// <summary>
        /// Keys come from nameof, so they match the names CallerMemberName supplies. Each value
        /// must be boxed as the property's exact type, because Get unboxes with (T): a 5L default
        /// for an int property would throw InvalidCastException.
        /// </summary>
        private static readonly Dictionary<string, object> Defaults = new Dictionary<string, object>
        {
            [nameof(CheckIntervalMinutes)] = 5,
            [nameof(IsSubscriptionExpiringNotificationDisplayed)] = false,
            [nameof(IsSubscriptionExpiredNotificationDisplayed)] = false,
            [nameof(DidUserConnectedWithFreeTrialAccount)] = false,
            [nameof(DidUserSeeFreeTrialHasntConnectedYetNotification)] = false,
            [nameof(DidUserSeeFreeTrialOneDayBeforeExpireNotification)] = false,
            [nameof(DidUserSeeFreeTrialJustExpiredNotification)] = false,
            // One day after the trial starts, one day before it ends, and when it ends.
            [nameof(FreeTrialHasntConnectedYetNotificationMinutes)] = 1440,
            [nameof(FreeTrialOneDayBeforeExpireNotificationMinutes)] = 1440,
            [nameof(FreeTrialJustExpiredNotificationMinutes)] = 0,
            [nameof(OemUnsecureNetworkNotificationTimesLeft)] = 3,
            // First, after one day, after 30 days.
            [nameof(OemNotActivatedNotificationTimesLeft)] = 3,
            [nameof(OemNotActivatedNotificationLastDisplayTime)] = DateTime.MinValue,
        };

        private readonly ITypedStorage _storage;

        public NotificationSettingsService(ITypedStorage storage)
        {
            // A null store fails here, not on the first property read.
            _storage = storage ?? throw new ArgumentNullException(nameof(storage));
        }

        /// <summary>
        /// The compiler fills in the key: this getter reads "CheckIntervalMinutes" and yields 5
        /// when the store has no value.
        /// </summary>
        public int CheckIntervalMinutes { get => Get<int>(); set => Set(value); }
        public bool IsSubscriptionExpiringNotificationDisplayed { get => Get<bool>(); set => Set(value); }
        public bool IsSubscriptionExpiredNotificationDisplayed { get => Get<bool>(); set => Set(value); }
        public bool DidUserConnectedWithFreeTrialAccount { get => Get<bool>(); set => Set(value); }
        public bool DidUserSeeFreeTrialHasntConnectedYetNotification { get => Get<bool>(); set => Set(value); }
        public bool DidUserSeeFreeTrialOneDayBeforeExpireNotification { get => Get<bool>(); set => Set(value); }
        public bool DidUserSeeFreeTrialJustExpiredNotification { get => Get<bool>(); set => Set(value); }
        public int FreeTrialHasntConnectedYetNotificationMinutes { get => Get<int>(); set => Set(value); }
        public int FreeTrialOneDayBeforeExpireNotificationMinutes { get => Get<int>(); set => Set(value); }
        public int FreeTrialJustExpiredNotificationMinutes { get => Get<int>(); set => Set(value); }
        public int OemUnsecureNetworkNotificationTimesLeft { get => Get<int>(); set => Set(value); }
        public int OemNotActivatedNotificationTimesLeft { get => Get<int>(); set => Set(value); }
        /// <summary>
        /// Defaults to DateTime.MinValue, so DateTime.Now minus this value exceeds any reminder
        /// wait.
        /// </summary>
        public DateTime OemNotActivatedNotificationLastDisplayTime { get => Get<DateTime>(); set => Set(value); }

        /// <summary>
        /// Tests each key by loading it as a string and treats null as missing, so without a reset
        /// the stored values stay. Saving goes straight to the store, so no PropertyChanged is
        /// raised here.
        /// </summary>
        public void AdjustSettings(bool resetToDefaults)
        {
            foreach (var setting in Defaults)
            {
                if (resetToDefaults || _storage.Load<string>(setting.Key) == null)
                {
                    _storage.Save(setting.Key, setting.Value);
                }
            }
        }

        /// <summary>
        /// The struct constraint makes T? a Nullable&lt;T&gt;, so a missing value can come back as
        /// null and fall back to the table default; a key missing from Defaults throws
        /// KeyNotFoundException.
        /// </summary>
        private T Get<T>([CallerMemberName] string key = null) where T : struct
        {
            return _storage.Load<T?>(key) ?? (T)Defaults[key];
        }

        /// <summary>
        /// Saves before raising the change, so handlers that read the property see the new value;
        /// the change is raised even when the value is unchanged.
        /// </summary>
        private void Set<T>(T value, [CallerMemberName] string key = null)
        {
            _storage.Save(key, value);
            NotifyOfPropertyChange(key);
        }
    }
}
