
/*
 * Holds the two members of MSFT_NetRevertedToLastKnownGood in root\CIMv2: the security descriptor
 * bytes and the creation value. Each is a field with a bare getter and setter.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_NetRevertedToLastKnownGood", Namespace = "root\\CIMv2")]
	public class MSFTNetRevertedToLastKnownGood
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
