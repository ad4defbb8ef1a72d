/*
 * Models the Win32_ProductCheck WMI class of root\CIMv2, pairing a CIM_Check reference with a
 * Win32_Product reference.
 */
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Represents a WMI instance of a WMI class.
    /// </summary>
    [WMIClass(Name = "Win32_ProductCheck", Namespace = "root\\CIMv2")]
    public class Win32ProductCheck
    {
        #region Property(s)

        private string check;
        private string product;

        /// <summary>
        /// Check and Product keep object path strings exactly as given, per their ref CIMTYPE
        /// qualifiers. Unset ones are null.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Check")]
        public string Check
        {
            get { return this.check; }
            set { this.check = value; }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Product")]
        public string Product
        {
            get { return this.product; }
            set { this.product = value; }
        }

        #endregion

    }
}
