/*
 * Holds a Win32_PublishComponentAction record as mutable plain data: nine strings, including
 * AppData, ComponentID and Qual, plus enum-typed Direction, SoftwareElementState and
 * TargetOperatingSystem. Each property is a bare get/set over a private field, so there is no
 * validation, no parsing and no coupling between properties.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_PublishComponentAction", Namespace = @"root\CIMv2")]
    public class Win32PublishComponentAction
    {
        string actionIDValue;

        /// <summary>
        /// AppData is stored verbatim; any structure inside it is left for callers to interpret.
        /// </summary>
        string appDataValue;

        string captionValue;

        /// <summary>
        /// ComponentID is a plain string, so no identifier format such as a GUID is parsed or
        /// enforced here.
        /// </summary>
        string componentIDValue;

        string descriptionValue;

        Win32PublishComponentActionDirection directionValue;

        string nameValue;

        /// <summary>
        /// Qual is kept exactly as assigned, with null and empty strings both accepted.
        /// </summary>
        string qualValue;

        string softwareElementIDValue;

        /// <summary>
        /// Enum-typed fields start at the enum's zero value if never set, which need not be a named
        /// member.
        /// </summary>
        Win32PublishComponentActionSoftwareElementState softwareElementStateValue;

        Win32PublishComponentActionTargetOperatingSystem targetOperatingSystemValue;

        string versionValue;

        public string ActionID
        {
            get { return actionIDValue; }
            set { actionIDValue = value; }
        }

        public string AppData
        {
            get { return appDataValue; }
            set { appDataValue = value; }
        }

        public string Caption
        {
            get { return captionValue; }
            set { captionValue = value; }
        }

        public string ComponentID
        {
            get { return componentIDValue; }
            set { componentIDValue = value; }
        }

        public string Description
        {
            get { return descriptionValue; }
            set { descriptionValue = value; }
        }

        public Win32PublishComponentActionDirection Direction
        {
            get { return directionValue; }
            set { directionValue = value; }
        }

        public string Name
        {
            get { return nameValue; }
            set { nameValue = value; }
        }

        public string Qual
        {
            get { return qualValue; }
            set { qualValue = value; }
        }

        public string SoftwareElementID
        {
            get { return softwareElementIDValue; }
            set { softwareElementIDValue = value; }
        }

        public Win32PublishComponentActionSoftwareElementState SoftwareElementState
        {
            get { return softwareElementStateValue; }
            set { softwareElementStateValue = value; }
        }

        public Win32PublishComponentActionTargetOperatingSystem TargetOperatingSystem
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
