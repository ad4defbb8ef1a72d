/*
 * Models the CIM_ProductParentChild WMI class of root\CIMv2, whose two properties each reference a
 * CIM_Product.
 */
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Represents a WMI instance of a WMI class.
    /// </summary>
    [WMIClass(Name = "CIM_ProductParentChild", Namespace = "root\\CIMv2")]
    public class CIMProductParentChild
    {
        #region Property(s)

        private string child;
        private string parent;

        /// <summary>
        /// Child and Parent share the ref:CIM_Product qualifier. The path strings are stored
        /// without any check that they differ or name a product.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Product")]
        public string Child
        {
            get { return this.child; }
            set { this.child = value; }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Product")]
        public string Parent
        {
            get { return this.parent; }
            set { this.parent = value; }
        }

        #endregion

    }
}
