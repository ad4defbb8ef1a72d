/*
 * Holds a Win32_RemoveFileAction record as mutable plain data. Besides the action strings and
 * three enum-typed properties, it carries four separate file-related strings and a numeric
 * InstallMode. Every property is a direct get/set over its own private field, so nothing is
 * validated or derived and setting one never changes another.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_RemoveFileAction", Namespace = @"root\CIMv2")]
    public class Win32RemoveFileAction
    {
        string actionIDValue;

        string captionValue;

        string descriptionValue;

        /// <summary>
        /// Defaults to the enum's zero value when never assigned, even if no named member equals
        /// zero.
        /// </summary>
        Win32RemoveFileActionDirection directionValue;

        /// <summary>
        /// DirProperty, File, FileKey and FileName are independent strings; none is computed from
        /// another, so keeping them consistent is up to whoever fills the object.
        /// </summary>
        string dirPropertyValue;

        string fileValue;

        string fileKeyValue;

        string fileNameValue;

        /// <summary>
        /// InstallMode is a raw unsigned 16-bit number, 0 to 65535, defaulting to 0; no mapping to
        /// named modes is done here, so callers interpret the value themselves.
        /// </summary>
        ushort installModeValue;

        string nameValue;

        string softwareElementIDValue;

        Win32RemoveFileActionSoftwareElementState softwareElementStateValue;

        Win32RemoveFileActionTargetOperatingSystem targetOperatingSystemValue;

        /// <summary>
        /// Version is a string, so string comparison orders it by characters, putting "10" before
        /// "9".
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

        public Win32RemoveFileActionDirection Direction
        {
            get { return directionValue; }
            set { directionValue = value; }
        }

        public string DirProperty
        {
            get { return dirPropertyValue; }
            set { dirPropertyValue = value; }
        }

        public string File
        {
            get { return fileValue; }
            set { fileValue = value; }
        }

        public string FileKey
        {
            get { return fileKeyValue; }
            set { fileKeyValue = value; }
        }

        public string FileName
        {
            get { return fileNameValue; }
            set { fileNameValue = value; }
        }

        public ushort InstallMode
        {
            get { return installModeValue; }
            set { installModeValue = value; }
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

        public Win32RemoveFileActionSoftwareElementState SoftwareElementState
        {
            get { return softwareElementStateValue; }
            set { softwareElementStateValue = value; }
        }

        public Win32RemoveFileActionTargetOperatingSystem TargetOperatingSystem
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
