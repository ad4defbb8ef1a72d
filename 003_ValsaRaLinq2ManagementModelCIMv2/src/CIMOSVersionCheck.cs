/*
 * Represents a CIM_OSVersionCheck instance from root\CIMv2 as a mutable property bag with one
 * private backing field per property, and each accessor only reads or writes its own field. No
 * property depends on another, so they can be set in any order, and no value is checked when it is
 * stored. Reference-type fields start as null and CheckMode as false. The state and target-OS
 * fields start at the default of their types.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_OSVersionCheck", Namespace = "root\\CIMv2")]
    public class CIMOSVersionCheck
    {

        private string CaptionField;

        private string CheckIDField;

        /// <summary>
        /// Plain bool, so an instance that was never given a mode reads false, just like one
        /// explicitly set to false.
        /// </summary>
        private bool CheckModeField;

        private string DescriptionField;

        /// <summary>
        /// MinimumVersion and MaximumVersion are kept as strings, and nothing here parses or orders
        /// them. A minimum of "10" and a maximum of "9" are stored without complaint, and no rule
        /// that the minimum stays below the maximum is enforced.
        /// </summary>
        private string MaximumVersionField;

        private string MinimumVersionField;

        private string NameField;

        private string SoftwareElementIDField;

        /// <summary>
        /// Holds the default of CIMOSVersionCheckSoftwareElementState until set; the setter stores
        /// any value of that type as given.
        /// </summary>
        private CIMOSVersionCheckSoftwareElementState SoftwareElementStateField;

        private CIMOSVersionCheckTargetOperatingSystem TargetOperatingSystemField;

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

        public string MaximumVersion
        {
            get
            {
                return this.MaximumVersionField;
            }
            set
            {
                this.MaximumVersionField = value;
            }
        }

        public string MinimumVersion
        {
            get
            {
                return this.MinimumVersionField;
            }
            set
            {
                this.MinimumVersionField = value;
            }
        }

        /// <summary>
        /// Name, Version, SoftwareElementID and CheckID are independent strings; none is derived
        /// from the others or kept consistent with them, and each accepts null or an empty string.
        /// </summary>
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

        public CIMOSVersionCheckSoftwareElementState SoftwareElementState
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

        public CIMOSVersionCheckTargetOperatingSystem TargetOperatingSystem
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
