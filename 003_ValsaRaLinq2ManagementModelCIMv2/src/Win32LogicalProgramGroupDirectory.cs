/*
 * Represents one Win32_LogicalProgramGroupDirectory association from root\CIMv2, linking a logical
 * program group to a directory through two object path strings.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_LogicalProgramGroupDirectory", Namespace = "root\\CIMv2")]
    public class Win32LogicalProgramGroupDirectory
    {
        private string antecedent;
        private string dependent;

        /// <summary>
        /// Antecedent points to Win32_LogicalProgramGroup and Dependent to Win32_Directory, per the
        /// ref: qualifiers. Each value is held as an unparsed path string.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_LogicalProgramGroup")]
        public string Antecedent
        {
            get => antecedent;
            set
            {
                antecedent = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Directory")]
        public string Dependent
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
