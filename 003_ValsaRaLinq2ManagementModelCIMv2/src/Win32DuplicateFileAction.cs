/*
 * Holds a Win32_DuplicateFileAction record as mutable plain data. It has the same properties as
 * CIMCopyFileAction in this namespace plus FileKey. It uses its own enum types for Direction,
 * SoftwareElementState and TargetOperatingSystem, so these values cannot be assigned between the
 * two classes without a cast. Every property is a bare get/set over a private field with no
 * validation.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_DuplicateFileAction", Namespace = @"root\CIMv2")]
    public class Win32DuplicateFileAction
    {
        string actionIDValue;

        string captionValue;

        /// <summary>
        /// Reads false when never assigned, the same as an explicit false, so an unset value cannot
        /// be told apart.
        /// </summary>
        bool deleteAfterCopyValue;

        string descriptionValue;

        string destinationValue;

        /// <summary>
        /// Defaults to the enum's zero value if never set.
        /// </summary>
        Win32DuplicateFileActionDirection directionValue;

        /// <summary>
        /// FileKey is an independent string; nothing here links it to Source or Destination or
        /// checks that it is set.
        /// </summary>
        string fileKeyValue;

        string nameValue;

        string softwareElementIDValue;

        Win32DuplicateFileActionSoftwareElementState softwareElementStateValue;

        /// <summary>
        /// Source and Destination are stored as given, with no path joining, normalization or
        /// existence checks.
        /// </summary>
        string sourceValue;

        Win32DuplicateFileActionTargetOperatingSystem targetOperatingSystemValue;

        string versionValue;

        public string ActionID
        {
            get { return actionIDValue; }
            set { actionIDValue = value; }
        }

        public string Caption
        {
            get { return captionValue; }
            set { captionValue = value; }
        }

        public bool DeleteAfterCopy
        {
            get { return deleteAfterCopyValue; }
            set { deleteAfterCopyValue = value; }
        }

        public string Description
        {
            get { return descriptionValue; }
            set { descriptionValue = value; }
        }

        public string Destination
        {
            get { return destinationValue; }
            set { destinationValue = value; }
        }

        public Win32DuplicateFileActionDirection Direction
        {
            get { return directionValue; }
            set { directionValue = value; }
        }

        public string FileKey
        {
            get { return fileKeyValue; }
            set { fileKeyValue = value; }
        }

        public string Name
        {
            get { return nameValue; }
            set { nameValue = value; }
        }

        public string SoftwareElementID
        {
            get { return softwareElementIDValue; }
            set { softwareElementIDValue = value; }
        }

        public Win32DuplicateFileActionSoftwareElementState SoftwareElementState
        {
            get { return softwareElementStateValue; }
            set { softwareElementStateValue = value; }
        }

        public string Source
        {
            get { return sourceValue; }
            set { sourceValue = value; }
        }

        public Win32DuplicateFileActionTargetOperatingSystem TargetOperatingSystem
        {
            get { return targetOperatingSystemValue; }
            set { targetOperatingSystemValue = value; }
        }

        public string Version
        {
            get { return versionValue; }
            set { versionValue = value; }
        }
    }
}
