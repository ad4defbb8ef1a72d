#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.Management;
    
    
    /// <summary>
    /// Represents a MSFT_NCProvNewQuery WMI class
    /// </summary>
    [WMIClass(Name="MSFT_NCProvNewQuery", Namespace="root\\CIMv2")]
    public class MSFTNCProvNewQuery
    {
        
        /// <summary>
        /// Held as given; any uint from 0 to 4294967295 fits.
        /// </summary>
        private uint iDField;
        
        private string namespaceField;
        
        private string providerName;
        
        private string query;
        
        private string queryLanguage;
        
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
        
        /// <summary>
        /// Query and QueryLanguage are stored separately, so setting one leaves the other
        /// untouched.
        /// </summary>
        public string Query
        {
            get
            {
                return this.query;
            }
            set
            {
                this.query = value;
            }
        }
        
        public string QueryLanguage
        {
            get
            {
                return this.queryLanguage;
            }
            set
            {
                this.queryLanguage = value;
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
        /// Marks the array with the CIMTYPE uint8 qualifier, one unsigned byte per element.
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
                // Keeps the given array reference, so later writes to that array change what the
                // getter returns.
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
