#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.Management;
    
    
    /// <summary>
    /// Represents a MSFT_NCProvAccessCheck WMI class
    /// </summary>
    [WMIClass(Name="MSFT_NCProvAccessCheck", Namespace="root\\CIMv2")]
    public class MSFTNCProvAccessCheck
    {
        
        /// <summary>
        /// The Field suffix keeps the name clear of the C# keyword namespace.
        /// </summary>
        private string namespaceField;
        
        private string providerName;
        
        private string query;
        
        private string queryLanguage;
        
        private uint result;
        
        /// <summary>
        /// Keeps the very array given to the setter, not a copy, so edits made through either
        /// reference show in both.
        /// </summary>
        private byte[] sECURITYDESCRIPTOR;
        
        private byte[] sid;
        
        private System.UInt64 tIMECREATED;
        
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
        
        /// <summary>
        /// Accepts any uint from 0 to 4294967295; nothing here gives the value a meaning.
        /// </summary>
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
        /// Tags the array with CIMTYPE uint8, one unsigned byte per element; Sid below carries the
        /// same tag.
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
        
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] Sid
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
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
