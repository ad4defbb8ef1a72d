/*
 * Maps the CIM_CollectedMSEs WMI association in root\CIMv2 onto a plain property bag. Its two
 * string properties each carry a CIMTYPE reference qualifier and store whatever values are
 * assigned to them.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_CollectedMSEs", Namespace = "root\\CIMv2")]
    public class CIMCollectedMSEs
    {

        private string CollectionField;

        private string MemberField;

        /// <summary>
        /// The ref:CIM_CollectionOfMSEs qualifier marks this string as a WMI reference, so its
        /// value is an object path, not the referenced object; it stays null until set.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_CollectionOfMSEs")]
        public string Collection
        {
            get
            {
                return this.CollectionField;
            }
            set
            {
                this.CollectionField = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_ManagedSystemElement")]
        public string Member
        {
            get
            {
                return this.MemberField;
            }
            set
            {
                this.MemberField = value;
            }
        }
    }
}
