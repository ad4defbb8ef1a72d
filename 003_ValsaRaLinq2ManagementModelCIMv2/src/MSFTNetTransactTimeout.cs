
/*
 * Holds MSFT_NetTransactTimeout from root\CIMv2 as four fields behind unchecked getters and
 * setters. It combines a service name with an unsigned count.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_NetTransactTimeout", Namespace = "root\\CIMv2")]
	public class MSFTNetTransactTimeout
	{
		#region Fields 


		private uint millisecondsField;

		private byte[] securityDescriptorField;

		private string serviceField;

		private ulong tiMECREATEDField;
		#endregion 

		#region Properties 


		/// <summary>
		/// A uint, so values range from 0 to 4294967295. For example, 30000 is kept exactly as
		/// 30000, with no conversion to other units.
		/// </summary>
		public uint Milliseconds
		{
			get
			{
				return this.millisecondsField;
			}
			set
			{
				this.millisecondsField = value;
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
