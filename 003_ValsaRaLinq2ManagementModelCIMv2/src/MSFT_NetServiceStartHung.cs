using System.Management;
using ValsaRa.Linq2Management.Model.CIMv2;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
    /// <summary>
    /// Class MSFT_NetServiceStartHung <para> This message indicates that the indicated service hung when the system tried to start </para>
    /// </summary>
    [WMIClass(Name="MSFT_NetServiceStartHung", Namespace="root\\CIMv2")]
    public class MSFTNetServiceStartHung {
        /// <summary>
        /// SECURITYDESCRIPTOR. <para> The CIM event provider may store information about the security requirements required for this particular event in this read-only property. </para>
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] SECURITYDESCRIPTOR { get; set; }

        /// <summary>
        /// Service. <para> Indicates the service name </para>
        /// </summary>
        public string Service { get; set; }

        /// <summary>
        /// TIME_CREATED. <para> Time this provider generated the event, expressed as a UTC time. </para>
        /// </summary>
        public ulong TIMECREATED { get; set; }
    }
}
