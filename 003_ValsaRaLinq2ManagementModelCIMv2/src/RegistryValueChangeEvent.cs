/*
 * Represents one RegistryValueChangeEvent instance from root\CIMv2 as hive, key path and value
 * name strings beside the security descriptor bytes and creation stamp. Each property is a plain
 * get/set over its own field with no validation. Any mix of set and unset members is allowed, and
 * unset ones read null or 0.
 */
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.Management;
    
    
    /// <summary>
    /// Represents a RegistryValueChangeEvent WMI class
    /// </summary>
    [WMIClass(Name="RegistryValueChangeEvent", Namespace="root\\CIMv2")]
    public class RegistryValueChangeEvent
    {
        
        private string hive;
        
        private string keyPath;
        
        private byte[] sECURITYDESCRIPTOR;
        
        private System.UInt64 tIMECREATED;
        
        /// <summary>
        /// Declared after the other fields but independent of them; it stays null until ValueName
        /// is set.
        /// </summary>
        private string valueName;
        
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
        
        /// <summary>
        /// The CIMTYPE uint8 qualifier describes each array element as one unsigned byte.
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
        
        public string ValueName
        {
            get
            {
                return this.valueName;
            }
            set
            {
                this.valueName = value;
            }
        }
    }
}
#pragma warning restore 1591
