/*
 * Property bag for rows of the WMI class CIM_MemoryCheck in root\CIMv2. It carries the same check
 * columns as the file specification classes and adds only MemorySize.
 */
using ValsaRa.Linq2Management.Model.CIMv2;
using System;
using System.Linq.Expressions;
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The doubled backslash in the C# literal produces the single-backslash namespace path
    /// root\CIMv2.
    /// </summary>
    [WMIClass(Name = "CIM_MemoryCheck", Namespace = "root\\CIMv2")]
    public class CIMMemoryCheck
    {
        public CIMMemoryCheck() { }
        public string Caption { get; set; }
        public string CheckID { get; set; }
        public bool CheckMode { get; set; }
        public string Description { get; set; }
        public ulong MemorySize { get; set; }
        public string Name { get; set; }
        public string SoftwareElementID { get; set; }
        public CIMMemoryCheckSoftwareElementState SoftwareElementState { get; set; }
        public CIMMemoryCheckTargetOperatingSystem TargetOperatingSystem { get; set; }
        public string Version { get; set; }
    }
}
