/*
 * Models the Win32_SystemDevices association in root\CIMv2, which links a Win32 computer system to
 * a logical device.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_SystemDevices", Namespace = @"root\CIMv2")]
    public class Win32SystemDevices
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ComputerSystem")]
        public string GroupComponent { get; set; }

        /// <summary>
        /// This end is typed with the generic CIM_LogicalDevice class, so it can refer to any kind
        /// of device.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_LogicalDevice")]
        public string PartComponent { get; set; }
    }
}
