/*
 * Represents one Win32_ProcessStartTrace instance from root\CIMv2: process and parent process IDs,
 * a process name, a session ID, and the Sid and security descriptor byte arrays, with the creation
 * stamp. Each property only stores and returns its own private field. No value is checked against
 * another, so they can be set in any order, and unset ones read null or 0.
 */
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.Management;
    
    
    /// <summary>
    /// Represents a Win32_ProcessStartTrace WMI class
    /// </summary>
    [WMIClass(Name="Win32_ProcessStartTrace", Namespace="root\\CIMv2")]
    public class Win32ProcessStartTrace
    {
        
        /// <summary>
        /// Held apart from ProcessID, with no check that the two differ; it is 0 until set.
        /// </summary>
        private uint parentProcessID;
        
        private uint processID;
        
        private string processName;
        
        private byte[] sECURITYDESCRIPTOR;
        
        /// <summary>
        /// Any uint from 0 to 4294967295 is accepted.
        /// </summary>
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
        /// Like SECURITYDESCRIPTOR, this is tagged CIMTYPE uint8 and stored by reference, so the
        /// two stay separate only if different arrays are assigned.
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
