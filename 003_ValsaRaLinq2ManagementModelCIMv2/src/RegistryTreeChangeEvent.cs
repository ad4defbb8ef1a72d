/*
 * Holds one RegistryTreeChangeEvent instance from root\CIMv2, pairing a hive and a root path with
 * the security descriptor bytes and creation stamp. Every property simply stores and returns its
 * own field, so values may be set in any order, and unset ones stay null or 0.
 */
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.Management;
    
    
    /// <summary>
    /// Represents a RegistryTreeChangeEvent WMI class
    /// </summary>
    [WMIClass(Name="RegistryTreeChangeEvent", Namespace="root\\CIMv2")]
    public class RegistryTreeChangeEvent
    {
        
        private string hive;
        
        /// <summary>
        /// Stored as given; no path format is enforced, so empty or null strings are kept.
        /// </summary>
        private string rootPath;
        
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
        
        public string RootPath
        {
            get
            {
                return this.rootPath;
            }
            set
            {
                this.rootPath = value;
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
                this.sECURITYDESCRIPTOR = value;
            }
        }
        
        /// <summary>
        /// Reads 0 until assigned, since UInt64 defaults to 0.
        /// </summary>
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
