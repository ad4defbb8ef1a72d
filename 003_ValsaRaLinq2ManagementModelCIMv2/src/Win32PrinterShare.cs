/*
 * Represents one Win32_PrinterShare link from root\CIMv2 as two reference strings with CIMTYPE
 * qualifiers; the accessors store and return values unchecked.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    using System.Management;
    
    
    [WMIClass(Name="Win32_PrinterShare", Namespace="root\\CIMv2")]
    public class Win32PrinterShare {
        private string antecedent;
        private string dependent;
        
        /// <summary>
        /// Reference to the Win32_Printer end, held as a string.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_Printer")]
        public string Antecedent {
            get {
                return this.antecedent;
            }
            set {
                this.antecedent = value;
            }
        }
        
        /// <summary>
        /// Reference to the Win32_Share end, held as a string.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_Share")]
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
