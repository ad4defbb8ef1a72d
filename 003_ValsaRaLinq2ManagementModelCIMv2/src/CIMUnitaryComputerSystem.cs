/*
 * Holds one CIM_UnitaryComputerSystem record as sixteen fields behind plain get/set properties. It
 * repeats the ten properties of CIMSystem and adds load information, power management and reset
 * data, with PowerState typed as Win32ComputerSystemPowerState, ResetCapability as
 * Win32ComputerSystemResetCapability and the capabilities as an array of
 * CIMUnitaryComputerSystemPowerManagementCapabilities. The class has no base type and no logic,
 * and its attributes are metadata that nothing here reads. On a new instance the strings, arrays
 * and InstallDate start null, the bool starts false, and PowerState and ResetCapability start at
 * the default of their types.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;

    [WMIClass(Name = "CIM_UnitaryComputerSystem", Namespace = "root\\CIMv2")]
    public class CIMUnitaryComputerSystem
    {
        private string captionField;

        private string creationClassNameField;

        private string descriptionField;

        /// <summary>
        /// Array of strings held by reference, like Roles; null and an empty array are distinct
        /// states that a reader must both handle.
        /// </summary>
        private string[] initialLoadInfoField;

        private System.Nullable<System.DateTime> installDateField;

        /// <summary>
        /// A single string, unlike the InitialLoadInfo array above it; nothing links the two
        /// fields, so setting one leaves the other unchanged.
        /// </summary>
        private string lastLoadInfoField;

        private string nameField;

        private string nameFormatField;

        /// <summary>
        /// The array reference is stored as given, so it may be null, empty or hold repeated
        /// values; the setter neither validates nor copies its contents.
        /// </summary>
        private CIMUnitaryComputerSystemPowerManagementCapabilities[] powerManagementCapabilitiesField;

        /// <summary>
        /// A plain bool, so a record that never set this property reads false, the same as one that
        /// set it to false.
        /// </summary>
        private bool powerManagementSupportedField;

        /// <summary>
        /// Starts at the default value of Win32ComputerSystemPowerState until assigned; the class
        /// sets no other initial state.
        /// </summary>
        private Win32ComputerSystemPowerState powerStateField;

        private string primaryOwnerContactField;

        private string primaryOwnerNameField;

        private Win32ComputerSystemResetCapability resetCapabilityField;

        private string[] rolesField;

        private string statusField;

        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get
            {
                return this.captionField;
            }
            set
            {
                this.captionField = value;
            }
        }

        public string CreationClassName
        {
            get
            {
                return this.creationClassNameField;
            }
            set
            {
                this.creationClassNameField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string[] InitialLoadInfo
        {
            get
            {
                return this.initialLoadInfoField;
            }
            set
            {
                this.initialLoadInfoField = value;
            }
        }

        /// <summary>
        /// Nullable with a CIMTYPE datetime qualifier, so a missing date is null rather than a
        /// sentinel DateTime.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<System.DateTime> InstallDate
        {
            get
            {
                return this.installDateField;
            }
            set
            {
                this.installDateField = value;
            }
        }

        public string LastLoadInfo
        {
            get
            {
                return this.lastLoadInfoField;
            }
            set
            {
                this.lastLoadInfoField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string NameFormat
        {
            get
            {
                return this.nameFormatField;
            }
            set
            {
                this.nameFormatField = value;
            }
        }

        public CIMUnitaryComputerSystemPowerManagementCapabilities[] PowerManagementCapabilities
        {
            get
            {
                return this.powerManagementCapabilitiesField;
            }
            set
            {
                this.powerManagementCapabilitiesField = value;
            }
        }

        public bool PowerManagementSupported
        {
            get
            {
                return this.powerManagementSupportedField;
            }
            set
            {
                this.powerManagementSupportedField = value;
            }
        }

        public Win32ComputerSystemPowerState PowerState
        {
            get
            {
                return this.powerStateField;
            }
            set
            {
                this.powerStateField = value;
            }
        }

        public string PrimaryOwnerContact
        {
            get
            {
                return this.primaryOwnerContactField;
            }
            set
            {
                this.primaryOwnerContactField = value;
            }
        }

        [Constraint(MaximumLength = 64)]
        public string PrimaryOwnerName
        {
            get
            {
                return this.primaryOwnerNameField;
            }
            set
            {
                this.primaryOwnerNameField = value;
            }
        }

        public Win32ComputerSystemResetCapability ResetCapability
        {
            get
            {
                return this.resetCapabilityField;
            }
            set
            {
                this.resetCapabilityField = value;
            }
        }

        public string[] Roles
        {
            get
            {
                return this.rolesField;
            }
            set
            {
                this.rolesField = value;
            }
        }

        /// <summary>
        /// Declares a 10-character limit that the setter does not check, so a longer status string
        /// is stored unchanged.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }
    }
}
