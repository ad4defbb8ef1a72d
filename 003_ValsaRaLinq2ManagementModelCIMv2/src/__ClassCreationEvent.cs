using System.Management;
using ValsaRa.Linq2Management.Model.CIMv2;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
    /// <summary>
    /// Class __ClassCreationEvent <para> Delivered when a class is created. </para>
    /// </summary>
    [WMIClass(Name="__ClassCreationEvent", Namespace="root\\CIMv2")]
    public class __ClassCreationEvent {
        /// <summary>
        /// SECURITYDESCRIPTOR. <para> The CIM event provider may store information about the security requirements required for this particular event in this read-only property. </para>
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] SECURITYDESCRIPTOR { get; set; }

        /// <summary>
        /// TargetClass. <para> Instance of an event consumer or its derived classes. </para>
        /// </summary>
        public object TargetClass { get; set; }

        /// <summary>
        /// TIME_CREATED. <para> Time this provider generated the event, expressed as a UTC time. </para>
        /// </summary>
        public ulong TIMECREATED { get; set; }
    }
}
