/*
 * Property bag for rows of the WMI class Win32_ServiceSpecification in root\CIMv2. It describes a
 * service through strings such as Dependencies, DisplayName and StartName, plus three integer
 * codes.
 */
using ValsaRa.Linq2Management.Model.CIMv2;
using System;
using System.Linq.Expressions;
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_ServiceSpecification", Namespace = "root\\CIMv2")]
    public class Win32ServiceSpecification
    {
        public Win32ServiceSpecification() { }
        public string Caption { get; set; }
        public string CheckID { get; set; }
        public bool CheckMode { get; set; }
        /// <summary>
        /// Dependencies is held as a single string, not as an array.
        /// </summary>
        public string Dependencies { get; set; }
        public string Description { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// The sint32 qualifier states the CIM type of this column as a signed 32-bit integer,
        /// which matches the C# int that holds it. ServiceType and StartType carry the same
        /// qualifier.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int ErrorControl { get; set; }
        public string ID { get; set; }
        public string LoadOrderGroup { get; set; }
        public string Name { get; set; }
        public string Password { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int ServiceType { get; set; }
        public string SoftwareElementID { get; set; }
        public Win32ServiceSpecificationSoftwareElementState SoftwareElementState { get; set; }
        public string StartName { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int StartType { get; set; }
        public Win32ServiceSpecificationTargetOperatingSystem TargetOperatingSystem { get; set; }
        public string Version { get; set; }
    }
}
