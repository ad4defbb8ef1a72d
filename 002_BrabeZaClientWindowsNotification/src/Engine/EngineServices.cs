/*
 * Declares the engine contracts the notification app reads: the location to connect to, the
 * current application status with its history and network data, the subscription, preferences, the
 * free-trial email address, and a call that connects to a location. The status and subscription
 * services raise property-change events, so readers can react.
 */
using System.Collections.Generic;
using System.ComponentModel;
using BrabeZa.Client.Engine.Dto;

namespace BrabeZa.Client.Engine
{
    public interface IAppContext
    {
        /// <summary>The location the VPN connects to.</summary>
        Location Location { get; }
    }
}

namespace BrabeZa.Client.Engine.Services
{
    public interface IApplicationCoreService : INotifyPropertyChanged
    {
        ApplicationStatus CurrentStatus { get; }
        NetworkData NetworkData { get; }

        /// <summary>Every status the engine has been in since it started, oldest first.</summary>
        IReadOnlyList<ApplicationStatus> StatusHistory { get; }
    }

    public interface ISubscriptionService : INotifyPropertyChanged
    {
        Subscription Subscription { get; }
    }

    public interface IPreferencesService
    {
        Preferences Preferences { get; }
    }

    public interface IActivationService
    {
        string FreeTrialRegisteredEmailAddress { get; }
    }
}

namespace BrabeZa.Client.EngineProxy.Services
{
    public interface IVpnService
    {
        void Connect(Location location);
    }
}
