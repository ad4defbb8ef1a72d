/*
 * Holds one CIM_SoftwareFeature record from root\CIMv2 as nine field-backed string and date
 * properties that only store and return values. It carries the same members as the BIOS feature
 * model minus the two characteristics arrays. Its attributes record the class name, length limits
 * and the CIM datetime type for other code to read.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_SoftwareFeature", Namespace = @"root\CIMv2")]
    public class CIMSoftwareFeature
    {
        private string caption;
        private string description;
        private string identifyingNumber;
        /// <summary>
        /// Null until set, so a missing install date stays distinct from any real date.
        /// </summary>
        private DateTime? installDate;
        private string name;
        private string productName;
        private string status;
        private string vendor;
        private string version;

        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get => caption;
            set => caption = value;
        }

        public string Description
        {
            get => description;
            set => description = value;
        }

        public string IdentifyingNumber
        {
            get => identifyingNumber;
            set => identifyingNumber = value;
        }

        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate
        {
            get => installDate;
            set => installDate = value;
        }

        public string Name
        {
            get => name;
            set => name = value;
        }

        public string ProductName
        {
            get => productName;
            set => productName = value;
        }

        /// <summary>
        /// The 10-character limit lives only on the attribute, and longer strings are kept as
        /// given.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get => status;
            set => status = value;
        }

        public string Vendor
        {
            get => vendor;
            set => vendor = value;
        }

        public string Version
        {
            get => version;
            set => version = value;
        }
    }
}
