/*
 * Models the Win32_SystemOperatingSystem association in root\CIMv2, which links a Win32 computer
 * system to its operating system.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_SystemOperatingSystem", Namespace = @"root\CIMv2")]
    public class Win32SystemOperatingSystem
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ComputerSystem")]
        public string GroupComponent { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_OperatingSystem")]
        public string PartComponent { get; set; }

        /// <summary>
        /// True when the referenced operating system is the system's primary one, so callers can
        /// pick it out among several.
        /// </summary>
        public bool PrimaryOS { get; set; }
    }
}
