/*
 * Plain data shape for rows of the WMI class CIM_FileSpecification in namespace root\CIMv2. It has
 * one settable auto-property per column and no behavior of its own. The class attribute carries
 * the mapping, and each property holds only what a caller assigns.
 */
using ValsaRa.Linq2Management.Model.CIMv2;
using System;
using System.Linq.Expressions;
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_FileSpecification", Namespace = "root\\CIMv2")]
    public class CIMFileSpecification
    {
        public CIMFileSpecification() { }
        public string Caption { get; set; }
        public string CheckID { get; set; }
        public bool CheckMode { get; set; }
        public uint CheckSum { get; set; }
        public uint CRC1 { get; set; }
        public uint CRC2 { get; set; }
        /// <summary>
        /// The CIMTYPE qualifier marks this column as a CIM datetime. The nullable DateTime lets it
        /// stay null when no value is set.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? CreateTimeStamp { get; set; }
        public string Description { get; set; }
        public ulong FileSize { get; set; }
        public string MD5Checksum { get; set; }
        public string Name { get; set; }
        public string SoftwareElementID { get; set; }
        public CIMFileSpecificationSoftwareElementState SoftwareElementState { get; set; }
        public CIMFileSpecificationTargetOperatingSystem TargetOperatingSystem { get; set; }
        public string Version { get; set; }
    }
}
