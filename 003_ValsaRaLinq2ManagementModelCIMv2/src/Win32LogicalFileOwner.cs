/*
 * Represents Win32_LogicalFileOwner as a pair of reference strings, each an object path to another
 * WMI instance, stored and returned with no parsing.
 */
using System.Runtime.CompilerServices;
using System.Management;
using ValsaRa.Linq2Management;
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{   
    [WMIClass(Name="Win32_LogicalFileOwner", Namespace="root\\CIMv2")]
    public class Win32LogicalFileOwner
    {
        
        private string _Owner;
        
        private string _SecuritySetting;
        
        /// <summary>
        /// Owner refers to a Win32_SID instance; SecuritySetting below refers to the file-specific
        /// Win32_LogicalFileSecuritySetting class.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_SID")]
        public string Owner
        {
            get
            {
                return this._Owner;
            }
            set
            {
                this._Owner = value;
            }
        }
        
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_LogicalFileSecuritySetting")]
        public string SecuritySetting
        {
            get
            {
                return this._SecuritySetting;
            }
            set
            {
                this._SecuritySetting = value;
            }
        }
    }
}
