
/*
 * Carries the MSFT_NetFirstLogonFailed data of root\CIMv2 in three properties that store whatever
 * is assigned without checking it.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_NetFirstLogonFailed", Namespace = "root\\CIMv2")]
	public class MSFTNetFirstLogonFailed
	{
		#region Fields 


		private uint errorField;

		private byte[] securityDescriptorField;

		private ulong tiMECREATEDField;
		#endregion 

		#region Properties 


		/// <summary>
		/// A plain unsigned code. Zero is both the default before assignment and a value that can
		/// be stored, so this object cannot tell the two apart.
		/// </summary>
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
