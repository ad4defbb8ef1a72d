/*
 * Holds one record of the WMI class named in its attribute as property pairs over private fields.
 * Every getter returns its field and every setter overwrites it, with no checks or interplay
 * between members. An unfilled instance reads null for its strings and array and 0 for its
 * numbers.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// After C# unescaping, the namespace string is root\CIMv2.
	/// </summary>
	[WMIClass(Name="Msft_WmiProvider_CancelQuery_Post", Namespace="root\\CIMv2")]
	public class MsftWmiProviderCancelQueryPost
	{
		private string hostingGroup;
		private uint hostingSpecification;
		private string locale;
		/// <summary>
		/// Backs Namespace; a field cannot be named with the keyword namespace.
		/// </summary>
		private string namespaceName;
		private string provider;
		/// <summary>
		/// Reads 0 until assigned, the same as an explicit id of 0.
		/// </summary>
		private uint queryId;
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
		/// Marked CIMTYPE uint8, consistent with byte being an unsigned 8-bit type.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] SECURITYDESCRIPTOR
		{
			get
			{
				return this.securityDescriptor;
			}
			// Holds the passed array by reference, so the caller and this object see the same
			// bytes.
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
		/// The empty constructor sets nothing, so every value comes through the setters.
		/// </summary>
		public MsftWmiProviderCancelQueryPost()
		{
		}
	}
}
