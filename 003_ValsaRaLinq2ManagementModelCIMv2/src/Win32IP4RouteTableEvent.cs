/*
 * Holds one Win32_IP4RouteTableEvent instance from root\CIMv2 with just two plain get/set
 * properties: the security descriptor bytes and the creation stamp. They default to null and 0
 * until set.
 */
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.Management;
    
    
    /// <summary>
    /// Represents a Win32_IP4RouteTableEvent WMI class
    /// </summary>
    [WMIClass(Name="Win32_IP4RouteTableEvent", Namespace="root\\CIMv2")]
    public class Win32IP4RouteTableEvent
    {
        
        private byte[] sECURITYDESCRIPTOR;
        
        private System.UInt64 tIMECREATED;
        
        /// <summary>
        /// Tags the byte array with CIMTYPE uint8; the reference is kept as given.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] SECURITYDESCRIPTOR
        {
            get
            {
                return this.sECURITYDESCRIPTOR;
            }
            set
            {
                this.sECURITYDESCRIPTOR = value;
            }
        }
        
        public System.UInt64 TIMECREATED
        {
            get
            {
                return this.tIMECREATED;
            }
            set
            {
                this.tIMECREATED = value;
            }
        }
    }
}
#pragma warning restore 1591
