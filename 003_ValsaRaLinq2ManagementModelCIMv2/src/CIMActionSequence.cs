/*
 * Models the CIM_ActionSequence WMI class of root\CIMv2, which links two actions through the Next
 * and Prior properties.
 */
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Represents a WMI instance of a WMI class.
    /// </summary>
    [WMIClass(Name = "CIM_ActionSequence", Namespace = "root\\CIMv2")]
    public class CIMActionSequence
    {
        #region Property(s)

        private string next;
        private string prior;

        /// <summary>
        /// The CIMTYPE qualifier marks Next as a WMI reference to CIM_Action, so its string holds
        /// that object's path rather than the object itself. Prior below is marked the same way.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Action")]
        public string Next
        {
            get { return this.next; }
            set { this.next = value; }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Action")]
        public string Prior
        {
            get { return this.prior; }
            set { this.prior = value; }
        }

        #endregion

    }
}
