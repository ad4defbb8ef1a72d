using ValsaRa.Linq2Management.Model;
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIMBIOSElement
    ///     - Auto-generated management model class
    /// </summary>
    [WMIClass(Name = "CIM_BIOSElement", Namespace = "root\\CIMv2")]
    public class CIMBIOSElement
    {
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
        /// Private variable backing property PrimaryBIOS
        /// </summary>
        private System.Boolean primaryBIOS;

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
        /// BuildNumber
        ///     - CIM_BIOSElement::BuildNumber
        /// </summary>
        public System.String BuildNumber
        {
            // String properties start as null and stay null unless set. Nothing here substitutes
            // an empty string.
            get
            {
                return this.buildNumber;
            }
            // Each setter overwrites its field directly with no validation, copying or
            // notification.
            set
            {
                this.buildNumber = value;
            }
        }

        /// <summary>
        /// Caption
        ///     - CIM_BIOSElement::Caption
        /// </summary>
        [ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 64)]
        public System.String Caption
        {
            // The 64-character MaximumLength is carried only by the Constraint attribute. These
            // accessors store and return a longer caption in full.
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
        ///     - CIM_BIOSElement::CodeSet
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
        ///     - CIM_BIOSElement::Description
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
        ///     - CIM_BIOSElement::IdentificationCode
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
        /// InstallDate
        ///     - CIM_BIOSElement::InstallDate
        /// </summary>
        [ValsaRa.Linq2Management.Model.Qualifier(
            Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<System.DateTime> InstallDate
        {
            // Null when no install date was assigned. Read HasValue before Value, which throws
            // InvalidOperationException on null.
            get
            {
                return this.installDate;
            }
            // The CIMTYPE qualifier marks the source as a CIM datetime. The DateTime given here is
            // kept as is, Kind included, without time-zone conversion.
            set
            {
                this.installDate = value;
            }
        }

        /// <summary>
        /// LanguageEdition
        ///     - CIM_BIOSElement::LanguageEdition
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
        ///     - CIM_BIOSElement::Manufacturer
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
        ///     - CIM_BIOSElement::Name
        /// </summary>
        public System.String Name
        {
            // Name may be null or repeated across instances; this class enforces neither.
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
        ///     - CIM_BIOSElement::OtherTargetOS
        /// </summary>
        public System.String OtherTargetOS
        {
            // OtherTargetOS is stored independently of TargetOperatingSystem, so setting one does
            // not change the other.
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
        ///     - CIM_BIOSElement::PrimaryBIOS
        /// </summary>
        public System.Boolean PrimaryBIOS
        {
            // PrimaryBIOS is a non-nullable Boolean, so an unset field reads false, the same as an
            // explicit false.
            get
            {
                return this.primaryBIOS;
            }
            // Several instances may each be set true, because nothing here keeps only one primary.
            set
            {
                this.primaryBIOS = value;
            }
        }

        /// <summary>
        /// SerialNumber
        ///     - CIM_BIOSElement::SerialNumber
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
        ///     - CIM_BIOSElement::SoftwareElementID
        /// </summary>
        public System.String SoftwareElementID
        {
            // SoftwareElementID is not checked for presence or uniqueness here, so two instances
            // can share one.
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
        ///     - CIM_BIOSElement::SoftwareElementState
        /// </summary>
        public ValsaRa.Linq2Management.Model.CIMv2.CIMBIOSElementSoftwareElementState SoftwareElementState
        {
            // Reads the enum's zero value until assigned, which is indistinguishable from a source
            // value of 0.
            get
            {
                return this.softwareElementState;
            }
            // Values outside the enum's named members are stored without complaint.
            set
            {
                this.softwareElementState = value;
            }
        }

        /// <summary>
        /// Status
        ///     - CIM_BIOSElement::Status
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
        ///     - CIM_BIOSElement::TargetOperatingSystem
        /// </summary>
        public ValsaRa.Linq2Management.Model.CIMv2.CIMBIOSElementTargetOperatingSystem TargetOperatingSystem
        {
            // Defaults to the enum's zero value, so an absent value and 0 look the same.
            get
            {
                return this.targetOperatingSystem;
            }
            // No check limits this to the named members of the enum.
            set
            {
                this.targetOperatingSystem = value;
            }
        }

        /// <summary>
        /// Version
        ///     - CIM_BIOSElement::Version
        /// </summary>
        public System.String Version
        {
            // Version is held as text. Nothing here parses or orders versions.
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
