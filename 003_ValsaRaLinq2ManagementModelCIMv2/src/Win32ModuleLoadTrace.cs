/*
 * Represents one Win32_ModuleLoadTrace instance from root\CIMv2: a file name, a process ID and
 * several numeric image values, plus the security descriptor bytes and creation stamp. Every
 * property is an independent get/set over its own private field with no computation, so no value
 * is derived from another. Unset members read as null or 0.
 */
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.Management;
    
    
    /// <summary>
    /// Represents a Win32_ModuleLoadTrace WMI class
    /// </summary>
    [WMIClass(Name="Win32_ModuleLoadTrace", Namespace="root\\CIMv2")]
    public class Win32ModuleLoadTrace
    {
        
        /// <summary>
        /// The base and size fields are ulong, 0 to 18446744073709551615, while checksum and time
        /// stamp are uint, 0 to 4294967295. A value such as 5000000000 therefore fits ImageSize but
        /// cannot be assigned to ImageChecksum.
        /// </summary>
        private ulong defaultBase;
        
        private string fileName;
        
        private ulong imageBase;
        
        private uint imageChecksum;
        
        private ulong imageSize;
        
        private uint processID;
        
        private byte[] sECURITYDESCRIPTOR;
        
        private System.UInt64 tIMECREATED;
        
        private uint timeDateStamp;
        
        public ulong DefaultBase
        {
            get
            {
                return this.defaultBase;
            }
            set
            {
                this.defaultBase = value;
            }
        }
        
        public string FileName
        {
            get
            {
                return this.fileName;
            }
            set
            {
                this.fileName = value;
            }
        }
        
        /// <summary>
        /// ImageBase and DefaultBase are separate fields; nothing compares them or keeps one in
        /// step with the other.
        /// </summary>
        public ulong ImageBase
        {
            get
            {
                return this.imageBase;
            }
            set
            {
                this.imageBase = value;
            }
        }
        
        public uint ImageChecksum
        {
            get
            {
                return this.imageChecksum;
            }
            set
            {
                this.imageChecksum = value;
            }
        }
        
        public ulong ImageSize
        {
            get
            {
                return this.imageSize;
            }
            set
            {
                this.imageSize = value;
            }
        }
        
        public uint ProcessID
        {
            get
            {
                return this.processID;
            }
            set
            {
                this.processID = value;
            }
        }
        
        /// <summary>
        /// Carries the CIMTYPE uint8 tag on the byte array.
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
        
        /// <summary>
        /// Held as a raw uint; nothing here turns it into a date.
        /// </summary>
        public uint TimeDateStamp
        {
            get
            {
                return this.timeDateStamp;
            }
            set
            {
                this.timeDateStamp = value;
            }
        }
    }
}
#pragma warning restore 1591
