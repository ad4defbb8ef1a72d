/*
 * Models the CIM_CollectionSetting WMI class of root\CIMv2, pairing a CIM_CollectionOfMSEs
 * reference with a CIM_Setting reference.
 */
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Represents a WMI instance of a WMI class.
    /// </summary>
    [WMIClass(Name = "CIM_CollectionSetting", Namespace = "root\\CIMv2")]
    public class CIMCollectionSetting
    {
        #region Property(s)

        private string collection;
        private string setting;

        /// <summary>
        /// Unlike Setting, Collection is qualified as a reference to CIM_CollectionOfMSEs. Both
        /// hold object path strings and are null until assigned.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_CollectionOfMSEs")]
        public string Collection
        {
            get { return this.collection; }
            set { this.collection = value; }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Setting")]
        public string Setting
        {
            get { return this.setting; }
            set { this.setting = value; }
        }

        #endregion

    }
}
