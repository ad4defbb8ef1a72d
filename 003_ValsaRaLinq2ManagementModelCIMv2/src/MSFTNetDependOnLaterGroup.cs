
/*
 * Represents an MSFT_NetDependOnLaterGroup instance from root\CIMv2 as three pass-through
 * properties. Each is backed by its own field and accepts any value, including null.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_NetDependOnLaterGroup", Namespace = "root\\CIMv2")]
	public class MSFTNetDependOnLaterGroup
	{
		#region Fields 


		private byte[] securityDescriptorField;

		private string serviceField;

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

		public string Service
		{
			get
			{
				return this.serviceField;
			}
			set
			{
				this.serviceField = value;
			}
		}

		/// <summary>
		/// Kept as the raw 64-bit unsigned value; nothing here converts it to a date or a time.
		/// </summary>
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
