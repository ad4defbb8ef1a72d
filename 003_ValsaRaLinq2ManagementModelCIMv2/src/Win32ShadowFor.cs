/*
 * Represents one Win32_ShadowFor link from root\CIMv2 as two reference strings with CIMTYPE
 * qualifiers; the accessors store and return values unchecked.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    using System.Management;
    
    
    [WMIClass(Name="Win32_ShadowFor", Namespace="root\\CIMv2")]
    public class Win32ShadowFor {
        private string antecedent;
        private string dependent;
        
        /// <summary>
        /// Reference to the Win32_Volume end, held as a string.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_Volume")]
        public string Antecedent {
            get {
                return this.antecedent;
            }
            set {
                this.antecedent = value;
            }
        }
        
        /// <summary>
        /// Reference to the Win32_ShadowCopy end, held as a string.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_ShadowCopy")]
        public string Dependent {
            get {
                return this.dependent;
            }
            set {
                this.dependent = value;
            }
        }
    }
}
