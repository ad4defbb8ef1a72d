
/*
 * Maps MSFT_NetServiceStartFailedNone in root\CIMv2 to four pass-through properties. The object
 * only stores what it is given and applies no logic of its own.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_NetServiceStartFailedNone", Namespace = "root\\CIMv2")]
	public class MSFTNetServiceStartFailedNone
	{
		#region Fields 


		private string nonExistingServiceField;

		private byte[] securityDescriptorField;

		private string serviceField;

		private ulong tiMECREATEDField;
		#endregion 

		#region Properties 


		/// <summary>
		/// Independent of Service: setting one never touches the other, so the two may hold the
		/// same, different or null values at the same time.
		/// </summary>
		public string NonExistingService
		{
			get
			{
				return this.nonExistingServiceField;
			}
			set
			{
				this.nonExistingServiceField = value;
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
