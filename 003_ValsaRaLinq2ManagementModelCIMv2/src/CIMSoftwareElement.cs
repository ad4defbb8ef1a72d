using ValsaRa.Linq2Management.Model;
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIMSoftwareElement
    ///     - Auto-generated management model class
    /// </summary>
    [WMIClass(Name = "CIM_SoftwareElement", Namespace = "root\\CIMv2")]
    public class CIMSoftwareElement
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
        ///     - CIM_SoftwareElement::BuildNumber
        /// </summary>
        public System.String BuildNumber
        {
            // Every string property here reads as null until it is assigned. No empty-string
            // default is supplied, so callers should test for null before using the text.
            get
            {
                return this.buildNumber;
            }
            // Setters in this class store the value as given, with no trimming, validation or
            // change notification. The last assignment wins.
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
            // The MaximumLength of 64 lives only in the Constraint attribute. Neither accessor
            // checks it, so a 70-character caption is stored and read back whole.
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
            // Null means no install date was assigned. Reading Value on null throws
            // InvalidOperationException, so check HasValue first.
            get
            {
                return this.installDate;
            }
            // The CIMTYPE qualifier records the source property as a CIM datetime. The setter
            // keeps the DateTime exactly as given, including its Kind, with no time-zone shift.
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
            // Name is not checked for uniqueness or presence here, so two instances may carry the
            // same Name.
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
        public ValsaRa.Linq2Management.Model.CIMv2.CIMSoftwareElementSoftwareElementState SoftwareElementState
        {
            // Until assigned this returns the enum's zero value, which looks the same as a source
            // value of 0.
            get
            {
                return this.softwareElementState;
            }
            // Any value of the enum's underlying type can be stored, including ones with no named
            // member.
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
            // Status is limited to 10 characters by its Constraint attribute only. An 11-character
            // value set here is returned unchanged.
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
        public ValsaRa.Linq2Management.Model.CIMv2.CIMSoftwareElementTargetOperatingSystem TargetOperatingSystem
        {
            // Defaults to the enum's zero value before assignment, so a missing source value and 0
            // cannot be told apart here.
            get
            {
                return this.targetOperatingSystem;
            }
            // As with SoftwareElementState, no check restricts this to the enum's named members.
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
            // Version is plain text. Nothing here parses or compares it, so ordering two versions
            // needs code outside this class.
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
