using ValsaRa.Linq2Management.Model;
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Win32BIOS
    ///     - Auto-generated management model class
    /// </summary>
    [WMIClass(Name = "Win32_BIOS", Namespace = "root\\CIMv2")]
    public class Win32BIOS
    {
        /// <summary>
        /// Private variable backing property BiosCharacteristics
        /// </summary>
        private ValsaRa.Linq2Management.Model.CIMv2.Win32BIOSBiosCharacteristics[] biosCharacteristics;

        /// <summary>
        /// Private variable backing property BIOSVersion
        /// </summary>
        private System.String[] biosVersion;

        /// <summary>
        /// Private variable backing property BuildNumber
        /// </summary>
        private System.String buildNumber;

        /// <summary>
        /// Private variable backing property Caption
        /// </summary>
        private System.String caption;

        /// <summary>
        /// Private variable backing property CodeSet
        /// </summary>
        private System.String codeSet;

        /// <summary>
        /// Private variable backing property CurrentLanguage
        /// </summary>
        private System.String currentLanguage;

        /// <summary>
        /// Private variable backing property Description
        /// </summary>
        private System.String description;

        /// <summary>
        /// Private variable backing property IdentificationCode
        /// </summary>
        private System.String identificationCode;

        /// <summary>
        /// Private variable backing property InstallableLanguages
        /// </summary>
        private System.UInt16 installableLanguages;

        /// <summary>
        /// Private variable backing property InstallDate
        /// </summary>
        private System.Nullable<System.DateTime> installDate;

        /// <summary>
        /// Private variable backing property LanguageEdition
        /// </summary>
        private System.String languageEdition;

        /// <summary>
        /// Private variable backing property ListOfLanguages
        /// </summary>
        private System.String[] listOfLanguages;

        /// <summary>
        /// Private variable backing property Manufacturer
        /// </summary>
        private System.String manufacturer;

        /// <summary>
        /// Private variable backing property Name
        /// </summary>
        private System.String name;

        /// <summary>
        /// Private variable backing property OtherTargetOS
        /// </summary>
        private System.String otherTargetOS;

        /// <summary>
        /// Private variable backing property PrimaryBIOS
        /// </summary>
        private System.Boolean primaryBIOS;

        /// <summary>
        /// Private variable backing property ReleaseDate
        /// </summary>
        private System.Nullable<System.DateTime> releaseDate;

        /// <summary>
        /// Private variable backing property SerialNumber
        /// </summary>
        private System.String serialNumber;

        /// <summary>
        /// Private variable backing property SMBIOSBIOSVersion
        /// </summary>
        private System.String smbiosBIOSVersion;

        /// <summary>
        /// Private variable backing property SMBIOSMajorVersion
        /// </summary>
        private System.UInt16 smbiosMajorVersion;

        /// <summary>
        /// Private variable backing property SMBIOSMinorVersion
        /// </summary>
        private System.UInt16 smbiosMinorVersion;

        /// <summary>
        /// Private variable backing property SMBIOSPresent
        /// </summary>
        private System.Boolean smbiosPresent;

        /// <summary>
        /// Private variable backing property SoftwareElementID
        /// </summary>
        private System.String softwareElementID;

        /// <summary>
        /// Private variable backing property SoftwareElementState
        /// </summary>
        private ValsaRa.Linq2Management.Model.CIMv2.CIMBIOSElementSoftwareElementState softwareElementState;

        /// <summary>
        /// Private variable backing property Status
        /// </summary>
        private System.String status;

        /// <summary>
        /// Private variable backing property TargetOperatingSystem
        /// </summary>
        private ValsaRa.Linq2Management.Model.CIMv2.CIMBIOSElementTargetOperatingSystem targetOperatingSystem;

        /// <summary>
        /// Private variable backing property Version
        /// </summary>
        private System.String version;

        /// <summary>
        /// BiosCharacteristics
        ///     - Win32_BIOS::BiosCharacteristics
        /// </summary>
        public ValsaRa.Linq2Management.Model.CIMv2.Win32BIOSBiosCharacteristics[] BiosCharacteristics
        {
            // Returns the stored array itself, not a copy. Changing an element through this
            // reference changes what later reads see.
            get
            {
                return this.biosCharacteristics;
            }
            // The array is kept by reference, so later changes the caller makes to it show up
            // here. Null is accepted and means no characteristics were set.
            set
            {
                this.biosCharacteristics = value;
            }
        }

        /// <summary>
        /// BIOSVersion
        ///     - Win32_BIOS::BIOSVersion
        /// </summary>
        public System.String[] BIOSVersion
        {
            // Null until assigned. An empty array and null are different states, and callers must
            // handle both.
            get
            {
                return this.biosVersion;
            }
            // Stored by reference with no copy, so the caller can still alter its elements.
            set
            {
                this.biosVersion = value;
            }
        }

        /// <summary>
        /// BuildNumber
        ///     - CIM_SoftwareElement::BuildNumber
        /// </summary>
        public System.String BuildNumber
        {
            // String properties start as null; no empty-string default is applied.
            get
            {
                return this.buildNumber;
            }
            set
            {
                this.buildNumber = value;
            }
        }

        /// <summary>
        /// Caption
        ///     - CIM_SoftwareElement::Caption
        /// </summary>
        [ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 64)]
        public System.String Caption
        {
            // MaximumLength of 64 is only recorded in the Constraint attribute. A longer caption
            // passes through these accessors unchanged.
            get
            {
                return this.caption;
            }
            set
            {
                this.caption = value;
            }
        }

        /// <summary>
        /// CodeSet
        ///     - CIM_SoftwareElement::CodeSet
        /// </summary>
        public System.String CodeSet
        {
            get
            {
                return this.codeSet;
            }
            set
            {
                this.codeSet = value;
            }
        }

        /// <summary>
        /// CurrentLanguage
        ///     - Win32_BIOS::CurrentLanguage
        /// </summary>
        public System.String CurrentLanguage
        {
            // CurrentLanguage is not checked against ListOfLanguages, and any string is accepted.
            get
            {
                return this.currentLanguage;
            }
            set
            {
                this.currentLanguage = value;
            }
        }

        /// <summary>
        /// Description
        ///     - CIM_SoftwareElement::Description
        /// </summary>
        public System.String Description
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
        /// IdentificationCode
        ///     - CIM_SoftwareElement::IdentificationCode
        /// </summary>
        public System.String IdentificationCode
        {
            get
            {
                return this.identificationCode;
            }
            set
            {
                this.identificationCode = value;
            }
        }

        /// <summary>
        /// InstallableLanguages
        ///     - Win32_BIOS::InstallableLanguages
        /// </summary>
        public System.UInt16 InstallableLanguages
        {
            // An unset UInt16 reads 0, which cannot be told apart from a source value of 0.
            get
            {
                return this.installableLanguages;
            }
            // Any value from 0 to 65535 is accepted without a range check.
            set
            {
                this.installableLanguages = value;
            }
        }

        /// <summary>
        /// InstallDate
        ///     - CIM_SoftwareElement::InstallDate
        /// </summary>
        [ValsaRa.Linq2Management.Model.Qualifier(
            Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<System.DateTime> InstallDate
        {
            // Null means no install date was assigned. Check HasValue before Value to avoid
            // InvalidOperationException.
            get
            {
                return this.installDate;
            }
            // The CIMTYPE qualifier records a CIM datetime source. The DateTime is kept exactly as
            // given, Kind included.
            set
            {
                this.installDate = value;
            }
        }

        /// <summary>
        /// LanguageEdition
        ///     - CIM_SoftwareElement::LanguageEdition
        /// </summary>
        public System.String LanguageEdition
        {
            get
            {
                return this.languageEdition;
            }
            set
            {
                this.languageEdition = value;
            }
        }

        /// <summary>
        /// ListOfLanguages
        ///     - Win32_BIOS::ListOfLanguages
        /// </summary>
        public System.String[] ListOfLanguages
        {
            // Returns the stored array, not a copy, and is null until assigned.
            get
            {
                return this.listOfLanguages;
            }
            // No check ties the length of this array to InstallableLanguages; the two are set
            // independently.
            set
            {
                this.listOfLanguages = value;
            }
        }

        /// <summary>
        /// Manufacturer
        ///     - CIM_SoftwareElement::Manufacturer
        /// </summary>
        public System.String Manufacturer
        {
            get
            {
                return this.manufacturer;
            }
            set
            {
                this.manufacturer = value;
            }
        }

        /// <summary>
        /// Name
        ///     - CIM_SoftwareElement::Name
        /// </summary>
        public System.String Name
        {
            // Name may be null and may repeat across instances.
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }

        /// <summary>
        /// OtherTargetOS
        ///     - CIM_SoftwareElement::OtherTargetOS
        /// </summary>
        public System.String OtherTargetOS
        {
            get
            {
                return this.otherTargetOS;
            }
            set
            {
                this.otherTargetOS = value;
            }
        }

        /// <summary>
        /// PrimaryBIOS
        ///     - Win32_BIOS::PrimaryBIOS
        /// </summary>
        public System.Boolean PrimaryBIOS
        {
            // A non-nullable Boolean, so an unset value reads false and matches an explicit false.
            get
            {
                return this.primaryBIOS;
            }
            set
            {
                this.primaryBIOS = value;
            }
        }

        /// <summary>
        /// ReleaseDate
        ///     - Win32_BIOS::ReleaseDate
        /// </summary>
        [ValsaRa.Linq2Management.Model.Qualifier(
            Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<System.DateTime> ReleaseDate
        {
            // Null until a release date is assigned. Read HasValue before Value.
            get
            {
                return this.releaseDate;
            }
            // Tagged as a CIM datetime by its qualifier, and stored without time-zone conversion.
            set
            {
                this.releaseDate = value;
            }
        }

        /// <summary>
        /// SerialNumber
        ///     - CIM_SoftwareElement::SerialNumber
        /// </summary>
        public System.String SerialNumber
        {
            get
            {
                return this.serialNumber;
            }
            set
            {
                this.serialNumber = value;
            }
        }

        /// <summary>
        /// SMBIOSBIOSVersion
        ///     - Win32_BIOS::SMBIOSBIOSVersion
        /// </summary>
        public System.String SMBIOSBIOSVersion
        {
            // SMBIOSBIOSVersion is text held apart from BIOSVersion and SMBIOSMajorVersion.
            // Setting one leaves the others untouched.
            get
            {
                return this.smbiosBIOSVersion;
            }
            set
            {
                this.smbiosBIOSVersion = value;
            }
        }

        /// <summary>
        /// SMBIOSMajorVersion
        ///     - Win32_BIOS::SMBIOSMajorVersion
        /// </summary>
        public System.UInt16 SMBIOSMajorVersion
        {
            // Reads 0 when unset, the same as a source value of 0.
            get
            {
                return this.smbiosMajorVersion;
            }
            // SMBIOSMajorVersion and SMBIOSMinorVersion are separate fields. Nothing keeps them
            // consistent with each other or with SMBIOSPresent.
            set
            {
                this.smbiosMajorVersion = value;
            }
        }

        /// <summary>
        /// SMBIOSMinorVersion
        ///     - Win32_BIOS::SMBIOSMinorVersion
        /// </summary>
        public System.UInt16 SMBIOSMinorVersion
        {
            // Also 0 when unset. With major 2 and minor 4 the pair simply reads back as 2 and 4,
            // because no combined version value is formed here.
            get
            {
                return this.smbiosMinorVersion;
            }
            set
            {
                this.smbiosMinorVersion = value;
            }
        }

        /// <summary>
        /// SMBIOSPresent
        ///     - Win32_BIOS::SMBIOSPresent
        /// </summary>
        public System.Boolean SMBIOSPresent
        {
            // Unset reads false, the same as an explicit false. It is not derived from the major
            // or minor version fields.
            get
            {
                return this.smbiosPresent;
            }
            set
            {
                this.smbiosPresent = value;
            }
        }

        /// <summary>
        /// SoftwareElementID
        ///     - CIM_SoftwareElement::SoftwareElementID
        /// </summary>
        public System.String SoftwareElementID
        {
            // SoftwareElementID is stored without a presence or uniqueness check.
            get
            {
                return this.softwareElementID;
            }
            set
            {
                this.softwareElementID = value;
            }
        }

        /// <summary>
        /// SoftwareElementState
        ///     - CIM_SoftwareElement::SoftwareElementState
        /// </summary>
        public ValsaRa.Linq2Management.Model.CIMv2.CIMBIOSElementSoftwareElementState SoftwareElementState
        {
            // Reads the enum's zero value until assigned.
            get
            {
                return this.softwareElementState;
            }
            // Any value of the enum's underlying type is stored, named or not.
            set
            {
                this.softwareElementState = value;
            }
        }

        /// <summary>
        /// Status
        ///     - CIM_SoftwareElement::Status
        /// </summary>
        [ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 10)]
        public System.String Status
        {
            // Status has a MaximumLength of 10 in its Constraint attribute only, so a longer value
            // is kept whole.
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }

        /// <summary>
        /// TargetOperatingSystem
        ///     - CIM_SoftwareElement::TargetOperatingSystem
        /// </summary>
        public ValsaRa.Linq2Management.Model.CIMv2.CIMBIOSElementTargetOperatingSystem TargetOperatingSystem
        {
            // Defaults to the enum's zero value. Values with no named member are accepted.
            get
            {
                return this.targetOperatingSystem;
            }
            set
            {
                this.targetOperatingSystem = value;
            }
        }

        /// <summary>
        /// Version
        ///     - CIM_SoftwareElement::Version
        /// </summary>
        public System.String Version
        {
            // Version is plain text held apart from BIOSVersion and SMBIOSBIOSVersion.
            get
            {
                return this.version;
            }
            set
            {
                this.version = value;
            }
        }
    }
}
