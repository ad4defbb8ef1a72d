/*
 * Property bag for rows of the WMI class Win32_ODBCDriverSpecification in root\CIMv2. Beside the
 * shared check columns, it keeps Driver, File and SetupFile as plain strings.
 */
using ValsaRa.Linq2Management.Model.CIMv2;
using System;
using System.Linq.Expressions;
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_ODBCDriverSpecification", Namespace = "root\\CIMv2")]
    public class Win32ODBCDriverSpecification
    {
        public Win32ODBCDriverSpecification() { }
        public string Caption { get; set; }
        public string CheckID { get; set; }
        public bool CheckMode { get; set; }
        public string Description { get; set; }
        public string Driver { get; set; }
        public string File { get; set; }
        public string Name { get; set; }
        public string SetupFile { get; set; }
        public string SoftwareElementID { get; set; }
        /// <summary>
        /// Each check class here gives SoftwareElementState and TargetOperatingSystem its own
        /// class-specific type rather than one shared type.
        /// </summary>
        public Win32ODBCDriverSpecificationSoftwareElementState SoftwareElementState { get; set; }
        public Win32ODBCDriverSpecificationTargetOperatingSystem TargetOperatingSystem { get; set; }
        public string Version { get; set; }
    }
}
