/*
 * Carries one record of the WMI class named in its attribute and does nothing but store values.
 * Each property passes straight through to a private field, with no validation or side effects.
 * Before any setter runs, the strings and the array are null and the numbers are 0.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// The string holds root\CIMv2 once the doubled backslash is unescaped.
	/// </summary>
	[WMIClass(Name="Msft_WmiProvider_ProvideEvents_Post", Namespace="root\\CIMv2")]
	public class MsftWmiProviderProvideEventsPost
	{
		private uint flags;
		private string hostingGroup;
		private uint hostingSpecification;
		private string locale;
		/// <summary>
		/// Field for the Namespace property; namespace itself is reserved in C#.
		/// </summary>
		private string namespaceName;
		private string provider;
		/// <summary>
		/// Starts at 0, which cannot be told apart from an assigned 0.
		/// </summary>
		private uint result;
		private byte[] securityDescriptor;
		private ulong timeCreated;
		private string transactionIdentifer;
		private string user;

		public uint Flags
		{
			get
			{
				return this.flags;
			}
			set
			{
				this.flags = value;
			}
		}

		public string HostingGroup
		{
			get
			{
				return this.hostingGroup;
			}
			set
			{
				this.hostingGroup = value;
			}
		}

		public uint HostingSpecification
		{
			get
			{
				return this.hostingSpecification;
			}
			set
			{
				this.hostingSpecification = value;
			}
		}

		public string Locale
		{
			get
			{
				return this.locale;
			}
			set
			{
				this.locale = value;
			}
		}

		public string Namespace
		{
			get
			{
				return this.namespaceName;
			}
			set
			{
				this.namespaceName = value;
			}
		}

		public string Provider
		{
			get
			{
				return this.provider;
			}
			set
			{
				this.provider = value;
			}
		}

		public uint Result
		{
			get
			{
				return this.result;
			}
			set
			{
				this.result = value;
			}
		}

		/// <summary>
		/// CIMTYPE uint8 describes unsigned 8-bit values, matching C# byte.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] SECURITYDESCRIPTOR
		{
			get
			{
				return this.securityDescriptor;
			}
			// The setter keeps the given array reference, so no copy protects this object from
			// outside edits.
			set
			{
				this.securityDescriptor = value;
			}
		}

		public ulong TIMECREATED
		{
			get
			{
				return this.timeCreated;
			}
			set
			{
				this.timeCreated = value;
			}
		}

		public string TransactionIdentifer
		{
			get
			{
				return this.transactionIdentifer;
			}
			set
			{
				this.transactionIdentifer = value;
			}
		}

		public string User
		{
			get
			{
				return this.user;
			}
			set
			{
				this.user = value;
			}
		}

		/// <summary>
		/// Public and parameterless, so instances come from new() followed by setter calls.
		/// </summary>
		public MsftWmiProviderProvideEventsPost()
		{
		}
	}
}
