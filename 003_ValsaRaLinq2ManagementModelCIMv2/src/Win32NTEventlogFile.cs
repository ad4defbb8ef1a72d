/*
 * Maps one WMI Win32_NTEventlogFile instance onto properties named after its WMI properties. These
 * are the file-level fields shared with data files, plus log fields such as LogfileName,
 * NumberOfRecords, MaxFileSize, OverWritePolicy and Sources. Each datetime-qualified property is a
 * nullable DateTime, so an absent date can be held as null.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// An event log file, with the properties of CIM_DataFile.
    /// </summary>
    [WMIClass(Name = "Win32_NTEventlogFile", Namespace = "root\\CIMv2")]
    public class Win32NTEventlogFile
    {
        public uint AccessMask { get; set; }

        public bool Archive { get; set; }

        /// <summary>
        /// Declares a limit of 64 characters.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption { get; set; }

        public bool Compressed { get; set; }

        public string CompressionMethod { get; set; }

        public string CreationClassName { get; set; }

        /// <summary>
        /// Marked as a CIM datetime. It is nullable so a file without a creation date holds null.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? CreationDate { get; set; }

        public string CSCreationClassName { get; set; }

        public string CSName { get; set; }

        public string Description { get; set; }

        public string Drive { get; set; }

        public string EightDotThreeFileName { get; set; }

        public bool Encrypted { get; set; }

        public string EncryptionMethod { get; set; }

        public string Extension { get; set; }

        public string FileName { get; set; }

        /// <summary>
        /// This is ulong so that sizes past 4,294,967,295, the uint maximum, still fit.
        /// </summary>
        public ulong FileSize { get; set; }

        public string FileType { get; set; }

        public string FSCreationClassName { get; set; }

        public string FSName { get; set; }

        public bool Hidden { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate { get; set; }

        public ulong InUseCount { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? LastAccessed { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? LastModified { get; set; }

        public string LogfileName { get; set; }

        public string Manufacturer { get; set; }

        /// <summary>
        /// This is uint, narrower than FileSize, so it cannot carry a value above 4,294,967,295.
        /// </summary>
        public uint MaxFileSize { get; set; }

        public string Name { get; set; }

        public uint NumberOfRecords { get; set; }

        public uint OverwriteOutDated { get; set; }

        public string OverWritePolicy { get; set; }

        public string Path { get; set; }

        public bool Readable { get; set; }

        /// <summary>
        /// Array property, which stays null unless something assigns it.
        /// </summary>
        public string[] Sources { get; set; }

        /// <summary>
        /// Declares a limit of 10 characters.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status { get; set; }

        public bool System { get; set; }

        public string Version { get; set; }

        public bool Writeable { get; set; }
    }
}
