/*
 * Represents one Win32_ProcessTrace instance from root\CIMv2 with process, parent process and
 * session IDs, a process name, Sid and security descriptor bytes, and a creation stamp. Its
 * members match those of the start trace class, but it is a separate class with no shared base, so
 * values move between the two only by copying each property. Every property stores and returns its
 * own field without checks.
 */
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.Management;
    
    
    /// <summary>
    /// Represents a Win32_ProcessTrace WMI class
    /// </summary>
    [WMIClass(Name="Win32_ProcessTrace", Namespace="root\\CIMv2")]
    public class Win32ProcessTrace
    {
        
        private uint parentProcessID;
        
        /// <summary>
        /// Any uint fits; 0 is also the value before the setter runs.
        /// </summary>
        private uint processID;
        
        private string processName;
        
        private byte[] sECURITYDESCRIPTOR;
        
        private uint sessionID;
        
        private byte[] sid;
        
        private System.UInt64 tIMECREATED;
        
        public uint ParentProcessID
        {
            get
            {
                return this.parentProcessID;
            }
            set
            {
                this.parentProcessID = value;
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
        
        public string ProcessName
        {
            get
            {
                return this.processName;
            }
            set
            {
                this.processName = value;
            }
        }
        
        /// <summary>
        /// The qualifier gives the array CIMTYPE uint8; assigning null stores null.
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
        
        public uint SessionID
        {
            get
            {
                return this.sessionID;
            }
            set
            {
                this.sessionID = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] Sid
        {
            get
            {
                // Returns the stored reference; nothing copies the array or checks its length.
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
