#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.Management;
    
    
    /// <summary>
    /// Represents a MSFT_NCProvEvent WMI class
    /// </summary>
    [WMIClass(Name="MSFT_NCProvEvent", Namespace="root\\CIMv2")]
    public class MSFTNCProvEvent
    {
        
        private string namespaceField;
        
        private string providerName;
        
        private uint result;
        
        private byte[] sECURITYDESCRIPTOR;
        
        private System.UInt64 tIMECREATED;
        
        /// <summary>
        /// Accepts null or any string and stores it unchanged.
        /// </summary>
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
        
        /// <summary>
        /// The CIMTYPE uint8 qualifier records the element type of the byte array.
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
        
        /// <summary>
        /// Unsigned, so it cannot hold a negative value; its range is 0 to 18446744073709551615.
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
