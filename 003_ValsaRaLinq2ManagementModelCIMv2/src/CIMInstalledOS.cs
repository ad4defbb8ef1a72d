/*
 * Models the CIM_InstalledOS association in root\CIMv2, which links a computer system to an
 * operating system installed on it.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_InstalledOS", Namespace = @"root\CIMv2")]
    public class CIMInstalledOS
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_ComputerSystem")]
        public string GroupComponent { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_OperatingSystem")]
        public string PartComponent { get; set; }

        /// <summary>
        /// Marks whether the linked operating system is the primary one.
        /// </summary>
        public bool PrimaryOS { get; set; }
    }
}
