using System.Management;
using ValsaRa.Linq2Management.Model.CIMv2;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
    /// <summary>
    /// Class __ConsumerFailureEvent <para> Event fired when a consumer fails to properly process an event provided by the event provider.  This class is subject to ACL protection. </para>
    /// </summary>
    [WMIClass(Name="__ConsumerFailureEvent", Namespace="root\\CIMv2")]
    public class __ConsumerFailureEvent {
        /// <summary>
        /// ErrorCode. <para> Specific error code, as a uint32, if any return an error while processing the event. </para>
        /// </summary>
        public uint ErrorCode { get; set; }

        /// <summary>
        /// ErrorDescription. <para> Textual description of the failure, if available. </para>
        /// </summary>
        public string ErrorDescription { get; set; }

        /// <summary>
        /// ErrorObject. <para> Optional consumer-defined object that can be used to report more detailed error information. </para>
        /// </summary>
        public object ErrorObject { get; set; }

        /// <summary>
        /// Event. <para> Event being processed when failure occurred. </para>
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
