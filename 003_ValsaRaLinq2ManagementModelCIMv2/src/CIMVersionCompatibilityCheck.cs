/*
 * Represents a CIM_VersionCompatibilityCheck instance from root\CIMv2 as a property bag whose
 * accessors only read and write private fields. Three flags, AllowDownVersion,
 * AllowMultipleVersions and Reinstall, sit beside the common check fields. They are stored
 * separately, and nothing enforces any combination of them. Unlike the other check classes here,
 * its state and target-OS properties use the shared CIMCheck types, not ones named after the
 * class.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_VersionCompatibilityCheck", Namespace = "root\\CIMv2")]
    public class CIMVersionCompatibilityCheck
    {

        /// <summary>
        /// Plain bools default to false, so a freshly created instance reports false for all three
        /// flags until each one is set.
        /// </summary>
        private bool AllowDownVersionField;

        private bool AllowMultipleVersionsField;

        private string CaptionField;

        private string CheckIDField;

        /// <summary>
        /// CheckMode follows the same rule: an unassigned value reads false.
        /// </summary>
        private bool CheckModeField;

        private string DescriptionField;

        private string NameField;

        private bool ReinstallField;

        private string SoftwareElementIDField;

        /// <summary>
        /// CIMCheckSoftwareElementState is a different type from the per-class state types in
        /// CIMOSVersionCheck and CIMSwapSpaceCheck, so code reading several check classes gets a
        /// different static type for this property from each.
        /// </summary>
        private CIMCheckSoftwareElementState SoftwareElementStateField;

        private CIMCheckTargetOperatingSystem TargetOperatingSystemField;

        /// <summary>
        /// Version is a free-form string that accepts null; no comparison against other versions
        /// happens in this class.
        /// </summary>
        private string VersionField;

        public bool AllowDownVersion
        {
            get
            {
                return this.AllowDownVersionField;
            }
            set
            {
                this.AllowDownVersionField = value;
            }
        }

        public bool AllowMultipleVersions
        {
            get
            {
                return this.AllowMultipleVersionsField;
            }
            set
            {
                this.AllowMultipleVersionsField = value;
            }
        }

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

        public bool Reinstall
        {
            get
            {
                return this.ReinstallField;
            }
            set
            {
                this.ReinstallField = value;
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

        public CIMCheckSoftwareElementState SoftwareElementState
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

        public CIMCheckTargetOperatingSystem TargetOperatingSystem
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
