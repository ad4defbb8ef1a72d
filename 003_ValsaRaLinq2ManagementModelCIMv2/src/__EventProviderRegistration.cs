/*
 * Represents the __EventProviderRegistration class of root\CIMv2 as a property bag of a list of
 * event query strings and a provider reference. The Provider string has a CIMTYPE qualifier of
 * ref:__Provider, which marks it as a reference to that class even though it is held as plain
 * text.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>__EventProviderRegistration</summary>
    [WMIClass(Name = "__EventProviderRegistration", Namespace = @"root\CIMv2")]
    public class __EventProviderRegistration
    {
        /// <summary>
        /// The array reference is stored without a copy, so changes to it later by the caller are
        /// visible here; it reads null until assigned.
        /// </summary>
        private string[] eventQueryList;

        /// <summary>
        /// Provider keeps the assigned path unchanged and reads null if never set.
        /// </summary>
        private string provider;

        /// <summary>EventQueryList</summary>
        public string[] EventQueryList
        {
            get
            {
                return eventQueryList;
            }
            set
            {
                eventQueryList = value;
            }
        }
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
