
/*
 * Represents MSFT_WmiCancelNotificationSink from root\CIMv2 as six independent pass-through
 * properties. Namespace, Query and QueryLanguage are free text and Sink is a raw 64-bit number.
 * None of them is checked against the others, so an object can hold a query with no language or
 * namespace set.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_WmiCancelNotificationSink", Namespace = "root\\CIMv2")]
	public class MSFTWmiCancelNotificationSink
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
		/// A bare ulong: this object gives it no meaning, and zero is also its default.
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
