using ValsaRa.Linq2Management.Model;
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIMVideoBIOSElement
    ///     - Auto-generated management model class
    /// </summary>
    [WMIClass(Name = "CIM_VideoBIOSElement", Namespace = "root\\CIMv2")]
    public class CIMVideoBIOSElement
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
        /// Private variable backing property IsShadowed
        /// </summary>
        private System.Boolean isShadowed;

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
        private ValsaRa.Linq2Management.Model.CIMv2.CIMSoftwareElementSoftwareElementState softwareElementState;

        /// <summary>
        /// Private variable backing property Status
        /// </summary>
        private System.String status;

        /// <summary>
        /// Private variable backing property TargetOperatingSystem
        /// </summary>
        private ValsaRa.Linq2Management.Model.CIMv2.CIMSoftwareElementTargetOperatingSystem targetOperatingSystem;

        /// <summary>
        /// Private variable backing property Version
        /// </summary>
        private System.String version;

        /// <summary>
        /// BuildNumber
        ///     - CIM_VideoBIOSElement::BuildNumber
        /// </summary>
        public System.String BuildNumber
        {
            // String properties start as null; no empty-string default is applied.
            get
            {
                return this.buildNumber;
            }
            // Setters overwrite their field with no validation, copying or notification, and the
            // last assignment wins.
            set
            {
                this.buildNumber = value;
            }
        }

        /// <summary>
        /// Caption
        ///     - CIM_VideoBIOSElement::Caption
        /// </summary>
        [ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 64)]
        public System.String Caption
        {
            // The 64-character MaximumLength lives only in the Constraint attribute, so a longer
            // caption passes through unchanged.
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
        ///     - CIM_VideoBIOSElement::CodeSet
        /// </summary>
        public System.String CodeSet
        {
            // CodeSet is free text, and no encoding name is validated here.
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
        ///     - CIM_VideoBIOSElement::Description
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
        ///     - CIM_VideoBIOSElement::IdentificationCode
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
        ///     - CIM_VideoBIOSElement::InstallDate
        /// </summary>
        [ValsaRa.Linq2Management.Model.Qualifier(
            Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<System.DateTime> InstallDate
        {
            // Null when no install date was assigned. Check HasValue before Value to avoid
            // InvalidOperationException.
            get
            {
                return this.installDate;
            }
            // The CIMTYPE qualifier records a CIM datetime source. The DateTime is stored as
            // given, Kind included, without time-zone shift.
            set
            {
                this.installDate = value;
            }
        }

        /// <summary>
        /// IsShadowed
        ///     - CIM_VideoBIOSElement::IsShadowed
        /// </summary>
        public System.Boolean IsShadowed
        {
            // IsShadowed is a non-nullable Boolean, so an unset value reads false, the same as an
            // explicit false.
            get
            {
                return this.isShadowed;
            }
            // Nothing here links this flag to any other property; it is set on its own.
            set
            {
                this.isShadowed = value;
            }
        }

        /// <summary>
        /// LanguageEdition
        ///     - CIM_VideoBIOSElement::LanguageEdition
        /// </summary>
        public System.String LanguageEdition
        {
            // LanguageEdition is not validated against any language list.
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
        ///     - CIM_VideoBIOSElement::Manufacturer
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
        ///     - CIM_VideoBIOSElement::Name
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
        ///     - CIM_VideoBIOSElement::OtherTargetOS
        /// </summary>
        public System.String OtherTargetOS
        {
            // OtherTargetOS is stored independently of TargetOperatingSystem, so changing one
            // leaves the other as it was.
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
        /// SerialNumber
        ///     - CIM_VideoBIOSElement::SerialNumber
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
        ///     - CIM_VideoBIOSElement::SoftwareElementID
        /// </summary>
        public System.String SoftwareElementID
        {
            // SoftwareElementID is stored without a presence or uniqueness check, so two instances
            // may share one.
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
        ///     - CIM_VideoBIOSElement::SoftwareElementState
        /// </summary>
        public ValsaRa.Linq2Management.Model.CIMv2.CIMSoftwareElementSoftwareElementState SoftwareElementState
        {
            // Returns the enum's zero value until assigned, which is indistinguishable from a
            // source value of 0.
            get
            {
                return this.softwareElementState;
            }
            // Values with no named member in the enum are stored as given.
            set
            {
                this.softwareElementState = value;
            }
        }

        /// <summary>
        /// Status
        ///     - CIM_VideoBIOSElement::Status
        /// </summary>
        [ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 10)]
        public System.String Status
        {
            // Status carries a MaximumLength of 10 only as an attribute, so an 11-character value
            // set here is read back whole.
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
        ///     - CIM_VideoBIOSElement::TargetOperatingSystem
        /// </summary>
        public ValsaRa.Linq2Management.Model.CIMv2.CIMSoftwareElementTargetOperatingSystem TargetOperatingSystem
        {
            // Defaults to the enum's zero value, so an absent source value and 0 look the same.
            get
            {
                return this.targetOperatingSystem;
            }
            // No check restricts this to the enum's named members.
            set
            {
                this.targetOperatingSystem = value;
            }
        }

        /// <summary>
        /// Version
        ///     - CIM_VideoBIOSElement::Version
        /// </summary>
        public System.String Version
        {
            // Version is plain text; nothing here parses or orders it.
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
