
/*
 * Models MSFT_WmiConsumerProviderEvent from root\CIMv2 as five properties, each reading and
 * writing exactly one private field. Machine, Namespace and ProviderName accept any string,
 * including null, because none of the setters inspect the value.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_WmiConsumerProviderEvent", Namespace = "root\\CIMv2")]
	public class MSFTWmiConsumerProviderEvent
	{
		#region Fields 


		private string machineField;

		private string namespaceField;

		private string providerNameField;

		private byte[] securityDescriptorField;

		private ulong tiMECREATEDField;
		#endregion 

		#region Properties 


		public string Machine
		{
			get
			{
				return this.machineField;
			}
			set
			{
				this.machineField = value;
			}
		}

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

		/// <summary>
		/// Returns the same array that was last assigned, or null if none was.
		/// </summary>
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
