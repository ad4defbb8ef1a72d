
/***
<summary>
	<para> Links a Win32_SystemResource object to the PnP(Plug-and-Play) entity that is assigned this resource.</para>
</summary>
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// This has the same shape as CIMAllocatedResource, but the CIMTYPE qualifier on Dependent
	/// narrows the device end to Win32_PNPEntity.
	/// </summary>
	[WMIClass(Name="Win32_PNPAllocatedResource", Namespace="root\\CIMv2")]
	public class Win32PNPAllocatedResource
	{
		string antecedent;
		string dependent;
		[Qualifier(Name="CIMTYPE", Data="ref:CIM_SystemResource")]
		public string Antecedent
		{
			get { return this.antecedent; }
			set { this.antecedent = value; }
		}
		[Qualifier(Name="CIMTYPE", Data="ref:Win32_PNPEntity")]
		public string Dependent
		{
			get { return this.dependent; }
			set { this.dependent = value; }
		}
	}
}
