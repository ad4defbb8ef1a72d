/*
 * Represents one record of the WMI class in its attribute as simple get/set properties over
 * private fields. Each setter stores its value unchecked and each getter returns it, with no
 * member depending on another. Numeric members start at 0 and reference members at null until
 * assigned.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// The C# escape turns root\\CIMv2 into root\CIMv2.
	/// </summary>
	[WMIClass(Name="Msft_WmiProvider_NewQuery_Post", Namespace="root\\CIMv2")]
	public class MsftWmiProviderNewQueryPost
	{
		private string hostingGroup;
		private uint hostingSpecification;
		private string locale;
		/// <summary>
		/// The public property is Namespace, but the field needs another name because namespace is
		/// a C# keyword.
		/// </summary>
		private string namespaceName;
		private string provider;
		private string query;
		/// <summary>
		/// A uint that reads 0 until set, so 0 does not by itself show that an id was assigned.
		/// </summary>
		private uint queryId;
		private string queryLanguage;
		private uint result;
		private byte[] securityDescriptor;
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

		public uint QueryId
		{
			get
			{
				return this.queryId;
			}
			set
			{
				this.queryId = value;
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
		/// The uint8 CIMTYPE matches byte, the element type of this array.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] SECURITYDESCRIPTOR
		{
			get
			{
				return this.securityDescriptor;
			}
			// Stores the reference as passed, so changes the caller makes to the array later are
			// seen here.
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
		/// Leaves all fields at their defaults; callers assign values through the setters.
		/// </summary>
		public MsftWmiProviderNewQueryPost()
		{
		}
	}
}
