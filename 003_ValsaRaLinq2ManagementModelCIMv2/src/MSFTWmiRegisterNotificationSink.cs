
/*
 * Represents MSFT_WmiRegisterNotificationSink from root\CIMv2 with the same members as the
 * cancel-sink class. These are namespace, query and language strings, a ulong sink value,
 * descriptor bytes and a creation value. Each property reads and writes one field directly, and no
 * relation among the members is enforced.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_WmiRegisterNotificationSink", Namespace = "root\\CIMv2")]
	public class MSFTWmiRegisterNotificationSink
	{
		#region Fields 


		private string namespaceField;

		private string queryField;

		private string queryLanguageField;

		private byte[] securityDescriptorField;

		private ulong sinkField;

		private ulong tiMECREATEDField;
		#endregion 

		#region Properties 


		public string Namespace
		{
			get
			{
				return this.namespaceField;
			}
			set
			{
				this.namespaceField = value;
			}
		}

		public string Query
		{
			get
			{
				return this.queryField;
			}
			set
			{
				this.queryField = value;
			}
		}

		public string QueryLanguage
		{
			get
			{
				return this.queryLanguageField;
			}
			set
			{
				this.queryLanguageField = value;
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

		/// <summary>
		/// Unsigned 64-bit and zero by default; any value up to 18446744073709551615 is stored
		/// unchanged.
		/// </summary>
		public ulong Sink
		{
			get
			{
				return this.sinkField;
			}
			set
			{
				this.sinkField = value;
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
