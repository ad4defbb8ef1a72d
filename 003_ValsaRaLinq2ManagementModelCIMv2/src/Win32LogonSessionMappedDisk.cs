/*
 * Represents one Win32_LogonSessionMappedDisk link from root\CIMv2 as two reference strings with
 * CIMTYPE qualifiers; the accessors store and return values unchecked, so null is kept.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    using System.Management;
    
    
    [WMIClass(Name="Win32_LogonSessionMappedDisk", Namespace="root\\CIMv2")]
    public class Win32LogonSessionMappedDisk {
        private string antecedent;
        private string dependent;
        
        /// <summary>
        /// Reference to the Win32_LogonSession end, held as a string.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_LogonSession")]
        public string Antecedent {
            get {
                return this.antecedent;
            }
            set {
                this.antecedent = value;
            }
        }
        
        /// <summary>
        /// Reference to the Win32_MappedLogicalDisk end, held as a string.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_MappedLogicalDisk")]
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
