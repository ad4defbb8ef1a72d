/*
 * Dither types from NoDithering = 1 to Greyscale = 5.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DisplayConfigurationDitherType : uint
	{
		NoDithering = 1,
		CoarseBrush,
		FineBrush,
		LineArt,
		Greyscale,
	}
}
