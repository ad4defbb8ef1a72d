
/*
 * Holds an MSFT_WmiFilterEvent from root\CIMv2 as four text properties about a filter, plus
 * descriptor bytes and a creation value. All are simple field wrappers that store input without
 * checks.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_WmiFilterEvent", Namespace = "root\\CIMv2")]
	public class MSFTWmiFilterEvent
	{
		#region Fields 


		private string nameField;

		private string namespaceField;

		private string queryField;

		private string queryLanguageField;

		private byte[] securityDescriptorField;

		private ulong tiMECREATEDField;
		#endregion 

		#region Properties 


		public string Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}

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

		/// <summary>
		/// Free text with no list of allowed values here; any string, empty or null, is accepted.
		/// </summary>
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
		/// A raw unsigned 64-bit value, zero until set; this class does no date conversion.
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
