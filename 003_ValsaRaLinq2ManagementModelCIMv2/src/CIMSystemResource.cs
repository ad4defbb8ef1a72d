/*
 * Holds the five CIM_SystemResource properties from root\CIMv2, each a plain get/set over a
 * private field. It declares none of the class-name or system-name properties the other classes
 * here carry, and it has no behaviour beyond storing values.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Namespace = @"root\CIMv2", Name = "CIM_SystemResource")]
	public class CIMSystemResource
    {
        private string _Caption;

        private string _Description;

        /// <summary>
        /// Nullable so that an absent install date stays null instead of becoming a default
        /// DateTime.
        /// </summary>
        private DateTime? _InstallDate;

        private string _Name;

        private string _Status;

        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get { return this._Caption; }
            set { this._Caption = value; }
        }

        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; }
        }


        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate
        {
            get { return this._InstallDate; }
            set { this._InstallDate = value; }
        }

        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }

        /// <summary>
        /// Declares a 10-character limit on Status that the setter does not apply.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get { return this._Status; }
            set { this._Status = value; }
        }
    }
}
