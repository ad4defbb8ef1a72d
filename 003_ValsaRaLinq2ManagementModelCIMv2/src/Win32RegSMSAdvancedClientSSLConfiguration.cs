/*
 * Holds one instance of the WMI class Win32Reg_SMSAdvancedClientSSLConfiguration in root\CIMv2 as
 * seven read-write properties, each a direct pass-through to a private field with no validation.
 * Strings default to null and the unsigned values to 0.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="Win32Reg_SMSAdvancedClientSSLConfiguration", Namespace="root\\CIMv2")]
	public class Win32RegSMSAdvancedClientSSLConfiguration
	{
		private string certificateSelectionCriteria;
		private string certificateStore;
		/// <summary>
		/// This and selectFirstCertificate are uint rather than bool, so any stored number, not
		/// only 0 or 1, comes back unchanged.
		/// </summary>
		private uint clientAlwaysOnInternet;
		/// <summary>
		/// The flags are held as one unsigned number; no individual bit is split out or tested
		/// here.
		/// </summary>
		private uint httpsStateFlags;
		private string instanceKey;
		private string internetMPHostName;
		private uint selectFirstCertificate;
		public string CertificateSelectionCriteria
		{
			get
			{
				return certificateSelectionCriteria;
			}
			set
			{
				certificateSelectionCriteria = value;
			}
		}
		public string CertificateStore
		{
			get
			{
				return certificateStore;
			}
			set
			{
				certificateStore = value;
			}
		}
		public uint ClientAlwaysOnInternet
		{
			get
			{
				return clientAlwaysOnInternet;
			}
			set
			{
				clientAlwaysOnInternet = value;
			}
		}
		public uint HttpsStateFlags
		{
			get
			{
				return httpsStateFlags;
			}
			set
			{
				httpsStateFlags = value;
			}
		}
		public string InstanceKey
		{
			get
			{
				return instanceKey;
			}
			set
			{
				instanceKey = value;
			}
		}
		public string InternetMPHostName
		{
			get
			{
				return internetMPHostName;
			}
			set
			{
				internetMPHostName = value;
			}
		}
		public uint SelectFirstCertificate
		{
			get
			{
				return selectFirstCertificate;
			}
			set
			{
				selectFirstCertificate = value;
			}
		}
	}
}
