using System.Management;
using ValsaRa.Linq2Management.Model.CIMv2;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
    /// <summary>
    /// Class MSFT_NetTakeOwnership <para> This message indicates that an object owner could not be taken </para>
    /// </summary>
    [WMIClass(Name="MSFT_NetTakeOwnership", Namespace="root\\CIMv2")]
    public class MSFTNetTakeOwnership {
        /// <summary>
        /// RegistryKey. <para> Indicates the registry key </para>
        /// </summary>
        public string RegistryKey { get; set; }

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
