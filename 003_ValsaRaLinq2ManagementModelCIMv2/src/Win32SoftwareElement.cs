using ValsaRa.Linq2Management.Model;
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Win32SoftwareElement
    ///     - Auto-generated management model class
    /// </summary>
    [WMIClass(Name = "Win32_SoftwareElement", Namespace = "root\\CIMv2")]
    public class Win32SoftwareElement
    {
        /// <summary>
        /// Private variable backing property Attributes
        /// </summary>
        private System.UInt16 attributes;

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
        /// Private variable backing property Description
        /// </summary>
        private System.String description;

        /// <summary>
        /// Private variable backing property IdentificationCode
        /// </summary>
        private System.String identificationCode;

        /// <summary>
        /// Private variable backing property InstallDate
        /// </summary>
        private System.Nullable<System.DateTime> installDate;

        /// <summary>
        /// Private variable backing property InstallState
        /// </summary>
        private System.Int16 installState;

        /// <summary>
        /// Private variable backing property LanguageEdition
        /// </summary>
        private System.String languageEdition;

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
        /// Private variable backing property Path
        /// </summary>
        private System.String path;

        /// <summary>
        /// Private variable backing property SerialNumber
        /// </summary>
        private System.String serialNumber;

        /// <summary>
        /// Private variable backing property SoftwareElementID
        /// </summary>
        private System.String softwareElementID;

        /// <summary>
        /// Private variable backing property SoftwareElementState
        /// </summary>
        private ValsaRa.Linq2Management.Model.CIMv2.Win32SoftwareElementSoftwareElementState softwareElementState;

        /// <summary>
        /// Private variable backing property Status
        /// </summary>
        private System.String status;

        /// <summary>
        /// Private variable backing property TargetOperatingSystem
        /// </summary>
        private ValsaRa.Linq2Management.Model.CIMv2.Win32SoftwareElementTargetOperatingSystem targetOperatingSystem;

        /// <summary>
        /// Private variable backing property Version
        /// </summary>
        private System.String version;

        /// <summary>
        /// Attributes
        ///     - Win32_SoftwareElement::Attributes
        /// </summary>
        public System.UInt16 Attributes
        {
            // Attributes is a raw UInt16 with no enum or flag names attached here. An unset value
            // reads 0.
            get
            {
                return this.attributes;
            }
            // Every value from 0 to 65535 is accepted without a range check.
            set
            {
                this.attributes = value;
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
            // Setters overwrite their field with no validation, copying or notification.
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
            // MaximumLength of 64 is only in the Constraint attribute. A longer caption is stored
            // and read back whole.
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
            // IdentificationCode is stored as given, and no format is checked.
            set
            {
                this.identificationCode = value;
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
            // Null means no install date. Read HasValue before Value, which throws
            // InvalidOperationException on null.
            get
            {
                return this.installDate;
            }
            // The CIMTYPE qualifier marks a CIM datetime source. The DateTime is kept as given,
            // Kind included.
            set
            {
                this.installDate = value;
            }
        }

        /// <summary>
        /// InstallState
        ///     - Win32_SoftwareElement::InstallState
        /// </summary>
        [ValsaRa.Linq2Management.Model.Qualifier(
            Name = "CIMTYPE", Data = "sint16")]
        public System.Int16 InstallState
        {
            // InstallState is a signed Int16, matching its sint16 CIMTYPE qualifier, so negative
            // values can be stored. An unset value reads 0.
            get
            {
                return this.installState;
            }
            // The range is -32768 to 32767, and no narrowing or check is done here.
            set
            {
                this.installState = value;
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
            // Name may be null or repeated across instances.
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
            // OtherTargetOS is set independently of TargetOperatingSystem.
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
        /// Path
        ///     - Win32_SoftwareElement::Path
        /// </summary>
        public System.String Path
        {
            // Path is kept as a plain string. Nothing here checks that it exists or normalises
            // separators.
            get
            {
                return this.path;
            }
            // Null is accepted and is the value before any assignment.
            set
            {
                this.path = value;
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
        /// SoftwareElementID
        ///     - CIM_SoftwareElement::SoftwareElementID
        /// </summary>
        public System.String SoftwareElementID
        {
            // SoftwareElementID is not checked for presence or uniqueness.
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
        public ValsaRa.Linq2Management.Model.CIMv2.Win32SoftwareElementSoftwareElementState SoftwareElementState
        {
            // Reads the enum's zero value until assigned, the same as a source value of 0.
            get
            {
                return this.softwareElementState;
            }
            // Values with no named enum member are stored unchanged.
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
            // Status has a MaximumLength of 10 in its Constraint attribute only. An 11-character
            // value is kept whole.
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
        public ValsaRa.Linq2Management.Model.CIMv2.Win32SoftwareElementTargetOperatingSystem TargetOperatingSystem
        {
            // Defaults to the enum's zero value before assignment.
            get
            {
                return this.targetOperatingSystem;
            }
            // No check limits this to named members of the enum.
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
            // Version is text; nothing here parses or orders it.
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
