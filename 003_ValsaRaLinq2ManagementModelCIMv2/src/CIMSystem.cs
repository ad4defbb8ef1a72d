/*
 * Holds one CIM_System record with the same ten properties, types and attributes as
 * CIMComputerSystem, each a field read and written with no logic between. The two classes share no
 * base type, so an edit to a property or attribute in one must be repeated in the other to keep
 * them alike. The attributes only carry schema metadata that nothing in this class checks, and
 * every field starts null.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;

    /// <summary>
    /// With the C# escape the namespace string holds root\CIMv2; the WMIClass name CIM_System is
    /// the only attribute value that differs from CIMComputerSystem.
    /// </summary>
    [WMIClass(Name = "CIM_System", Namespace = "root\\CIMv2")]
    public class CIMSystem
    {
        private string captionField;

        private string creationClassNameField;

        private string descriptionField;

        /// <summary>
        /// A null here means no install date was set; the CIMTYPE qualifier on InstallDate marks
        /// the property as a datetime value.
        /// </summary>
        private System.Nullable<System.DateTime> installDateField;

        private string nameField;

        private string nameFormatField;

        private string primaryOwnerContactField;

        private string primaryOwnerNameField;

        private string[] rolesField;

        private string statusField;

        /// <summary>
        /// Caption and PrimaryOwnerName declare a 64-character limit and Status declares 10, but
        /// none of the three setters compares the length.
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
        /// Shares the array by reference in both directions: null stays null, and an empty array is
        /// stored as an empty array rather than turned into null.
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
