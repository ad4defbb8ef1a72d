/*
 * Models a Win32_ReserveCost instance from root\CIMv2 as a property bag with one private field
 * behind each accessor. Beside the common check fields it adds the ReserveFolder and ReserveKey
 * strings and two uint amounts, ReserveLocal and ReserveSource. The amounts are stored separately:
 * nothing sums them or checks them against each other, and every setter keeps its value unchanged.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_ReserveCost", Namespace = "root\\CIMv2")]
    public class Win32ReserveCost
    {

        private string CaptionField;

        private string CheckIDField;

        /// <summary>
        /// An unassigned CheckMode reads false, so it looks the same as an explicit false.
        /// </summary>
        private bool CheckModeField;

        private string DescriptionField;

        private string NameField;

        /// <summary>
        /// ReserveFolder and ReserveKey are plain strings, null until set; no folder or key lookup
        /// happens when they are assigned.
        /// </summary>
        private string ReserveFolderField;

        private string ReserveKeyField;

        /// <summary>
        /// uint keeps ReserveLocal between 0 and 4294967295. It reads 0 until set, so an unset
        /// amount looks the same as a reserved amount of zero.
        /// </summary>
        private uint ReserveLocalField;

        /// <summary>
        /// Same range and default as ReserveLocal. The two are independent, so setting
        /// ReserveSource to 500 leaves ReserveLocal at whatever it held.
        /// </summary>
        private uint ReserveSourceField;

        private string SoftwareElementIDField;

        /// <summary>
        /// The state and target-OS fields use Win32ReserveCost-specific types and keep their types'
        /// defaults until assigned.
        /// </summary>
        private Win32ReserveCostSoftwareElementState SoftwareElementStateField;

        private Win32ReserveCostTargetOperatingSystem TargetOperatingSystemField;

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

        public string ReserveFolder
        {
            get
            {
                return this.ReserveFolderField;
            }
            set
            {
                this.ReserveFolderField = value;
            }
        }

        public string ReserveKey
        {
            get
            {
                return this.ReserveKeyField;
            }
            set
            {
                this.ReserveKeyField = value;
            }
        }

        public uint ReserveLocal
        {
            get
            {
                return this.ReserveLocalField;
            }
            set
            {
                this.ReserveLocalField = value;
            }
        }

        public uint ReserveSource
        {
            get
            {
                return this.ReserveSourceField;
            }
            set
            {
                this.ReserveSourceField = value;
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

        public Win32ReserveCostSoftwareElementState SoftwareElementState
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

        public Win32ReserveCostTargetOperatingSystem TargetOperatingSystem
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
