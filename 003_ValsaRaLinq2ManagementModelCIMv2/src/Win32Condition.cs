/*
 * Holds one Win32_Condition instance from root\CIMv2 as independent fields exposed through
 * pass-through properties. Besides the common check fields it carries Condition, Feature and
 * Level. Condition is only a string and is never parsed or evaluated here. Nothing ties Feature or
 * Level to any other property, and every setter accepts any value of its declared type.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_Condition", Namespace = "root\\CIMv2")]
    public class Win32Condition
    {

        private string CaptionField;

        private string CheckIDField;

        /// <summary>
        /// An unassigned CheckMode reads false, the same as an explicit false.
        /// </summary>
        private bool CheckModeField;

        /// <summary>
        /// The condition text is stored as given, null included; no syntax check happens when it is
        /// set.
        /// </summary>
        private string ConditionField;

        private string DescriptionField;

        private string FeatureField;

        /// <summary>
        /// Level is a ushort, so it holds 0 through 65535 and reads 0 until set. Assigning a larger
        /// number needs a cast, and an unchecked cast of 65536 gives 0.
        /// </summary>
        private ushort LevelField;

        private string NameField;

        private string SoftwareElementIDField;

        /// <summary>
        /// The state and target-OS fields use Win32Condition-specific types and start at their
        /// types' default values until assigned.
        /// </summary>
        private Win32ConditionSoftwareElementState SoftwareElementStateField;

        private Win32ConditionTargetOperatingSystem TargetOperatingSystemField;

        private string VersionField;

        public string Caption
        {
            get
            {
                return this.CaptionField;
            }
            set
            {
                this.CaptionField = value;
            }
        }

        public string CheckID
        {
            get
            {
                return this.CheckIDField;
            }
            set
            {
                this.CheckIDField = value;
            }
        }

        public bool CheckMode
        {
            get
            {
                return this.CheckModeField;
            }
            set
            {
                this.CheckModeField = value;
            }
        }

        public string Condition
        {
            get
            {
                return this.ConditionField;
            }
            set
            {
                this.ConditionField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }

        public string Feature
        {
            get
            {
                return this.FeatureField;
            }
            set
            {
                this.FeatureField = value;
            }
        }

        public ushort Level
        {
            get
            {
                return this.LevelField;
            }
            set
            {
                this.LevelField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        public string SoftwareElementID
        {
            get
            {
                return this.SoftwareElementIDField;
            }
            set
            {
                this.SoftwareElementIDField = value;
            }
        }

        public Win32ConditionSoftwareElementState SoftwareElementState
        {
            get
            {
                return this.SoftwareElementStateField;
            }
            set
            {
                this.SoftwareElementStateField = value;
            }
        }

        public Win32ConditionTargetOperatingSystem TargetOperatingSystem
        {
            get
            {
                return this.TargetOperatingSystemField;
            }
            set
            {
                this.TargetOperatingSystemField = value;
            }
        }

        public string Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
            }
        }
    }
}
