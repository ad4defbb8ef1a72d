using System.Management;
using ValsaRa.Linq2Management.Model.CIMv2;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
    /// <summary>
    /// Class __EventDroppedEvent <para> Indicates that some types of events are being dropped due to resource limitations. </para>
    /// </summary>
    [WMIClass(Name="__EventDroppedEvent", Namespace="root\\CIMv2")]
    public class __EventDroppedEvent {
        /// <summary>
        /// Event. <para> Event that is affected. </para>
        /// </summary>
        public object Event { get; set; }

        /// <summary>
        /// IntendedConsumer. <para> Consumer relation associated with this event. If the FilterConsumerRelation is not in this class, </para>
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
