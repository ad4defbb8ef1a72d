/*
 * Models Win32_ODBCDriverSoftwareElement in root\CIMv2. It pairs a reference path to a
 * Win32_ODBCDriverSpecification with one to a Win32_SoftwareElement and adds an enum-typed Phase.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "Win32_ODBCDriverSoftwareElement", Namespace = "root\\CIMv2")]
	public class Win32ODBCDriverSoftwareElement
	{
		private string check;

		private string element;

		/// <summary>
		/// Phase starts at its enum's zero value until a value is assigned.
		/// </summary>
		private Win32ODBCDriverSoftwareElementPhase phase;

		[Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ODBCDriverSpecification")]
        public string Check
        {
			get => check;
			set => check = value;
        }

		[Qualifier(Name = "CIMTYPE", Data = "ref:Win32_SoftwareElement")]
        public string Element
        {
			get => element;
			set => element = value;
        }

        public Win32ODBCDriverSoftwareElementPhase Phase
        {
			get => phase;
			set => phase = value;
        }
    }
}
