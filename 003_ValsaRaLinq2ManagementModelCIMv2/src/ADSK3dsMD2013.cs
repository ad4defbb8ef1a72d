/*
 * Holds one instance of the WMI class ADSK_3dsMD_2013 from namespace root\CIMv2, as named in the
 * class attribute, through five read-write properties. Each property stores and returns a private
 * field without checks.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="ADSK_3dsMD_2013", Namespace="root\\CIMv2")]
	public class ADSK3dsMD2013
	{
		private string keyName;
		private string productName;
		private string release;
		private string serialNumber;
		/// <summary>
		/// Kept as a raw unsigned number starting at 0, with no mapping to named values here.
		/// </summary>
		private uint standaloneNetworkType;
		public string KeyName
		{
			get
			{
				return keyName;
			}
			set
			{
				keyName = value;
			}
		}
		public string ProductName
		{
			get
			{
				return productName;
			}
			set
			{
				productName = value;
			}
		}
		public string Release
		{
			get
			{
				return release;
			}
			set
			{
				release = value;
			}
		}
		public string SerialNumber
		{
			get
			{
				return serialNumber;
			}
			set
			{
				serialNumber = value;
			}
		}
		public uint StandaloneNetworkType
		{
			get
			{
				return standaloneNetworkType;
			}
			set
			{
				standaloneNetworkType = value;
			}
		}
	}
}
