using Google.Protobuf.WellKnownTypes;

namespace BrabeZa.Client.Engine.Dto
{
    /// <summary>
    /// The VPN connection's state as the engine reports it.
    /// </summary>
    public enum ApplicationStatus
    {
        Unknown,
        NotConnected,
        Connecting,
        Connected,
        Reconnecting
    }

    public enum SubscriptionStatusType
    {
        Unknown,
        Active,
        Expired,
        StorePlanNotMatch,
        StorePlanPending
    }

    public enum SubscriptionPlanType
    {
        Unknown,
        RecurringBasic
    }

    public enum NetworkType
    {
        Unknown,
        PublicNetwork,
        PrivateNetwork
    }

    public class Subscription
    {
        public SubscriptionPlanType PlanType { get; set; }
        public bool AutoBill { get; set; }
        public SubscriptionStatusType Status { get; set; }
        public Timestamp ExpirationTime { get; set; }
    }

    /// <summary>
    /// The network the machine is on; Secured tells whether it is protected (e.g. an encrypted Wi-Fi).
    /// </summary>
    public class NetworkData
    {
        public NetworkType NetworkType { get; set; }
        public bool Secured { get; set; }
    }

    public class Location
    {
        public string Name { get; set; }
    }

    public class Preferences
    {
        public int TrafficGuardLevel { get; set; }
        public bool Autoconnect { get; set; }
    }
}
