
/*
 * Represents MSFT_NetServiceControlSuccess from root\CIMv2 as five properties, each a direct
 * pass-through to one private field. Control, Service and Sid are free-form strings, so an empty
 * or null value is stored without complaint.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_NetServiceControlSuccess", Namespace = "root\\CIMv2")]
	public class MSFTNetServiceControlSuccess
	{
		#region Fields 


		private string controlField;

		private byte[] securityDescriptorField;

		private string serviceField;

		private string sidField;

		private ulong tiMECREATEDField;
		#endregion 

		#region Properties 


		public string Control
		{
			get
			{
				return this.controlField;
			}
			set
			{
				this.controlField = value;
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

		/// <summary>
		/// Held only as text; nothing here parses it or validates its format.
		/// </summary>
		public string Sid
		{
			get
			{
				return this.sidField;
			}
			set
			{
				this.sidField = value;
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
