
/*
 * Carries MSFT_WmiSelfEvent from root\CIMv2 as just the descriptor bytes and a creation value.
 * Each is a field behind a getter and setter that add no logic.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_WmiSelfEvent", Namespace = "root\\CIMv2")]
	public class MSFTWmiSelfEvent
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
