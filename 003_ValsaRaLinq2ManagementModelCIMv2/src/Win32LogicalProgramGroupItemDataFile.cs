/*
 * Represents the Win32_LogicalProgramGroupItemDataFile association in root\CIMv2. Its Antecedent
 * is the object path of a Win32_LogicalProgramGroupItem and its Dependent is the path of the
 * linked CIM_DataFile; both are plain settable strings.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;

    [WMIClass(Name = "Win32_LogicalProgramGroupItemDataFile", Namespace = "root\\CIMv2")]
    public class Win32LogicalProgramGroupItemDataFile
    {
        private string antecedent;
        private string dependent;

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_LogicalProgramGroupItem")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_DataFile")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }
    }
}
