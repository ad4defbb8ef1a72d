
/*
 * Models the CIM_RealizesPExtent association between a CIM_PhysicalMedia and a CIM_PhysicalExtent,
 * along with a starting address. Each property is a plain field accessor.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="CIM_RealizesPExtent", Namespace="root\\CIMv2")]
	public class CIMRealizesPExtent
	{
		string antecedent;
		string dependent;
		ulong startingAddress;
		[Qualifier(Name="CIMTYPE", Data="ref:CIM_PhysicalMedia")]
		public string Antecedent
		{
			get { return this.antecedent; }
			set { this.antecedent = value; }
		}
		[Qualifier(Name="CIMTYPE", Data="ref:CIM_PhysicalExtent")]
		public string Dependent
		{
			get { return this.dependent; }
			set { this.dependent = value; }
		}
		/// <summary>
		/// The ulong type keeps the full unsigned 64-bit range of the address.
		/// </summary>
		public ulong StartingAddress
		{
			get { return this.startingAddress; }
			set { this.startingAddress = value; }
		}
	}
}
