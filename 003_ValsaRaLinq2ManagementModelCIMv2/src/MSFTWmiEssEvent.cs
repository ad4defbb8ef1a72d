
/*
 * Holds MSFT_WmiEssEvent from root\CIMv2 with only the descriptor bytes and the creation value.
 * Each sits behind a getter and setter that store input unchanged.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_WmiEssEvent", Namespace = "root\\CIMv2")]
	public class MSFTWmiEssEvent
	{
		#region Fields 


		private byte[] securityDescriptorField;

		private ulong tiMECREATEDField;
		#endregion 

		#region Properties 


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
