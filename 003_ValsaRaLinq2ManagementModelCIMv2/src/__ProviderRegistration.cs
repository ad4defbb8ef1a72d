using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>__ProviderRegistration</summary>
    [WMIClass(Name = "__ProviderRegistration", Namespace = @"root\CIMv2")]
    public class __ProviderRegistration
    {
        /// <summary>
        /// Provider keeps the short exactly as assigned, and an instance never set reads 0.
        /// </summary>
        private short provider;

        /// <summary>Provider</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:__Provider")]
        public short Provider
        {
            get
            {
                return provider;
            }
            set
            {
                provider = value;
            }
        }
    }
}
