/*
 * Represents one Win32_ShadowDiffVolumeSupport association from root\CIMv2, linking a shadow
 * provider to a volume through two object path strings.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_ShadowDiffVolumeSupport", Namespace = "root\\CIMv2")]
    public class Win32ShadowDiffVolumeSupport
    {
        private string antecedent;
        private string dependent;

        /// <summary>
        /// The CIMTYPE qualifiers type the two ends as references, ref:Win32_ShadowProvider here
        /// and ref:Win32_Volume on Dependent. Neither setter checks the path it receives.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ShadowProvider")]
        public string Antecedent
        {
            get => antecedent;
            set
            {
                antecedent = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Volume")]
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
