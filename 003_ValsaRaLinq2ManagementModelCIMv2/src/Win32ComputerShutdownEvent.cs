/*
 * Holds one Win32_ComputerShutdownEvent instance from root\CIMv2: a machine name, a value of type
 * Win32ComputerShutdownEventType, the security descriptor bytes and the creation stamp. Each
 * property only stores and returns its own field.
 */
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.Management;
    
    
    /// <summary>
    /// Represents a Win32_ComputerShutdownEvent WMI class
    /// </summary>
    [WMIClass(Name="Win32_ComputerShutdownEvent", Namespace="root\\CIMv2")]
    public class Win32ComputerShutdownEvent
    {
        
        /// <summary>
        /// The getter returns this field unchanged; it is null until MachineName is set.
        /// </summary>
        private string mAchineName;
        
        private byte[] sECURITYDESCRIPTOR;
        
        private System.UInt64 tIMECREATED;

        /// <summary>
        /// Starts at the default value of Win32ComputerShutdownEventType and keeps it until Type is
        /// assigned.
        /// </summary>
        private Win32ComputerShutdownEventType type;
        
        public string MachineName
        {
            get
            {
                return this.mAchineName;
            }
            set
            {
                this.mAchineName = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] SECURITYDESCRIPTOR
        {
            get
            {
                return this.sECURITYDESCRIPTOR;
            }
            // Stores the caller's array reference, not a copy.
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

        public Win32ComputerShutdownEventType Type
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }
    }
}
#pragma warning restore 1591
