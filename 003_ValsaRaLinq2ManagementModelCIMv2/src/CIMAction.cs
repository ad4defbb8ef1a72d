/*
 * Property bag for the WMI class CIM_Action in root\CIMv2. Every property is a straight get/set
 * over its own private field, with no validation and no link between members. Three members use
 * enum types, so when unset they hold their enum's zero value, while the string members start as
 * null.
 */
using System;
using System.Linq.Expressions;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_Action", Namespace = @"root\CIMv2")]
    public class CIMAction
    {
        private string actionID;
        public string ActionID
        {
            get { return actionID; }
            set { actionID = value; }
        }

        private string caption;
        public string Caption
        {
            get { return caption; }
            set { caption = value; }
        }

        private string description;
        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        /// <summary>
        /// Enum-typed, so any integer cast to CIMActionDirection can be stored, whether or not it
        /// names a defined member.
        /// </summary>
        private CIMActionDirection direction;
        public CIMActionDirection Direction
        {
            get { return direction; }
            set { direction = value; }
        }

        private string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private string softwareElementID;
        public string SoftwareElementID
        {
            get { return softwareElementID; }
            set { softwareElementID = value; }
        }

        private CIMActionSoftwareElementState softwareElementState;
        public CIMActionSoftwareElementState SoftwareElementState
        {
            get { return softwareElementState; }
            set { softwareElementState = value; }
        }

        /// <summary>
        /// Win32ShortcutAction repeats this member with its own enum type; the two classes share no
        /// base, so values do not convert between them.
        /// </summary>
        private CIMActionTargetOperatingSystem targetOperatingSystem;
        public CIMActionTargetOperatingSystem TargetOperatingSystem
        {
            get { return targetOperatingSystem; }
            set { targetOperatingSystem = value; }
        }

        private string version;
        public string Version
        {
            get { return version; }
            set { version = value; }
        }

    }
}
