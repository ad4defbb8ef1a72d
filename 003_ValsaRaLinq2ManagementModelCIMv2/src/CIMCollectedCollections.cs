/*
 * Models the CIM_CollectedCollections WMI class of root\CIMv2 as two string properties, each a
 * reference to a CIM_CollectionOfMSEs instance.
 */
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Represents a WMI instance of a WMI class.
    /// </summary>
    [WMIClass(Name = "CIM_CollectedCollections", Namespace = "root\\CIMv2")]
    public class CIMCollectedCollections
    {
        #region Property(s)

        private string collection;
        private string collectionInCollection;

        /// <summary>
        /// Both properties carry the same ref:CIM_CollectionOfMSEs qualifier, so only their names
        /// tell them apart. Each stores the referenced object's path string exactly as given, and
        /// is null until assigned.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_CollectionOfMSEs")]
        public string Collection
        {
            get { return this.collection; }
            set { this.collection = value; }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_CollectionOfMSEs")]
        public string CollectionInCollection
        {
            get { return this.collectionInCollection; }
            set { this.collectionInCollection = value; }
        }

        #endregion

    }
}
