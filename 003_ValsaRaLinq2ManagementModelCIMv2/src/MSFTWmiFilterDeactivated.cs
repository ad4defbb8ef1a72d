
/*
 * Models MSFT_WmiFilterDeactivated from root\CIMv2 with the same six-member shape: filter strings,
 * descriptor bytes and a creation value. Each is stored in its own field with no validation.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_WmiFilterDeactivated", Namespace = "root\\CIMv2")]
	public class MSFTWmiFilterDeactivated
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

		/// <summary>
		/// Kept verbatim as a string; the object neither parses it nor requires QueryLanguage to be
		/// set alongside it.
		/// </summary>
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

		/// <summary>
		/// The getter returns the stored reference, so two objects given the same array share its
		/// contents.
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
