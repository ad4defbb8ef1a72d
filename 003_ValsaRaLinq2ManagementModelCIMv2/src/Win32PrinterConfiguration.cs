/*
 * Carries the settings of the WMI class Win32_PrinterConfiguration in root\CIMv2 as properties
 * that are each a get/set pair over a private field with no logic of their own. Strings start as
 * null, numbers at zero, bools at false and enum-typed members at their enum's zero value. Related
 * members are stored separately, so setting one never updates another, and the Constraint
 * attributes on Caption, Name and SettingID describe limits that the setters themselves do not
 * enforce.
 */
using System.Linq.Expressions;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_PrinterConfiguration", Namespace = @"root\CIMv2")]
    public class Win32PrinterConfiguration
    {
        private uint bitsPerPel;
        public uint BitsPerPel
        {
            get { return bitsPerPel; }
            set { bitsPerPel = value; }
        }

        private string caption;
        /// <summary>
        /// A 64-character limit is declared for Caption, but assignment stores any length; a
        /// 100-character caption is kept whole.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get { return caption; }
            set { caption = value; }
        }

        /// <summary>
        /// Collate and Duplex are bools, so an unset instance reports false rather than an unknown
        /// state.
        /// </summary>
        private bool collate;
        public bool Collate
        {
            get { return collate; }
            set { collate = value; }
        }

        /// <summary>
        /// Enum-typed members such as Color accept any value cast to their enum, including ones the
        /// enum does not name.
        /// </summary>
        private Win32PrinterConfigurationColor color;
        public Win32PrinterConfigurationColor Color
        {
            get { return color; }
            set { color = value; }
        }

        /// <summary>
        /// Copies is a uint and starts at zero; no setter raises it to a minimum of one.
        /// </summary>
        private uint copies;
        public uint Copies
        {
            get { return copies; }
            set { copies = value; }
        }

        private string description;
        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        private string deviceName;
        public string DeviceName
        {
            get { return deviceName; }
            set { deviceName = value; }
        }

        /// <summary>
        /// DisplayFlags and DisplayFrequency are plain uints with no range check, stored alongside
        /// the print settings.
        /// </summary>
        private uint displayFlags;
        public uint DisplayFlags
        {
            get { return displayFlags; }
            set { displayFlags = value; }
        }

        private uint displayFrequency;
        public uint DisplayFrequency
        {
            get { return displayFrequency; }
            set { displayFrequency = value; }
        }

        private Win32PrinterConfigurationDitherType ditherType;
        public Win32PrinterConfigurationDitherType DitherType
        {
            get { return ditherType; }
            set { ditherType = value; }
        }

        private uint driverVersion;
        public uint DriverVersion
        {
            get { return driverVersion; }
            set { driverVersion = value; }
        }

        private bool duplex;
        public bool Duplex
        {
            get { return duplex; }
            set { duplex = value; }
        }

        private string formName;
        public string FormName
        {
            get { return formName; }
            set { formName = value; }
        }

        /// <summary>
        /// HorizontalResolution and VerticalResolution are independent of XResolution and
        /// YResolution; writing 600 to one leaves the other pair at its own value.
        /// </summary>
        private uint horizontalResolution;
        public uint HorizontalResolution
        {
            get { return horizontalResolution; }
            set { horizontalResolution = value; }
        }

        private Win32PrinterConfigurationICMIntent icmIntent;
        public Win32PrinterConfigurationICMIntent ICMIntent
        {
            get { return icmIntent; }
            set { icmIntent = value; }
        }

        private Win32PrinterConfigurationICMMethod icmMethod;
        public Win32PrinterConfigurationICMMethod ICMMethod
        {
            get { return icmMethod; }
            set { icmMethod = value; }
        }

        private uint logPixels;
        public uint LogPixels
        {
            get { return logPixels; }
            set { logPixels = value; }
        }

        private Win32PrinterConfigurationMediaType mediaType;
        public Win32PrinterConfigurationMediaType MediaType
        {
            get { return mediaType; }
            set { mediaType = value; }
        }

        private string name;
        /// <summary>
        /// Name and SettingID each declare a 256-character limit, four times Caption's 64.
        /// </summary>
        [Constraint(MaximumLength = 256)]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private Win32PrinterConfigurationOrientation orientation;
        public Win32PrinterConfigurationOrientation Orientation
        {
            get { return orientation; }
            set { orientation = value; }
        }

        /// <summary>
        /// PaperLength and PaperWidth are numbers while PaperSize is a string; they are stored
        /// separately, so changing PaperSize does not touch the two dimensions.
        /// </summary>
        private uint paperLength;
        public uint PaperLength
        {
            get { return paperLength; }
            set { paperLength = value; }
        }

        private string paperSize;
        public string PaperSize
        {
            get { return paperSize; }
            set { paperSize = value; }
        }

        private uint paperWidth;
        public uint PaperWidth
        {
            get { return paperWidth; }
            set { paperWidth = value; }
        }

        /// <summary>
        /// PelsHeight and PelsWidth are separate uints; no aspect or maximum is checked, so any
        /// pair, including zero by zero, is accepted.
        /// </summary>
        private uint pelsHeight;
        public uint PelsHeight
        {
            get { return pelsHeight; }
            set { pelsHeight = value; }
        }

        private uint pelsWidth;
        public uint PelsWidth
        {
            get { return pelsWidth; }
            set { pelsWidth = value; }
        }

        private Win32PrinterConfigurationPrintQuality printQuality;
        public Win32PrinterConfigurationPrintQuality PrintQuality
        {
            get { return printQuality; }
            set { printQuality = value; }
        }

        /// <summary>
        /// Scale is unsigned, so it cannot hold a negative value; zero is stored as is.
        /// </summary>
        private uint scale;
        public uint Scale
        {
            get { return scale; }
            set { scale = value; }
        }

        private string settingID;
        [Constraint(MaximumLength = 256)]
        public string SettingID
        {
            get { return settingID; }
            set { settingID = value; }
        }

        /// <summary>
        /// SpecificationVersion and DriverVersion are separate uints, and neither is compared with
        /// the other.
        /// </summary>
        private uint specificationVersion;
        public uint SpecificationVersion
        {
            get { return specificationVersion; }
            set { specificationVersion = value; }
        }

        private Win32PrinterConfigurationTTOption ttOption;
        public Win32PrinterConfigurationTTOption TTOption
        {
            get { return ttOption; }
            set { ttOption = value; }
        }

        private uint verticalResolution;
        public uint VerticalResolution
        {
            get { return verticalResolution; }
            set { verticalResolution = value; }
        }

        /// <summary>
        /// XResolution and YResolution do not have to match; 600 and 300 are kept as given.
        /// </summary>
        private uint xResolution;
        public uint XResolution
        {
            get { return xResolution; }
            set { xResolution = value; }
        }

        private uint yResolution;
        public uint YResolution
        {
            get { return yResolution; }
            set { yResolution = value; }
        }

    }
}
