using System.Management;
using ValsaRa.Linq2Management.Model.CIMv2;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
    /// <summary>
    /// Class __QOSFailureEvent <para> Indicates an event could not be handled by the provider within the desired time limits. </para>
    /// </summary>
    [WMIClass(Name="__QOSFailureEvent", Namespace="root\\CIMv2")]
    public class __QOSFailureEvent {
        /// <summary>
        /// ErrorCode. <para> Error code representing the failure that the provider returned to the system. </para>
        /// </summary>
        public uint ErrorCode { get; set; }

        /// <summary>
        /// ErrorDescription. <para> Text description of the failure. </para>
        /// </summary>
        public string ErrorDescription { get; set; }

        /// <summary>
        /// Event. <para> Event that provider failed to properly deliver. </para>
        /// </summary>
        public object Event { get; set; }

        /// <summary>
        /// IntendedConsumer. <para> Consumer relation associated with this event. </para>
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:__EventConsumer")]
        public string IntendedConsumer { get; set; }

        /// <summary>
        /// SECURITYDESCRIPTOR. <para> The CIM event provider may store information about the security requirements required for this particular event in this read-only property. </para>
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] SECURITYDESCRIPTOR { get; set; }

        /// <summary>
        /// TIME_CREATED. <para> Time this provider generated the event, expressed as a UTC time. </para>
        /// </summary>
        public ulong TIMECREATED { get; set; }
    }
}
