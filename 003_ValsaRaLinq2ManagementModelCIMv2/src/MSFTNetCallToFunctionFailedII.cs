
/*
 * Maps the MSFT_NetCallToFunctionFailedII class of root\CIMv2 onto a plain object in which each
 * property reads or writes one private field, with no checks or conversion. Until they are set,
 * the strings and the array are null, and Error and TIMECREATED are zero.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_NetCallToFunctionFailedII", Namespace = "root\\CIMv2")]
	public class MSFTNetCallToFunctionFailedII
	{
		#region Fields 


		private string argumentField;

		private uint errorField;

		private string functionNameField;

		private byte[] securityDescriptorField;

		private ulong tiMECREATEDField;
		#endregion 

		#region Properties 


		public string Argument
		{
			get
			{
				return this.argumentField;
			}
			set
			{
				this.argumentField = value;
			}
		}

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

		public string FunctionName
		{
			get
			{
				return this.functionNameField;
			}
			set
			{
				this.functionNameField = value;
			}
		}

		/// <summary>
		/// The CIMTYPE qualifier marks the array as uint8 data. The getter returns the stored array
		/// itself, not a copy.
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
