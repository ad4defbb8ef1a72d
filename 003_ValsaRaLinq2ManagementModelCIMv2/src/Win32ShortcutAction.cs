/*
 * Maps the WMI class Win32_ShortcutAction in root\CIMv2 onto get/set properties over private
 * fields, with no validation or logic. It has members with the same names as all of CIMAction's
 * and adds shortcut details such as Target, Arguments, WkDir, HotKey and ShowCmd. It declares no
 * base class, so code written against CIMAction cannot take an instance of it, and its enum
 * members use their own types.
 */
using System;
using System.Linq.Expressions;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_ShortcutAction", Namespace = @"root\CIMv2")]
    public class Win32ShortcutAction
    {
        private string actionID;
        public string ActionID
        {
            get { return actionID; }
            set { actionID = value; }
        }

        private string arguments;
        public string Arguments
        {
            get { return arguments; }
            set { arguments = value; }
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

        private Win32ShortcutActionDirection direction;
        public Win32ShortcutActionDirection Direction
        {
            get { return direction; }
            set { direction = value; }
        }

        /// <summary>
        /// HotKey is a ushort, so values run from 0 to 65535; zero is also the unset value, so an
        /// unassigned key cannot be told apart from an explicit 0.
        /// </summary>
        private ushort hotKey;
        public ushort HotKey
        {
            get { return hotKey; }
            set { hotKey = value; }
        }

        /// <summary>
        /// IconIndex is held as a string, not a number; a value like "3" is kept as text and no
        /// parsing happens here.
        /// </summary>
        private string iconIndex;
        public string IconIndex
        {
            get { return iconIndex; }
            set { iconIndex = value; }
        }

        private string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Shortcut, Target and WkDir are independent strings; setting Target does not fill in
        /// WkDir or check that any path exists.
        /// </summary>
        private string shortcut;
        public string Shortcut
        {
            get { return shortcut; }
            set { shortcut = value; }
        }

        /// <summary>
        /// ShowCmd, like the other enum-typed members, starts at its enum's zero value and accepts
        /// any cast integer.
        /// </summary>
        private Win32ShortcutActionShowCmd showCmd;
        public Win32ShortcutActionShowCmd ShowCmd
        {
            get { return showCmd; }
            set { showCmd = value; }
        }

        private string softwareElementID;
        public string SoftwareElementID
        {
            get { return softwareElementID; }
            set { softwareElementID = value; }
        }

        private Win32ShortcutActionSoftwareElementState softwareElementState;
        public Win32ShortcutActionSoftwareElementState SoftwareElementState
        {
            get { return softwareElementState; }
            set { softwareElementState = value; }
        }

        private string target;
        public string Target
        {
            get { return target; }
            set { target = value; }
        }

        private Win32ShortcutActionTargetOperatingSystem targetOperatingSystem;
        public Win32ShortcutActionTargetOperatingSystem TargetOperatingSystem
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

        private string wkDir;
        public string WkDir
        {
            get { return wkDir; }
            set { wkDir = value; }
        }
    }
}
