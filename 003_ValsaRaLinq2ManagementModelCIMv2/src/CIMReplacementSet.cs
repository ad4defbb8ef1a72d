/*
 * Maps CIM_ReplacementSet onto a pair of plain string properties held in private fields and
 * returned exactly as set.
 */
using System.Runtime.CompilerServices;
using System.Management;
using ValsaRa.Linq2Management;
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name="CIM_ReplacementSet", Namespace="root\\CIMv2")]
    public class CIMReplacementSet
    {
        
        private string _Description;
        
        private string _Name;
        
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }
        
        /// <summary>
        /// Name carries a 256-character Constraint, whereas Name on CIMManagedSystemElement and the
        /// physical element classes has none; the setter enforces neither.
        /// </summary>
        [Constraint(MaximumLength=256)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
    }
}
