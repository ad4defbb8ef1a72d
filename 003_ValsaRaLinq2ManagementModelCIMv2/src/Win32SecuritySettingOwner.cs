/*
 * Represents Win32_SecuritySettingOwner as two reference strings naming other WMI instances by
 * object path; the accessors neither check nor resolve them.
 */
using System.Runtime.CompilerServices;
using System.Management;
using ValsaRa.Linq2Management;
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{   
    [WMIClass(Name="Win32_SecuritySettingOwner", Namespace="root\\CIMv2")]
    public class Win32SecuritySettingOwner
    {
        
        private string _Owner;
        
        private string _SecuritySetting;
        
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
        
        /// <summary>
        /// Points at the general Win32_SecuritySetting class, whereas Win32LogicalFileOwner points
        /// at Win32_LogicalFileSecuritySetting; the Owner side is a Win32_SID reference in both.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_SecuritySetting")]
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
