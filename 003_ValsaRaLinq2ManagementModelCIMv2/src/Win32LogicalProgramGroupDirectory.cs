using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Links a logical program group (Antecedent) to a directory (Dependent). Each CIMTYPE
    /// qualifier names the class its end refers to.
    /// </summary>
    [WMIClass(Name = "Win32_LogicalProgramGroupDirectory", Namespace = "root\\CIMv2")]
    public class Win32LogicalProgramGroupDirectory
    {
        private short antecedent;
        private short dependent;

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_LogicalProgramGroup")]
        public short Antecedent
        {
            get => antecedent;
            set
            {
                antecedent = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Directory")]
        public short Dependent
        {
            get
            {
                return dependent;
            }
            set
            {
                dependent = value;
            }
        }
    }
}
