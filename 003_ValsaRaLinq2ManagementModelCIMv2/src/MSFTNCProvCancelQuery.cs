#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.Management;
    
    
    /// <summary>
    /// Represents a MSFT_NCProvCancelQuery WMI class
    /// </summary>
    [WMIClass(Name="MSFT_NCProvCancelQuery", Namespace="root\\CIMv2")]
    public class MSFTNCProvCancelQuery
    {
        
        /// <summary>
        /// Starts at 0 like every uint field here, so a read before any set returns 0 rather than
        /// failing.
        /// </summary>
        private uint iDField;
        
        private string namespaceField;
        
        private string providerName;
        
        private uint result;
        
        private byte[] sECURITYDESCRIPTOR;
        
        private System.UInt64 tIMECREATED;
        
        public uint ID
        {
            get
            {
                return this.iDField;
            }
            set
            {
                this.iDField = value;
            }
        }
        
        public string Namespace
        {
            get
            {
                return this.namespaceField;
            }
            set
            {
                this.namespaceField = value;
            }
        }
        
        public string ProviderName
        {
            get
            {
                return this.providerName;
            }
            set
            {
                this.providerName = value;
            }
        }
        
        public uint Result
        {
            get
            {
                return this.result;
            }
            set
            {
                this.result = value;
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
                // Stores the caller's array reference as is, null included.
                this.sECURITYDESCRIPTOR = value;
            }
        }
        
        public System.UInt64 TIMECREATED
        {
            get
            {
                // Returns 0 until set; the full ulong range is accepted.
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
