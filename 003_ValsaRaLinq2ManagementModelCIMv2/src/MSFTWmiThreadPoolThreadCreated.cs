
/*
 * Holds MSFT_WmiThreadPoolThreadCreated from root\CIMv2 with the same three members as the
 * thread-pool event class. Each is stored without checks.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_WmiThreadPoolThreadCreated", Namespace = "root\\CIMv2")]
	public class MSFTWmiThreadPoolThreadCreated
	{
		#region Fields 


		private byte[] securityDescriptorField;

		private uint threadIdField;

		private ulong tiMECREATEDField;
		#endregion 

		#region Properties 


		/// <summary>
		/// Marked with a CIMTYPE qualifier of uint8, which matches the byte element type. The array
		/// is stored and returned by reference.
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

		public uint ThreadId
		{
			get
			{
				return this.threadIdField;
			}
			set
			{
				this.threadIdField = value;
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
