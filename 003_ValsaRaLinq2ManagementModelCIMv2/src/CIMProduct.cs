/*
 * Holds one CIM_Product instance from root\CIMv2 as seven string properties over private fields.
 * Five of them carry a Constraint attribute with a MaximumLength: 64 for Caption,
 * IdentifyingNumber, SKUNumber and Version, and 256 for Name and Vendor.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_Product", Namespace = "root\\CIMv2")]

    public class CIMProduct
    {
        private string caption;

        private string description;

        private string identifyingNumber;

        private string name;

        private string skuNumber;

        private string vendor;

        private string version;

        /// <summary>
        /// The limit exists only as attribute metadata. The setter stores a string of any length,
        /// and null, without checking.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get => caption;
            set => caption = value;
        }

        /// <summary>
        /// Description has no Constraint attribute, so no length limit is declared for it.
        /// </summary>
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

        /// <summary>
        /// Name and Vendor allow 256 characters, four times the 64 declared on the other
        /// constrained properties.
        /// </summary>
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
