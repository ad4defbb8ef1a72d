/*
 * Holds one Win32_ProcessStopTrace instance from root\CIMv2. It has the same process, parent,
 * name, session and Sid values as the start trace class, plus an exit status, the security
 * descriptor bytes and the creation stamp. There is no base class or shared code: each property
 * here is its own unchecked get/set over a private field. Unset members keep null or 0.
 */
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.Management;
    
    
    /// <summary>
    /// Represents a Win32_ProcessStopTrace WMI class
    /// </summary>
    [WMIClass(Name="Win32_ProcessStopTrace", Namespace="root\\CIMv2")]
    public class Win32ProcessStopTrace
    {
        
        /// <summary>
        /// Defaults to 0, so a read before ExitStatus is set cannot be told apart from a stored 0.
        /// </summary>
        private uint exitStatus;
        
        private uint parentProcessID;
        
        private uint processID;
        
        /// <summary>
        /// Stored as given, null or empty included.
        /// </summary>
        private string processName;
        
        private byte[] sECURITYDESCRIPTOR;
        
        private uint sessionID;
        
        private byte[] sid;
        
        private System.UInt64 tIMECREATED;
        
        public uint ExitStatus
        {
            get
            {
                return this.exitStatus;
            }
            set
            {
                this.exitStatus = value;
            }
        }
        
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
        
        /// <summary>
        /// Tagged CIMTYPE uint8; the getter hands back the stored array reference, so changes made
        /// through it alter this instance's data.
        /// </summary>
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
        
        /// <summary>
        /// The raw UInt64 is returned with no conversion.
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
