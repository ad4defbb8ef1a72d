
/*
 * Models the CIM_AllocatedResource association in root\CIMv2 as a plain property bag, with each
 * end held as a string reference.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="CIM_AllocatedResource", Namespace="root\\CIMv2")]
	public class CIMAllocatedResource
	{
		string antecedent;
		string dependent;
		/// <summary>
		/// The CIMTYPE qualifier marks this as a reference to a CIM_SystemResource object.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="ref:CIM_SystemResource")]
		public string Antecedent
		{
			get { return this.antecedent; }
			set { this.antecedent = value; }
		}
		[Qualifier(Name="CIMTYPE", Data="ref:CIM_LogicalDevice")]
		public string Dependent
		{
			get { return this.dependent; }
			set { this.dependent = value; }
		}
	}
}
