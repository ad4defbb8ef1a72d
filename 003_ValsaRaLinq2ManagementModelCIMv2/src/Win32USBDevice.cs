/*
 * Settable data holder bound by its WMIClass attribute to Win32_USBDevice in root\CIMv2,
 * describing a device mostly as strings and having no behavior.
 */
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Namespace="root\\CIMv2", Name="Win32_USBDevice"), ] 
	public class Win32USBDevice
	{

		public string Caption { get; set; }

		public string ClassGuid { get; set; }

		/// <summary>
		/// Non-nullable uint, so unassigned it reads 0.
		/// </summary>
		public uint ConfigManagerErrorCode { get; set; }

		/// <summary>
		/// Non-nullable bool, so unassigned it reads false.
		/// </summary>
		public bool ConfigManagerUserConfig { get; set; }

		public string CreationClassName { get; set; }

		public string Description { get; set; }

		public string DeviceID { get; set; }

		public string Manufacturer { get; set; }

		public string Name { get; set; }

		public string PNPDeviceID { get; set; }

		public string Service { get; set; }

		public string Status { get; set; }

		public string SystemCreationClassName { get; set; }

		public string SystemName { get; set; }
	}
}
