using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The CIM_MonitorResolution WMI class describes the capabilities of a video monitor.
    /// </summary>
    [WMIClass(Name = "CIM_MonitorResolution", Namespace = @"root\CIMv2")]
    public class CIMMonitorResolution
    {
        /// <summary>
        /// The class only holds values. Its uint fields start at 0, so a resolution or rate of 0
        /// cannot be told apart from one that was never filled in.
        /// </summary>
        private string caption;
        /// <summary>
        /// 
        ///            A short textual description (one-line string) of the object.
        ///         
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

        private string description;
        /// <summary>
        /// 
        ///            Provides a textual description of the adjustment that is reported by the resolution.
        ///         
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

        /// <summary>
        /// Pixel area is Horizontal × Vertical: 1920 × 1080 = 2,073,600. Multiply as ulong, since
        /// two large uint values can overflow a uint product.
        /// </summary>
        private uint horizontalResolution;
        /// <summary>
        /// 
        ///            The horizontal screen resolution of the monitor in pixels.
        ///         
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

        /// <summary>
        /// Nothing here ties MinRefreshRate, RefreshRate and MaxRefreshRate together. Each is
        /// stored as given, in hertz.
        /// </summary>
        private uint maxRefreshRate;
        /// <summary>
        /// 
        ///            The maximum recommended refresh rate of the monitor in hertz.
        ///         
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

        private uint minRefreshRate;
        /// <summary>
        /// 
        ///            The minimum refresh rate of the monitor in hertz.
        ///         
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

        private uint refreshRate;
        /// <summary>
        /// 
        ///            The refresh rate of the monitor in hertz.
        ///         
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
        /// When the record gives no scan mode, this field keeps the enum's zero value.
        /// </summary>
        private CIMMonitorResolutionScanMode scanMode;
        /// <summary>
        /// 
        ///            An enumeration value that describes the scanning mode of the monitor.
        ///         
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

        /// <summary>
        /// Per the summary, uniqueness of SettingID is up to the implementation. Do not assume it
        /// is unique on its own, for example as a dictionary key.
        /// </summary>
        private string settingID;
        /// <summary>
        /// 
        ///            Uniquely identifies the resolution setting. It can be combined with other properties to create a key. It is up to the implementation to guarantee the uniqueness of this property.
        ///         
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

        private uint verticalResolution;
        /// <summary>
        /// 
        ///            The vertical screen resolution of the monitor in pixels.
        ///         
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
