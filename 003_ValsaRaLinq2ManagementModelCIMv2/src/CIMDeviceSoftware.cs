
/*
 * Models the CIM_DeviceSoftware association, which links a software element to a logical device,
 * together with the purpose of that link. Every property only stores and returns its backing
 * field.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="CIM_DeviceSoftware", Namespace="root\\CIMv2")]
	public class CIMDeviceSoftware
	{

		string antecedent;
		string dependent;
		CIMDeviceSoftwarePurpose purpose;
		string purposeDescription;
		/// <summary>
		/// The CIMTYPE qualifier marks this end as a reference to a CIM_SoftwareElement, held as a
		/// string.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="ref:CIM_SoftwareElement")]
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
		public CIMDeviceSoftwarePurpose Purpose
		{
			get { return this.purpose; }
			set { this.purpose = value; }
		}
		public string PurposeDescription
		{
			get { return this.purposeDescription; }
			set { this.purposeDescription = value; }
		}
	}
}
