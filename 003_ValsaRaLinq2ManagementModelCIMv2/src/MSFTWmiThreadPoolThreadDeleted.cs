
/*
 * Represents MSFT_WmiThreadPoolThreadDeleted from root\CIMv2 through three pass-through properties
 * that store any assigned value unchanged.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_WmiThreadPoolThreadDeleted", Namespace = "root\\CIMv2")]
	public class MSFTWmiThreadPoolThreadDeleted
	{
		#region Fields 


		private byte[] securityDescriptorField;

		private uint threadIdField;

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

		/// <summary>
		/// Held as a raw ulong, zero until assigned, and not read as a date or time here.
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
