/*
 * Holds the three string properties of the WMI class CIM_StatisticalInformation in root\CIMv2,
 * each a plain pass-through to a private field.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="CIM_StatisticalInformation", Namespace="root\\CIMv2")]
	public class CIMStatisticalInformation
	{
		private string caption;
		private string description;
		private string name;
		/// <summary>
		/// The setter stores the value as given; the 64-character limit is kept as attribute
		/// metadata on the property.
		/// </summary>
		[Constraint(MaximumLength=64)]
		public string Caption
		{
			get
			{
				return caption;
			}
			set
			{
				caption = value;
			}
		}
		public string Description
		{
			get
			{
				return description;
			}
			set
			{
				description = value;
			}
		}
		[Constraint(MaximumLength=256)]
		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}
	}
}
