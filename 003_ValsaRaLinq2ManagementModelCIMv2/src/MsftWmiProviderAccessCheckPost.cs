/*
 * Holds one record of the WMI class named in its attribute, exposed as plain settable properties.
 * Each property reads and writes its own private field with no checks, conversion or side effects.
 * An instance therefore holds exactly what its setters last stored, and before that it holds
 * language defaults: null for the strings and arrays, 0 for the numbers.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// The doubled backslash is a C# escape, so the namespace text at run time is root\CIMv2.
	/// </summary>
	[WMIClass(Name="Msft_WmiProvider_AccessCheck_Post", Namespace="root\\CIMv2")]
	public class MsftWmiProviderAccessCheckPost
	{
		private string hostingGroup;
		private uint hostingSpecification;
		private string locale;
		/// <summary>
		/// Named namespaceName because namespace is a C# keyword; the public Namespace property
		/// reads and writes it.
		/// </summary>
		private string namespaceName;
		private string provider;
		private string query;
		private string queryLanguage;
		/// <summary>
		/// A uint that starts at 0, so an unset Result cannot be told apart from one explicitly set
		/// to 0.
		/// </summary>
		private uint result;
		private byte[] securityDescriptor;
		private byte[] sid;
		private ulong timeCreated;
		private string transactionIdentifer;
		private string user;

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

		public string Query
		{
			get
			{
				return this.query;
			}
			set
			{
				this.query = value;
			}
		}

		public string QueryLanguage
		{
			get
			{
				return this.queryLanguage;
			}
			set
			{
				this.queryLanguage = value;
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
		/// The CIMTYPE qualifier value uint8 matches the element type, since a C# byte is an
		/// unsigned 8-bit number.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] SECURITYDESCRIPTOR
		{
			get
			{
				return this.securityDescriptor;
			}
			// Stores the caller's array reference without copying it, so later edits to that array
			// show through this property.
			set
			{
				this.securityDescriptor = value;
			}
		}

		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] Sid
		{
			get
			{
				return this.sid;
			}
			// Like SECURITYDESCRIPTOR, this keeps the caller's array by reference, and null is
			// accepted and returned unchanged.
			set
			{
				this.sid = value;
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

		public MsftWmiProviderAccessCheckPost()
		{
		}
	}
}
