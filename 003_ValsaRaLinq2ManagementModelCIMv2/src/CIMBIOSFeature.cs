/*
 * Holds one CIM_BIOSFeature record from the root\CIMv2 namespace as a plain property bag. Each
 * property reads and writes its own private field and does no other work. The attributes on the
 * class and its properties carry the WMI class name, length limits and CIM types as metadata for
 * other code to read, and nothing in this class enforces them.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_BIOSFeature", Namespace = @"root\CIMv2")]
    public class CIMBIOSFeature
    {
        private string caption;
        /// <summary>
        /// Stored as given alongside characteristics, and this class does not check that the two
        /// arrays match in length or order.
        /// </summary>
        private string[] characteristicDescriptions;
        private CIMBIOSFeatureCharacteristics[] characteristics;
        private string description;
        private string identifyingNumber;
        /// <summary>
        /// Nullable, so a record without an install date reads back as null rather than
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? installDate;
        private string name;
        private string productName;
        private string status;
        private string vendor;
        private string version;

        /// <summary>
        /// The 64-character limit is attribute metadata only, and the setter below accepts longer
        /// strings.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get => caption;
            set => caption = value;
        }

        public string[] CharacteristicDescriptions
        {
            get => characteristicDescriptions;
            set => characteristicDescriptions = value;
        }

        public CIMBIOSFeatureCharacteristics[] Characteristics
        {
            get => characteristics;
            set => characteristics = value;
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
