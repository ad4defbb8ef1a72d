/*
 * Settable data holder bound to Win32_LUID, with a value split into two uint halves.
 */
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Namespace="root\\CIMv2", Name="Win32_LUID"), ] 
	public class Win32LUID
	{

		public uint HighPart { get; set; }

		public uint LowPart { get; set; }
	}
}
