/*
 * Holds one video controller resolution record as plain fields, tied by the WMIClass attribute to
 * CIM_VideoControllerResolution in root\CIMv2. Each property only reads or writes its own backing
 * field, so nothing is validated, converted or computed. No member depends on another, and calls
 * can come in any order. A new instance holds null strings, zero numbers and the zero value of the
 * scan-mode enum until something assigns them.
 */
using System.Management;
using System.ComponentModel;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_VideoControllerResolution", Namespace = @"root\CIMv2")]
    public class CIMVideoControllerResolution
    {

        private string caption;
        private string description;
        private uint horizontalResolution;
        private uint maxRefreshRate;
        private uint minRefreshRate;
        private ulong numberOfColors;
        private uint refreshRate;
        private CIMMonitorResolutionScanMode scanMode;
        private string settingID;
        private uint verticalResolution;

        /// <summary>
        /// The Constraint attribute records a 64-character limit, but the setter below stores any
        /// string unchanged, including null or a longer one.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get
            {
                return this.caption;
            }
            set
            {
                this.caption = value;
            }
        }

        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }

        public uint HorizontalResolution
        {
            get
            {
                return this.horizontalResolution;
            }
            set
            {
                this.horizontalResolution = value;
            }
        }

        public uint MaxRefreshRate
        {
            get
            {
                return this.maxRefreshRate;
            }
            set
            {
                this.maxRefreshRate = value;
            }
        }

        public uint MinRefreshRate
        {
            get
            {
                return this.minRefreshRate;
            }
            set
            {
                this.minRefreshRate = value;
            }
        }

        /// <summary>
        /// Kept as ulong rather than uint so that counts above uint.MaxValue fit. For example, 2^32
        /// = 4,294,967,296 is one more than a uint can hold.
        /// </summary>
        public ulong NumberOfColors
        {
            get
            {
                return this.numberOfColors;
            }
            set
            {
                this.numberOfColors = value;
            }
        }

        public uint RefreshRate
        {
            get
            {
                return this.refreshRate;
            }
            set
            {
                this.refreshRate = value;
            }
        }

        /// <summary>
        /// An unset instance reads as default(CIMMonitorResolutionScanMode), the value with numeric
        /// 0. The setter stores any value it receives.
        /// </summary>
        public CIMMonitorResolutionScanMode ScanMode
        {
            get
            {
                return this.scanMode;
            }
            set
            {
                this.scanMode = value;
            }
        }

        [Constraint(MaximumLength = 256)]
        public string SettingID
        {
            get
            {
                return this.settingID;
            }
            set
            {
                this.settingID = value;
            }
        }

        public uint VerticalResolution
        {
            get
            {
                return this.verticalResolution;
            }
            set
            {
                this.verticalResolution = value;
            }
        }
    }
}
