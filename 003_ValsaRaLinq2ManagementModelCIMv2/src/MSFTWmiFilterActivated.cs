
/*
 * Represents MSFT_WmiFilterActivated from root\CIMv2 as six pass-through properties: four strings
 * describing a filter, plus the descriptor and creation members. Every setter writes its field
 * directly, so the object keeps no link between Query and QueryLanguage and never checks that
 * either one is set.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_WmiFilterActivated", Namespace = "root\\CIMv2")]
	public class MSFTWmiFilterActivated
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


		/// <summary>
		/// Name and Namespace are separate fields, and assigning one leaves the other unchanged.
		/// </summary>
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
