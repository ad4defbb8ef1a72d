/*
 * Holds a CIM_CopyFileAction record from the root\CIMv2 namespace as a mutable data object. Every
 * property is a bare get/set over a private field, so assigning one never changes another and
 * nothing is checked. Three properties are enum-typed; the rest are eight strings and a single
 * bool.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_CopyFileAction", Namespace = @"root\CIMv2")]
    public class CIMCopyFileAction
    {
        string actionIDValue;

        string captionValue;

        /// <summary>
        /// Unassigned, this reads false, which looks the same as an explicit false, so a caller
        /// cannot tell whether the value was ever set.
        /// </summary>
        bool deleteAfterCopyValue;

        string descriptionValue;

        /// <summary>
        /// Destination and Source are separate strings; nothing requires them to be non-null,
        /// non-empty or different from each other.
        /// </summary>
        string destinationValue;

        /// <summary>
        /// If never set, this enum field holds the enum's zero value, even when the enum defines no
        /// member equal to zero.
        /// </summary>
        CIMCopyFileActionDirection directionValue;

        string nameValue;

        string softwareElementIDValue;

        CIMCopyFileActionSoftwareElementState softwareElementStateValue;

        string sourceValue;

        CIMCopyFileActionTargetOperatingSystem targetOperatingSystemValue;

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

        public CIMCopyFileActionDirection Direction
        {
            get { return directionValue; }
            set { directionValue = value; }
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

        public CIMCopyFileActionSoftwareElementState SoftwareElementState
        {
            get { return softwareElementStateValue; }
            set { softwareElementStateValue = value; }
        }

        public string Source
        {
            get { return sourceValue; }
            set { sourceValue = value; }
        }

        public CIMCopyFileActionTargetOperatingSystem TargetOperatingSystem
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
