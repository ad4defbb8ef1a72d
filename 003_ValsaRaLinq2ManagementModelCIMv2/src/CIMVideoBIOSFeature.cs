/*
 * Holds one CIM_VideoBIOSFeature record from root\CIMv2 in field-backed properties that only store
 * and return values. It mirrors the BIOS feature model member for member. Its characteristics
 * array uses the CIMVideoBIOSFeatureCharacteristics enum, so those values are not interchangeable
 * with the other class's without conversion. Attributes record the WMI class name, length limits
 * and CIM types as metadata.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_VideoBIOSFeature", Namespace = @"root\CIMv2")]
    public class CIMVideoBIOSFeature
    {
        private string caption;
        /// <summary>
        /// Nothing here ties this array's length or order to characteristics, and each is stored
        /// and returned as given.
        /// </summary>
        private string[] characteristicDescriptions;
        private CIMVideoBIOSFeatureCharacteristics[] characteristics;
        private string description;
        private string identifyingNumber;
        /// <summary>
        /// Nullable, so a missing install date reads back as null.
        /// </summary>
        private DateTime? installDate;
        private string name;
        private string productName;
        private string status;
        private string vendor;
        private string version;

        /// <summary>
        /// This is metadata only, and the setter keeps strings longer than 64 characters.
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

        public CIMVideoBIOSFeatureCharacteristics[] Characteristics
        {
            // The getter returns the stored reference, so a caller editing its elements edits this
            // instance's data.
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
