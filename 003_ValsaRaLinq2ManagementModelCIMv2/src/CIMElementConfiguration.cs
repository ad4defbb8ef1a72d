/*
 * Maps the WMI class CIM_ElementConfiguration onto two string properties that CIMTYPE qualifiers
 * type as references, so each holds an object path that the accessors store and return unchanged.
 */
using System.Runtime.CompilerServices;
using System.Management;
using ValsaRa.Linq2Management;
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name="CIM_ElementConfiguration", Namespace="root\\CIMv2")]
    public class CIMElementConfiguration
    {
        
        private string _Configuration;
        
        private string _Element;
        
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Configuration")]
        public string Configuration
        {
            get
            {
                return this._Configuration;
            }
            set
            {
                this._Configuration = value;
            }
        }
        
        /// <summary>
        /// Typed against the base class CIM_ManagedSystemElement, so the path may name an instance
        /// of any class derived from it.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_ManagedSystemElement")]
        public string Element
        {
            get
            {
                return this._Element;
            }
            set
            {
                this._Element = value;
            }
        }
    }
}
