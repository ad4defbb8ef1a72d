/*
 * Settable data holder that its WMIClass attribute binds to the ADSK_ACLT_2009_64 class in
 * root\CIMv2; it has no behavior.
 */
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Namespace="root\\CIMv2", Name="ADSK_ACLT_2009_64"), ] 
	public class ADSKACLT200964
	{

		public string KeyName { get; set; }

		public string ProductName { get; set; }

		public string Release { get; set; }

		public string SerialNumber { get; set; }

		/// <summary>
		/// Non-nullable uint, so it reads 0 until assigned.
		/// </summary>
		public uint StandaloneNetworkType { get; set; }
	}
}
