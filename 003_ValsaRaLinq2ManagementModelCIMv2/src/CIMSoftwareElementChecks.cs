/*
 * Models CIM_SoftwareElementChecks in root\CIMv2. It pairs a reference path to a CIM_Check with
 * one to a CIM_SoftwareElement and adds an enum-typed Phase.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "CIM_SoftwareElementChecks", Namespace = "root\\CIMv2")]
	public class CIMSoftwareElementChecks
	{
		private string check;

		private string element;

		/// <summary>
		/// Phase starts at its enum's zero value until a value is assigned.
		/// </summary>
		private CIMSoftwareElementChecksPhase phase;

		[Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Check")]
        public string Check
        {
			get => check;
			set => check = value;
        }

		[Qualifier(Name = "CIMTYPE", Data = "ref:CIM_SoftwareElement")]
        public string Element
        {
			get => element;
			set => element = value;
        }

        public CIMSoftwareElementChecksPhase Phase
        {
			get => phase;
			set => phase = value;
        }
    }
}
