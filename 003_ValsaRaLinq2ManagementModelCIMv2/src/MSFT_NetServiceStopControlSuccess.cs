using System.Management;
using ValsaRa.Linq2Management.Model.CIMv2;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
    /// <summary>
    /// Class MSFT_NetServiceStopControlSuccess <para> This message indicates that an unsolicited  stop control has been received for the service indicated </para>
    /// </summary>
    [WMIClass(Name="MSFT_NetServiceStopControlSuccess", Namespace="root\\CIMv2")]
    public class MSFTNetServiceStopControlSuccess {
        /// <summary>
        /// Comment. <para> Indicates comment </para>
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// Control. <para> Indicates control value </para>
        /// </summary>
        public string Control { get; set; }

        /// <summary>
        /// Reason. <para> Indicates the reason for stop control </para>
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// ReasonText. <para> Indicates the reason text for the stop control </para>
        /// </summary>
        public string ReasonText { get; set; }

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
        /// Sid. <para> Indicates the user security identifier </para>
        /// </summary>
        public string Sid { get; set; }

        /// <summary>
        /// TIME_CREATED. <para> Time this provider generated the event, expressed as a UTC time. </para>
        /// </summary>
        public ulong TIMECREATED { get; set; }
    }
}
