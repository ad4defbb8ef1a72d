/*
 * Holds a Win32_MoveFileAction record as mutable plain data: strings for ids, names, text and the
 * source and destination locations, three enum-typed properties and a numeric Options value. Every
 * property is a direct get/set over its own field, so nothing is validated and setting one never
 * changes another.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_MoveFileAction", Namespace = @"root\CIMv2")]
    public class Win32MoveFileAction
    {
        string actionIDValue;

        string captionValue;

        string descriptionValue;

        /// <summary>
        /// The destination is split into a folder and a name held in separate fields; nothing here
        /// joins them, so a caller building a full path must combine DestFolder and DestName
        /// itself.
        /// </summary>
        string destFolderValue;

        string destNameValue;

        /// <summary>
        /// Defaults to the enum's zero value when never assigned, even if no named member equals
        /// zero.
        /// </summary>
        Win32MoveFileActionDirection directionValue;

        string fileKeyValue;

        string nameValue;

        /// <summary>
        /// Options is a raw unsigned 16-bit number, 0 to 65535, defaulting to 0; no flag or enum
        /// decoding is done here, so callers must interpret its bits.
        /// </summary>
        ushort optionsValue;

        string softwareElementIDValue;

        Win32MoveFileActionSoftwareElementState softwareElementStateValue;

        /// <summary>
        /// Like the destination, the source is kept as SourceFolder plus SourceName, each
        /// independent and possibly null.
        /// </summary>
        string sourceFolderValue;

        string sourceNameValue;

        Win32MoveFileActionTargetOperatingSystem targetOperatingSystemValue;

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

        public string DestFolder
        {
            get { return destFolderValue; }
            set { destFolderValue = value; }
        }

        public string DestName
        {
            get { return destNameValue; }
            set { destNameValue = value; }
        }

        public Win32MoveFileActionDirection Direction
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

        public ushort Options
        {
            get { return optionsValue; }
            set { optionsValue = value; }
        }

        public string SoftwareElementID
        {
            get { return softwareElementIDValue; }
            set { softwareElementIDValue = value; }
        }

        public Win32MoveFileActionSoftwareElementState SoftwareElementState
        {
            get { return softwareElementStateValue; }
            set { softwareElementStateValue = value; }
        }

        public string SourceFolder
        {
            get { return sourceFolderValue; }
            set { sourceFolderValue = value; }
        }

        public string SourceName
        {
            get { return sourceNameValue; }
            set { sourceNameValue = value; }
        }

        public Win32MoveFileActionTargetOperatingSystem TargetOperatingSystem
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
