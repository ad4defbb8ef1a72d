/*
 * Carries one RegistryKeyChangeEvent instance from root\CIMv2: the hive and key path strings, plus
 * the security descriptor bytes and creation stamp. Each value is stored in its own field by a
 * plain get/set pair with no checks, and unset members read as null or 0.
 */
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.Management;
    
    
    /// <summary>
    /// Represents a RegistryKeyChangeEvent WMI class
    /// </summary>
    [WMIClass(Name="RegistryKeyChangeEvent", Namespace="root\\CIMv2")]
    public class RegistryKeyChangeEvent
    {
        
        /// <summary>
        /// Hive and key path are kept as two separate strings; nothing joins or checks them.
        /// </summary>
        private string hive;
        
        private string keyPath;
        
        private byte[] sECURITYDESCRIPTOR;
        
        private System.UInt64 tIMECREATED;
        
        public string Hive
        {
            get
            {
                return this.hive;
            }
            set
            {
                this.hive = value;
            }
        }
        
        public string KeyPath
        {
            get
            {
                return this.keyPath;
            }
            set
            {
                this.keyPath = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] SECURITYDESCRIPTOR
        {
            get
            {
                return this.sECURITYDESCRIPTOR;
            }
            set
            {
                // Stores the array reference itself, null included.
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
