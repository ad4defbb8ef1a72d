/*
 * Represents one CIM_BootOSFromFS link from root\CIMv2 as two reference strings, each with a
 * CIMTYPE qualifier; the accessors store values unchecked, so null passes through.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    using System.Management;
    
    
    [WMIClass(Name="CIM_BootOSFromFS", Namespace="root\\CIMv2")]
    public class CIMBootOSFromFS {
        private string antecedent;
        private string dependent;
        
        /// <summary>
        /// Reference to the CIM_FileSystem end, held as a string.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_FileSystem")]
        public string Antecedent {
            get {
                return this.antecedent;
            }
            set {
                this.antecedent = value;
            }
        }
        
        /// <summary>
        /// Reference to the CIM_OperatingSystem end, held as a string.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_OperatingSystem")]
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
