/*
 * Property bag for rows of the WMI class Win32_SoftwareElementCondition in root\CIMv2. Beyond the
 * check columns common to these classes, it adds a single Condition string.
 */
using ValsaRa.Linq2Management.Model.CIMv2;
using System;
using System.Linq.Expressions;
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The C# type name has no underscore; the WMI spelling comes from the attribute's Name.
    /// </summary>
    [WMIClass(Name = "Win32_SoftwareElementCondition", Namespace = "root\\CIMv2")]
    public class Win32SoftwareElementCondition
    {
        public Win32SoftwareElementCondition() { }
        public string Caption { get; set; }
        public string CheckID { get; set; }
        public bool CheckMode { get; set; }
        public string Condition { get; set; }
        public string Description { get; set; }
        public string Name { get; set; }
        public string SoftwareElementID { get; set; }
        public Win32SoftwareElementConditionSoftwareElementState SoftwareElementState { get; set; }
        public Win32SoftwareElementConditionTargetOperatingSystem TargetOperatingSystem { get; set; }
        public string Version { get; set; }
    }
}
