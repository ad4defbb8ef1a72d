/*
 * Holds a CIM_RemoveFileAction record as plain data: the same properties as CIMFileAction in this
 * namespace plus a File string. Each property is a direct get/set over its private field, so there
 * are no checks, no defaults beyond the language ones, and no dependencies between properties.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_RemoveFileAction", Namespace = @"root\CIMv2")]
    public class CIMRemoveFileAction
    {
        string actionIDValue;

        string captionValue;

        string descriptionValue;

        /// <summary>
        /// The enum-typed fields start at the enum's zero value if never assigned, which need not
        /// match any named member.
        /// </summary>
        CIMRemoveFileActionDirection directionValue;

        /// <summary>
        /// File is stored exactly as assigned; no path is normalized, resolved or checked for
        /// existence, and null is accepted.
        /// </summary>
        string fileValue;

        string nameValue;

        string softwareElementIDValue;

        CIMRemoveFileActionSoftwareElementState softwareElementStateValue;

        CIMRemoveFileActionTargetOperatingSystem targetOperatingSystemValue;

        /// <summary>
        /// Version is a plain string, so comparing two values orders them character by character
        /// rather than numerically.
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

        public CIMRemoveFileActionDirection Direction
        {
            get { return directionValue; }
            set { directionValue = value; }
        }

        public string File
        {
            get { return fileValue; }
            set { fileValue = value; }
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

        public CIMRemoveFileActionSoftwareElementState SoftwareElementState
        {
            get { return softwareElementStateValue; }
            set { softwareElementStateValue = value; }
        }

        public CIMRemoveFileActionTargetOperatingSystem TargetOperatingSystem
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
