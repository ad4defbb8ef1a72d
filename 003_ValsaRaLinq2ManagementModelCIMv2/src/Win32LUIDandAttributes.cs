/*
 * Settable data holder bound to Win32_LUIDandAttributes, pairing attribute flags with a LUID.
 */
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Namespace="root\\CIMv2", Name="Win32_LUIDandAttributes"), ] 
	public class Win32LUIDandAttributes
	{

		public uint Attributes { get; set; }

		/// <summary>
		/// Typed as object, so callers must cast it.
		/// </summary>
		public object LUID { get; set; }
	}
}
