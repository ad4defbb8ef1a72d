/*
 * Models the Win32_SystemPartitions association in root\CIMv2, which links a Win32 computer system
 * to a disk partition.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_SystemPartitions", Namespace = @"root\CIMv2")]
    public class Win32SystemPartitions
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ComputerSystem")]
        public string GroupComponent { get; set; }

        /// <summary>
        /// A reference to one disk partition, so a system with several partitions yields several
        /// instances.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_DiskPartition")]
        public string PartComponent { get; set; }
    }
}
