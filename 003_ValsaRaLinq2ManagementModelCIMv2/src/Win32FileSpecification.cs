/*
 * Property bag for rows of the WMI class Win32_FileSpecification in root\CIMv2. It has the same
 * column names as CIMFileSpecification plus Attributes, FileID, Language and Sequence. The two are
 * separate types with no inheritance between them. SoftwareElementState and TargetOperatingSystem
 * here use this class's own types.
 */
using ValsaRa.Linq2Management.Model.CIMv2;
using System;
using System.Linq.Expressions;
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_FileSpecification", Namespace = "root\\CIMv2")]
    public class Win32FileSpecification
    {
        public Win32FileSpecification() { }
        public ushort Attributes { get; set; }
        public string Caption { get; set; }
        public string CheckID { get; set; }
        public bool CheckMode { get; set; }
        public uint CheckSum { get; set; }
        public uint CRC1 { get; set; }
        public uint CRC2 { get; set; }
        /// <summary>
        /// As in CIMFileSpecification, CreateTimeStamp is a nullable DateTime qualified as a CIM
        /// datetime.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? CreateTimeStamp { get; set; }
        public string Description { get; set; }
        public string FileID { get; set; }
        public ulong FileSize { get; set; }
        public string Language { get; set; }
        public string MD5Checksum { get; set; }
        public string Name { get; set; }
        public ushort Sequence { get; set; }
        public string SoftwareElementID { get; set; }
        public Win32FileSpecificationSoftwareElementState SoftwareElementState { get; set; }
        public Win32FileSpecificationTargetOperatingSystem TargetOperatingSystem { get; set; }
        public string Version { get; set; }
    }
}
