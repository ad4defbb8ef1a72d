/*
 * Holds one Win32_ModuleTrace instance from root\CIMv2 with only the security descriptor bytes and
 * creation stamp. Each is a plain get/set over its own field, null and 0 by default.
 */
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.Management;
    
    
    /// <summary>
    /// Represents a Win32_ModuleTrace WMI class
    /// </summary>
    [WMIClass(Name="Win32_ModuleTrace", Namespace="root\\CIMv2")]
    public class Win32ModuleTrace
    {
        
        private byte[] sECURITYDESCRIPTOR;
        
        private System.UInt64 tIMECREATED;
        
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] SECURITYDESCRIPTOR
        {
            get
            {
                return this.sECURITYDESCRIPTOR;
            }
            set
            {
                // Keeps the caller's array itself, so later edits to it show through the getter.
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
