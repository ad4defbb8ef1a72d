
/*
 * Gives MSFT_NetServiceStartFailed from root\CIMv2 a plain object shape. It pairs a service name
 * with an unsigned error code, plus the descriptor and creation members.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_NetServiceStartFailed", Namespace = "root\\CIMv2")]
	public class MSFTNetServiceStartFailed
	{
		#region Fields 


		private uint errorField;

		private byte[] securityDescriptorField;

		private string serviceField;

		private ulong tiMECREATEDField;
		#endregion 

		#region Properties 


		public uint Error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
			}
		}

		/// <summary>
		/// Assigning stores the caller's array reference, so later edits to that array change what
		/// this property returns.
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
