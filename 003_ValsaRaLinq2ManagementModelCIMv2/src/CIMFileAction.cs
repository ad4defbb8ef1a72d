/*
 * Holds a CIM_FileAction record as plain data. It has the string properties and the enum-typed
 * Direction, SoftwareElementState and TargetOperatingSystem shared with the copy and remove action
 * types in this namespace, but none of their file-specific properties. Each property only stores
 * what it is given.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_FileAction", Namespace = @"root\CIMv2")]
    public class CIMFileAction
    {
        string actionIDValue;

        string captionValue;

        string descriptionValue;

        /// <summary>
        /// Enum-typed fields default to the enum's zero value when never assigned, whether or not
        /// that value has a named member.
        /// </summary>
        CIMFileActionDirection directionValue;

        string nameValue;

        /// <summary>
        /// SoftwareElementID is free text here; no format is enforced.
        /// </summary>
        string softwareElementIDValue;

        CIMFileActionSoftwareElementState softwareElementStateValue;

        CIMFileActionTargetOperatingSystem targetOperatingSystemValue;

        /// <summary>
        /// Version is kept as a string, so ordering versions by string comparison goes by
        /// characters: "10" sorts before "9".
        /// </summary>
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

        public string Description
        {
            get { return descriptionValue; }
            set { descriptionValue = value; }
        }

        public CIMFileActionDirection Direction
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

        public CIMFileActionSoftwareElementState SoftwareElementState
        {
            get { return softwareElementStateValue; }
            set { softwareElementStateValue = value; }
        }

        public CIMFileActionTargetOperatingSystem TargetOperatingSystem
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
