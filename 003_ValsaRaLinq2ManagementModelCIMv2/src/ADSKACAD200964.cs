/*
 * Has the same shape as ADSKACAD2009 but is bound to the WMI class ADSK_ACAD_2009_64 in
 * root\CIMv2. Its five properties store and return private fields with no validation.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="ADSK_ACAD_2009_64", Namespace="root\\CIMv2")]
	public class ADSKACAD200964
	{
		private string keyName;
		private string productName;
		private string release;
		private string serialNumber;
		/// <summary>
		/// Raw unsigned code that starts at 0; no named mapping is applied.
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
