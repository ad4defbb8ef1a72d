
/***
<summary>
	<para> Enabling definition for an association between a logical device and the physical element that realizes its function or operation. If there is a card that provides an ethernet adapter function, then the logical element representing that ethernet adapter function is realized by the card.</para>
</summary>
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Antecedent is the physical side and Dependent the logical side. The CIMTYPE qualifiers fix
	/// which class each reference may point to.
	/// </summary>
	[WMIClass(Name="CIM_Realizes", Namespace="root\\CIMv2")]
	public class CIMRealizes
	{
		string antecedent;
		string dependent;
		[Qualifier(Name="CIMTYPE", Data="ref:CIM_PhysicalElement")]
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
