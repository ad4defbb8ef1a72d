/*
 * Intent codes 1 to 3: Saturation, Contrast and ExactColor.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DisplayConfigurationICMIntent : uint
	{
		Saturation = 1,
		Contrast,
		ExactColor,
	}
}
