using System.Management;
using ValsaRa.Linq2Management.Model.CIMv2;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
    /// <summary>
    /// Class __InstanceOperationEvent <para> Base class for intrinsic instance event classes. </para>
    /// </summary>
    [WMIClass(Name="__InstanceOperationEvent", Namespace="root\\CIMv2")]
    public class __InstanceOperationEvent {
        /// <summary>
        /// SECURITYDESCRIPTOR. <para> The CIM event provider may store information about the security requirements required for this particular event in this read-only property. </para>
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] SECURITYDESCRIPTOR { get; set; }

        /// <summary>
        /// TargetInstance. <para> The event consumer reads this read-only property to determine information about the instance. </para>
        /// </summary>
        public object TargetInstance { get; set; }

        /// <summary>
        /// TIME_CREATED. <para> Time this provider generated the event, expressed as a UTC time. </para>
        /// </summary>
        public ulong TIMECREATED { get; set; }
    }
}
