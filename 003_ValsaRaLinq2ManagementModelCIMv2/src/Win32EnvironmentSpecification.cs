/*
 * Represents a Win32_EnvironmentSpecification instance from root\CIMv2 with pass-through
 * properties over private fields. Environment and Value are two extra strings beside the common
 * check fields. The class keeps them unrelated, so setting one never changes or checks the other.
 * Unset strings read null, CheckMode reads false, and the state and target-OS fields read the
 * defaults of their types.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_EnvironmentSpecification", Namespace = "root\\CIMv2")]
    public class Win32EnvironmentSpecification
    {

        private string CaptionField;

        private string CheckIDField;

        /// <summary>
        /// An unassigned CheckMode reads false, just like an explicit false.
        /// </summary>
        private bool CheckModeField;

        private string DescriptionField;

        /// <summary>
        /// Stored as given; a null or empty string is accepted, and nothing requires Value to be
        /// set alongside it.
        /// </summary>
        private string EnvironmentField;

        private string NameField;

        private string SoftwareElementIDField;

        /// <summary>
        /// Both this field and TargetOperatingSystemField use types named for this class and hold
        /// their types' defaults until a setter runs.
        /// </summary>
        private Win32EnvironmentSpecificationSoftwareElementState SoftwareElementStateField;

        private Win32EnvironmentSpecificationTargetOperatingSystem TargetOperatingSystemField;

        /// <summary>
        /// Value stays a string whatever its content, so numeric text is kept as text and no
        /// conversion is attempted.
        /// </summary>
        private string ValueField;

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

        public string Environment
        {
            get
            {
                return this.EnvironmentField;
            }
            set
            {
                this.EnvironmentField = value;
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

        public Win32EnvironmentSpecificationSoftwareElementState SoftwareElementState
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

        public Win32EnvironmentSpecificationTargetOperatingSystem TargetOperatingSystem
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

        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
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
