/*
 * Models one record of the WMI class given in its attribute as a bag of independent get/set
 * properties over private fields. No property validates, converts or links to another, so callers
 * fill and read them in any order. Unset members keep C# defaults: null for the string, object and
 * array members, and 0 for the numeric ones.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// In this C# literal, root\\CIMv2 becomes the single-backslash text root\CIMv2.
	/// </summary>
	[WMIClass(Name="Msft_WmiProvider_CreateClassEnumAsyncEvent_Post", Namespace="root\\CIMv2")]
	public class MsftWmiProviderCreateClassEnumAsyncEventPost
	{
		private uint flags;
		private string hostingGroup;
		private uint hostingSpecification;
		private string locale;
		/// <summary>
		/// Backs the Namespace property under another name, because namespace is reserved in C#.
		/// </summary>
		private string namespaceName;
		/// <summary>
		/// Typed object, so any value, including null or a boxed number, is stored as given;
		/// readers must cast it themselves.
		/// </summary>
		private object objectParameter;
		private string provider;
		/// <summary>
		/// Defaults to 0, so a zero ResultCode may mean either "set to 0" or "never set".
		/// </summary>
		private uint resultCode;
		private byte[] securityDescriptor;
		private string stringParameter;
		private string superclassName;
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

		public object ObjectParameter
		{
			get
			{
				return this.objectParameter;
			}
			set
			{
				this.objectParameter = value;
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

		public uint ResultCode
		{
			get
			{
				return this.resultCode;
			}
			set
			{
				this.resultCode = value;
			}
		}

		/// <summary>
		/// The uint8 CIMTYPE qualifier agrees with byte, which is an unsigned 8-bit type.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] SECURITYDESCRIPTOR
		{
			get
			{
				return this.securityDescriptor;
			}
			// Keeps the array reference that is passed in, so the caller and this object share one
			// buffer.
			set
			{
				this.securityDescriptor = value;
			}
		}

		public string StringParameter
		{
			get
			{
				return this.stringParameter;
			}
			set
			{
				this.stringParameter = value;
			}
		}

		public string SuperclassName
		{
			get
			{
				return this.superclassName;
			}
			set
			{
				this.superclassName = value;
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
		/// Public and parameterless, so callers can create an instance with new() and then fill it
		/// through the setters.
		/// </summary>
		public MsftWmiProviderCreateClassEnumAsyncEventPost()
		{
		}
	}
}
