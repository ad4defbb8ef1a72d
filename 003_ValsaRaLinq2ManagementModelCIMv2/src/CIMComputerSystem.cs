/*
 * Holds one CIM_ComputerSystem record as a plain object: ten private fields, each read and written
 * through a matching property with no logic in between. The WMIClass attribute on the class and
 * the Constraint and Qualifier attributes on some properties record schema facts as metadata, and
 * no code in this class reads or enforces them. A new instance starts with every string, the Roles
 * array and InstallDate set to null, so code that fills it must assign each property it needs.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;

    /// <summary>
    /// The doubled backslash is a C# escape, so the stored namespace value is root\CIMv2 with a
    /// single backslash.
    /// </summary>
    [WMIClass(Name = "CIM_ComputerSystem", Namespace = "root\\CIMv2")]
    public class CIMComputerSystem
    {
        private string captionField;

        private string creationClassNameField;

        private string descriptionField;

        /// <summary>
        /// Nullable so that an absent install date stays null instead of becoming
        /// DateTime.MinValue, the default a plain DateTime field would hold.
        /// </summary>
        private System.Nullable<System.DateTime> installDateField;

        private string nameField;

        private string nameFormatField;

        private string primaryOwnerContactField;

        private string primaryOwnerNameField;

        private string[] rolesField;

        private string statusField;

        /// <summary>
        /// The setter stores any length; the 64-character limit is only declared here, so a longer
        /// caption is kept exactly as given.
        /// </summary>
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

        /// <summary>
        /// The getter returns the stored array itself and the setter keeps the caller's reference,
        /// so editing an element afterwards changes what this object reports.
        /// </summary>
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
