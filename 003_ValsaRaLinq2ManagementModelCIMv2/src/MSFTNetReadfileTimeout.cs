
/*
 * Models MSFT_NetReadfileTimeout from root\CIMv2 as a mutable object whose properties copy values
 * in and out of matching fields.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_NetReadfileTimeout", Namespace = "root\\CIMv2")]
	public class MSFTNetReadfileTimeout
	{
		#region Fields 


		private uint millisecondsField;

		private byte[] securityDescriptorField;

		private ulong tiMECREATEDField;
		#endregion 

		#region Properties 


		/// <summary>
		/// Stored as given in a uint, so it can hold 0 through 4294967295. For example, 30000 is
		/// kept as 30000 with no scaling or range check.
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
