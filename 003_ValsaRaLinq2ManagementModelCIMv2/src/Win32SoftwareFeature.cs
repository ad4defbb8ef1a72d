/*
 * Holds one Win32_SoftwareFeature record from root\CIMv2 as field-backed properties that only
 * store and return values. Beyond the software feature members it adds two ushort values, Accesses
 * and Attributes, plus an install state and a last-use date. Attributes carry the WMI class name,
 * string length limits and explicit CIM types for other code to read, including sint16 for the
 * install state.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_SoftwareFeature", Namespace = @"root\CIMv2")]
    public class Win32SoftwareFeature
    {
        /// <summary>
        /// A ushort holds 0 to 65535 and defaults to 0 when unset.
        /// </summary>
        private ushort accesses;
        private ushort attributes;
        private string caption;
        private string description;
        private string identifyingNumber;
        private DateTime? installDate;
        /// <summary>
        /// Declared as an enum, while its property's qualifier names the CIM type sint16, a signed
        /// 16-bit integer.
        /// </summary>
        private Win32SoftwareFeatureInstallState installState;
        /// <summary>
        /// Nullable like installDate, so a feature with no recorded last use reads null.
        /// </summary>
        private DateTime? lastUse;
        private string name;
        private string productName;
        private string status;
        private string vendor;
        private string version;

        public ushort Accesses
        {
            get => accesses;
            set => accesses = value;
        }

        public ushort Attributes
        {
            get => attributes;
            set => attributes = value;
        }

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

        [Qualifier(Name = "CIMTYPE", Data = "sint16")]
        public Win32SoftwareFeatureInstallState InstallState
        {
            get => installState;
            set => installState = value;
        }

        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? LastUse
        {
            get => lastUse;
            set => lastUse = value;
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
        /// The 10-character limit is not checked by the setter.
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
