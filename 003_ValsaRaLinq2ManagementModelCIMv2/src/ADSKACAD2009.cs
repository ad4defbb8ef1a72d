/*
 * Holds one instance of the WMI class ADSK_ACAD_2009 in root\CIMv2 through five read-write
 * properties, each a direct pass-through to its private field.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="ADSK_ACAD_2009", Namespace="root\\CIMv2")]
	public class ADSKACAD2009
	{
		private string keyName;
		private string productName;
		private string release;
		private string serialNumber;
		/// <summary>
		/// Raw unsigned code that starts at 0; nothing here gives its values names.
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
