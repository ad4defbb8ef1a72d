
/*
 * Models the CIM_SoftwareFeatureSAPImplementation association, which pairs a software feature with
 * a service access point through two string references.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="CIM_SoftwareFeatureSAPImplementation", Namespace="root\\CIMv2")]
	public class CIMSoftwareFeatureSAPImplementation
	{
		string antecedent;
		string dependent;
		/// <summary>
		/// The CIMTYPE qualifier marks this as a reference to a CIM_SoftwareFeature object.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="ref:CIM_SoftwareFeature")]
		public string Antecedent
		{
			get { return this.antecedent; }
			set { this.antecedent = value; }
		}
		[Qualifier(Name="CIMTYPE", Data="ref:CIM_ServiceAccessPoint")]
		public string Dependent
		{
			get { return this.dependent; }
			set { this.dependent = value; }
		}
	}
}
