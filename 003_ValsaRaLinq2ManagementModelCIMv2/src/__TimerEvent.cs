using System.Management;
using ValsaRa.Linq2Management.Model.CIMv2;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
    /// <summary>
    /// Class __TimerEvent <para> Delivered by the logical consumer when one of its timers fires. </para>
    /// </summary>
    [WMIClass(Name="__TimerEvent", Namespace="root\\CIMv2")]
    public class __TimerEvent {
        /// <summary>
        /// NumFirings. <para> Number of times the timer event has fired. </para>
        /// </summary>
        public uint NumFirings { get; set; }

        /// <summary>
        /// SECURITYDESCRIPTOR. <para> The CIM event provider may store information about the security requirements required for this particular event in this read-only property. </para>
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] SECURITYDESCRIPTOR { get; set; }

        /// <summary>
        /// TIME_CREATED. <para> Time this provider generated the event, expressed as a UTC time. </para>
        /// </summary>
        public ulong TIMECREATED { get; set; }

        /// <summary>
        /// TimerId. <para> Unique identifier for the timer event. </para>
        /// </summary>
        public string TimerId { get; set; }
    }
}
