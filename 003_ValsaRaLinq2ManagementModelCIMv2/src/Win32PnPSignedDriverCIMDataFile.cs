/*
 * Represents one Win32_PnPSignedDriverCIMDataFile link from root\CIMv2 as two reference strings
 * with CIMTYPE qualifiers; the accessors store values unchecked, so null passes through.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    using System.Management;
    
    
    [WMIClass(Name="Win32_PnPSignedDriverCIMDataFile", Namespace="root\\CIMv2")]
    public class Win32PnPSignedDriverCIMDataFile {
        private string antecedent;
        private string dependent;
        
        /// <summary>
        /// Reference to the Win32_PnPSignedDriver end, held as a string.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_PnPSignedDriver")]
        public string Antecedent {
            get {
                return this.antecedent;
            }
            set {
                this.antecedent = value;
            }
        }
        
        /// <summary>
        /// Reference to the CIM_DataFile end, held as a string.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_DataFile")]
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
