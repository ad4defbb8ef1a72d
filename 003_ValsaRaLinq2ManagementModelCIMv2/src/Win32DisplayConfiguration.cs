/*
 * Holds one Win32_DisplayConfiguration record from root\CIMv2 as plain fields with get/set
 * wrappers, so callers read or assign each value independently. No property checks ranges or
 * lengths, and the Constraint attributes on Caption, DeviceName and SettingID only record limits.
 * Numeric fields are unsigned and start at zero, strings start at null, and the three enum-typed
 * fields start at their zero value. As a result, an untouched instance cannot be told apart from
 * one whose values really are zero.
 */
using System.Management;
using System.ComponentModel;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_DisplayConfiguration", Namespace = @"root\CIMv2")]
    public class Win32DisplayConfiguration
    {
        private uint bitsPerPel;
        private string caption;
        private string description;
        private string deviceName;
        private uint displayFlags;
        private uint displayFrequency;
        private Win32DisplayConfigurationDitherType ditherType;
        private string driverVersion;
        private Win32DisplayConfigurationICMIntent icmIntent;
        private Win32DisplayConfigurationICMMethod icmMethod;
        private uint logPixels;
        /// <summary>
        /// PelsHeight and PelsWidth are separate uint values. Multiplying them for a pixel count
        /// stays in range for 1920 × 1080 = 2,073,600, but very large pairs overflow uint unless
        /// they are widened to ulong first.
        /// </summary>
        private uint pelsHeight;
        private uint pelsWidth;
        private string settingID;
        private uint specificationVersion;

        /// <summary>
        /// Because BitsPerPel is unsigned, it can never go negative. A value of 0 is also what an
        /// unset instance reports.
        /// </summary>
        public uint BitsPerPel
        {
            get
            {
                return this.bitsPerPel;
            }
            set
            {
                this.bitsPerPel = value;
            }
        }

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

        /// <summary>
        /// DeviceName allows up to 260 characters, more than the 256 of SettingID and the 64 of
        /// Caption. The setter does not enforce any of these limits.
        /// </summary>
        [Constraint(MaximumLength = 260)]
        public string DeviceName
        {
            get
            {
                return this.deviceName;
            }
            set
            {
                this.deviceName = value;
            }
        }

        /// <summary>
        /// Kept as a raw uint rather than an enum, so no named values are attached to it here.
        /// </summary>
        public uint DisplayFlags
        {
            get
            {
                return this.displayFlags;
            }
            set
            {
                this.displayFlags = value;
            }
        }

        public uint DisplayFrequency
        {
            get
            {
                return this.displayFrequency;
            }
            set
            {
                this.displayFrequency = value;
            }
        }

        public Win32DisplayConfigurationDitherType DitherType
        {
            get
            {
                return this.ditherType;
            }
            set
            {
                this.ditherType = value;
            }
        }

        public string DriverVersion
        {
            get
            {
                return this.driverVersion;
            }
            set
            {
                this.driverVersion = value;
            }
        }

        /// <summary>
        /// ICMIntent and ICMMethod have separate enum types, so a value of one cannot be assigned
        /// to the other without an explicit cast.
        /// </summary>
        public Win32DisplayConfigurationICMIntent ICMIntent
        {
            get
            {
                return this.icmIntent;
            }
            set
            {
                this.icmIntent = value;
            }
        }

        public Win32DisplayConfigurationICMMethod ICMMethod
        {
            get
            {
                return this.icmMethod;
            }
            set
            {
                this.icmMethod = value;
            }
        }

        public uint LogPixels
        {
            get
            {
                return this.logPixels;
            }
            set
            {
                this.logPixels = value;
            }
        }

        public uint PelsHeight
        {
            get
            {
                return this.pelsHeight;
            }
            set
            {
                this.pelsHeight = value;
            }
        }

        public uint PelsWidth
        {
            get
            {
                return this.pelsWidth;
            }
            set
            {
                this.pelsWidth = value;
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

        /// <summary>
        /// Stored as a single uint; nothing here splits it into parts.
        /// </summary>
        public uint SpecificationVersion
        {
            get
            {
                return this.specificationVersion;
            }
            set
            {
                this.specificationVersion = value;
            }
        }

    }
}
