/*
 * Holds one Win32_ComputerSystemProduct instance from root\CIMv2 as eight string properties, each
 * a plain get/set over its own field. Caption, IdentifyingNumber, SKUNumber and Version declare
 * MaximumLength 64, while Name and Vendor declare 256. Description and UUID declare no limit.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_ComputerSystemProduct", Namespace = "root\\CIMv2")]

    public class Win32ComputerSystemProduct
    {
        private string caption;

        private string description;

        private string identifyingNumber;

        private string name;

        private string skuNumber;

        private string uuid;

        private string vendor;

        private string version;

        /// <summary>
        /// MaximumLength lives only in the Constraint attribute. The setter accepts any length or
        /// null unchanged, so code that relies on the limit has to enforce it.
        /// </summary>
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

        [Constraint(MaximumLength = 64)]
        public string IdentifyingNumber
        {
            get => identifyingNumber;
            set => identifyingNumber = value;
        }

        [Constraint(MaximumLength = 256)]
        public string Name
        {
            get => name;
            set => name = value;
        }

        [Constraint(MaximumLength = 64)]
        public string SKUNumber
        {
            get => skuNumber;
            set => skuNumber = value;
        }

        /// <summary>
        /// UUID is a plain string with no constraint and no format check, so any text is stored as
        /// given.
        /// </summary>
        public string UUID
        {
            get => uuid;
            set => uuid = value;
        }

        /// <summary>
        /// Vendor and Name share the larger 256 limit.
        /// </summary>
        [Constraint(MaximumLength = 256)]
        public string Vendor
        {
            get => vendor;
            set => vendor = value;
        }

        [Constraint(MaximumLength = 64)]
        public string Version
        {
            get => version;
            set => version = value;
        }
    }
}
