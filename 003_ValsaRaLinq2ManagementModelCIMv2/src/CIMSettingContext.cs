/*
 * Represents CIM_SettingContext as two object-path strings, each marked by a CIMTYPE reference
 * qualifier; the accessors keep the paths as given and do not look up the instances.
 */
using System.Runtime.CompilerServices;
using System.Management;
using ValsaRa.Linq2Management;
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name="CIM_SettingContext", Namespace="root\\CIMv2")]
    public class CIMSettingContext
    {
        
        private string _Context;
        
        private string _Setting;
        
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Configuration")]
        public string Context
        {
            get
            {
                return this._Context;
            }
            set
            {
                this._Context = value;
            }
        }
        
        /// <summary>
        /// Setting points at a CIM_Setting instance, while Context uses the same CIM_Configuration
        /// target as CIMElementConfiguration.Configuration.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Setting")]
        public string Setting
        {
            get
            {
                return this._Setting;
            }
            set
            {
                this._Setting = value;
            }
        }
    }
}
