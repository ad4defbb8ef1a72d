
/*
 * Maps MSFT_WmiProviderEvent from root\CIMv2 to four pass-through properties: a namespace and a
 * provider name, together with the descriptor bytes and the creation value.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_WmiProviderEvent", Namespace = "root\\CIMv2")]
	public class MSFTWmiProviderEvent
	{
		#region Fields 


		private string namespaceField;

		private string providerNameField;

		private byte[] securityDescriptorField;

		private ulong tiMECREATEDField;
		#endregion 

		#region Properties 


		public string Namespace
		{
			get
			{
				return this.namespaceField;
			}
			set
			{
				this.namespaceField = value;
			}
		}

		/// <summary>
		/// Stored as given; nothing ties it to Namespace or checks that the two are set together.
		/// </summary>
		public string ProviderName
		{
			get
			{
				return this.providerNameField;
			}
			set
			{
				this.providerNameField = value;
			}
		}

		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] SECURITYDESCRIPTOR
		{
			get
			{
				return this.securityDescriptorField;
			}
			set
			{
				this.securityDescriptorField = value;
			}
		}

		public ulong TIMECREATED
		{
			get
			{
				return this.tiMECREATEDField;
			}
			set
			{
				this.tiMECREATEDField = value;
			}
		}
		#endregion 
	}
}
