/*
 * Stores one record of the WMI class named in its attribute as independent read/write properties
 * over private fields. Setters assign the value as given and getters return it, so no property
 * checks or derives anything. The two query strings are stored separately and never compared or
 * parsed. Unset members read as null or 0.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// At run time the namespace text is root\CIMv2, since \\ escapes one backslash.
	/// </summary>
	[WMIClass(Name="Msft_WmiProvider_ExecQueryAsyncEvent_Post", Namespace="root\\CIMv2")]
	public class MsftWmiProviderExecQueryAsyncEventPost
	{
		private uint flags;
		private string hostingGroup;
		private uint hostingSpecification;
		private string locale;
		/// <summary>
		/// Backs Namespace; the field name avoids the reserved C# word namespace.
		/// </summary>
		private string namespaceName;
		/// <summary>
		/// Of type object, so any boxed value or null is stored and later returned unchanged.
		/// </summary>
		private object objectParameter;
		private string provider;
		/// <summary>
		/// Kept apart from queryLanguage; nothing here ties a query's text to its stated language.
		/// </summary>
		private string query;
		private string queryLanguage;
		/// <summary>
		/// Reads 0 until set, which matches a real value of 0.
		/// </summary>
		private uint resultCode;
		private byte[] securityDescriptor;
		private string stringParameter;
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
		/// CIMTYPE uint8 matches the byte element type, which is unsigned and 8 bits wide.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] SECURITYDESCRIPTOR
		{
			get
			{
				return this.securityDescriptor;
			}
			// Shares the caller's array rather than copying it; null is stored too.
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
		/// Parameterless and public, so the type can be built with new() and filled afterwards.
		/// </summary>
		public MsftWmiProviderExecQueryAsyncEventPost()
		{
		}
	}
}
