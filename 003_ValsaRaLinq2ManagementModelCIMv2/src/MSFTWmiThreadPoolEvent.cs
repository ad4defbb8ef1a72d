
/*
 * Models MSFT_WmiThreadPoolEvent from root\CIMv2 as three fields exposed through plain getters and
 * setters.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_WmiThreadPoolEvent", Namespace = "root\\CIMv2")]
	public class MSFTWmiThreadPoolEvent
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

		/// <summary>
		/// A uint holding whatever identifier is assigned. Zero is both the default and a legal
		/// stored value, and no lookup of the thread is made.
		/// </summary>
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
