using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>__ProviderRegistration</summary>
    [WMIClass(Name = "__ProviderRegistration", Namespace = @"root\CIMv2")]
    public class __ProviderRegistration
    {
        /// <summary>
        /// Provider keeps the path exactly as assigned, and an instance never set reads null.
        /// </summary>
        private string provider;

        /// <summary>Provider</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:__Provider")]
        public string Provider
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
