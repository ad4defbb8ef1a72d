/*
 * Maps one MSFT_NCProvClientConnected instance from root\CIMv2 onto plain properties. Each
 * property reads and writes only its own private field, so none depends on another or on the order
 * of calls. The class adds no constructor, so every field begins at its default. Missing XML
 * comment warnings are disabled at the top and restored at the bottom.
 */
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.Management;
    
    
    /// <summary>
    /// Represents a MSFT_NCProvClientConnected WMI class
    /// </summary>
    [WMIClass(Name="MSFT_NCProvClientConnected", Namespace="root\\CIMv2")]
    public class MSFTNCProvClientConnected
    {
        
        /// <summary>
        /// Defaults to false, so an instance where this was never assigned reads as false, not as
        /// unknown.
        /// </summary>
        private bool inproc;
        
        private string namespaceField;
        
        private string providerName;
        
        private uint result;
        
        /// <summary>
        /// The array reference is shared with whoever set it; nothing copies it.
        /// </summary>
        private byte[] sECURITYDESCRIPTOR;
        
        private System.UInt64 tIMECREATED;

        public bool Inproc
        {
            get
            {
                return this.inproc;
            }
            set
            {
                this.inproc = value;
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
        /// Takes any uint; the getter returns exactly what was last set, or 0 if nothing was.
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
