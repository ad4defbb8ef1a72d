/*
 * Holds one RegistryEvent instance from root\CIMv2 with only the security descriptor bytes and the
 * creation stamp. Each is a plain get/set field pair that reads null or 0 until assigned.
 */
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.Management;
    
    
    /// <summary>
    /// Represents a RegistryEvent WMI class
    /// </summary>
    [WMIClass(Name="RegistryEvent", Namespace="root\\CIMv2")]
    public class RegistryEvent
    {
        
        private byte[] sECURITYDESCRIPTOR;
        
        private System.UInt64 tIMECREATED;
        
        /// <summary>
        /// The qualifier gives the array the CIMTYPE uint8 element type.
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
