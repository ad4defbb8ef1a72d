/*
 * Holds one CIM_SwapSpaceCheck instance from root\CIMv2 as independent fields behind pass-through
 * properties, with no computed values and no validation. It uses the same check-style layout as
 * CIMOSVersionCheck, but a single SwapSpaceSize number takes the place of the version bounds.
 * Strings default to null, CheckMode to false and SwapSpaceSize to 0 until assigned.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_SwapSpaceCheck", Namespace = "root\\CIMv2")]
    public class CIMSwapSpaceCheck
    {

        private string CaptionField;

        private string CheckIDField;

        /// <summary>
        /// Defaults to false until set, which cannot be told apart from an explicit false.
        /// </summary>
        private bool CheckModeField;

        private string DescriptionField;

        private string NameField;

        private string SoftwareElementIDField;

        /// <summary>
        /// The state and target-OS fields use types named for this class, separate from the ones
        /// CIMOSVersionCheck uses, and both start at their types' defaults.
        /// </summary>
        private CIMSwapSpaceCheckSoftwareElementState SoftwareElementStateField;

        /// <summary>
        /// Unsigned 64-bit, so the size runs from 0 to 18446744073709551615 and cannot be negative.
        /// Since 0 is also what an unset instance reports, 0 cannot signal absence. No unit
        /// conversion happens in this class.
        /// </summary>
        private ulong SwapSpaceSizeField;

        private CIMSwapSpaceCheckTargetOperatingSystem TargetOperatingSystemField;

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

        public CIMSwapSpaceCheckSoftwareElementState SoftwareElementState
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

        public ulong SwapSpaceSize
        {
            get
            {
                return this.SwapSpaceSizeField;
            }
            set
            {
                this.SwapSpaceSizeField = value;
            }
        }

        public CIMSwapSpaceCheckTargetOperatingSystem TargetOperatingSystem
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
