/*
 * Models the WMI class NTEventlogProviderConfig in root\CIMv2 with one nullable DateTime property,
 * LastBootUpTime, whose qualifier marks it as a CIM datetime value.
 */
using ValsaRa.Linq2Management.Model;
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// NTEventlogProviderConfig
    ///     - Auto-generated management model class
    /// </summary>
    [WMIClass(Name = "NTEventlogProviderConfig", Namespace = "root\\CIMv2")]
    public class NTEventlogProviderConfig
    {
        /// <summary>
        /// Private variable backing property LastBootUpTime
        /// </summary>
        private System.Nullable<System.DateTime> lastBootUpTime;

        /// <summary>
        /// LastBootUpTime
        ///     - NTEventlogProviderConfig::LastBootUpTime
        /// </summary>
        [ValsaRa.Linq2Management.Model.Qualifier(
            Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<System.DateTime> LastBootUpTime
        {
            get
            {
                // Returns null until a value has been assigned, because the backing field is a
                // Nullable.
                return this.lastBootUpTime;
            }
            set
            {
                // Stores the value as given, including null, without any check.
                this.lastBootUpTime = value;
            }
        }
    }
}
