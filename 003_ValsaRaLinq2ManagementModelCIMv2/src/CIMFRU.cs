/*
 * Data class for the WMI class CIM_FRU in root\CIMv2, holding seven string properties over private
 * fields with no logic beyond get and set.
 */
using System.Linq.Expressions;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_FRU", Namespace = @"root\CIMv2")]
    public class CIMFRU
    {
        private string caption;
        /// <summary>
        /// The Constraint attribute only records a 64-character limit; the setter does not check
        /// it, so a longer string is stored unchanged and any enforcement has to come from whatever
        /// reads the attribute.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get { return caption; }
            set { caption = value; }
        }

        private string description;
        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        private string fruNumber;
        [Constraint(MaximumLength = 64)]
        public string FRUNumber
        {
            get { return fruNumber; }
            set { fruNumber = value; }
        }

        private string identifyingNumber;
        [Constraint(MaximumLength = 64)]
        public string IdentifyingNumber
        {
            get { return identifyingNumber; }
            set { identifyingNumber = value; }
        }

        private string name;
        /// <summary>
        /// Name and Vendor carry a 256-character limit, four times the 64 on the other constrained
        /// members, while Description declares none.
        /// </summary>
        [Constraint(MaximumLength = 256)]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private string revisionLevel;
        [Constraint(MaximumLength = 64)]
        public string RevisionLevel
        {
            get { return revisionLevel; }
            set { revisionLevel = value; }
        }

        private string vendor;
        [Constraint(MaximumLength = 256)]
        public string Vendor
        {
            get { return vendor; }
            set { vendor = value; }
        }
    }
}
