/*
 * Holds the properties of the WMI class Msft_WmiProvider_NewQuery_Pre in root\CIMv2 as a plain
 * data object. Each property is a direct get and set over one private field, with no checks. Apart
 * from the common fields, the class carries a query, its language and a numeric query id.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Msft_WmiProvider_NewQuery_Pre", Namespace = @"root\CIMv2")]
    public class MsftWmiProviderNewQueryPre
    {
        string hostingGroup;
        uint hostingSpecification;
        string locale;
        string nameSpace;
        string provider;
        string query;
        /// <summary>
        /// QueryId is a uint that reads 0 until set. Nothing here assigns or checks it for
        /// uniqueness.
        /// </summary>
        uint queryId;
        /// <summary>
        /// Stored apart from query, with no check that the two agree.
        /// </summary>
        string queryLanguage;
        /// <summary>
        /// The setter keeps the caller's array reference, so the caller and this instance share one
        /// array.
        /// </summary>
        byte[] securitydescriptor;
        ulong timecreated;
        string transactionIdentifer;
        string user;
		public string HostingGroup
		{
			get { return hostingGroup; }
			set { hostingGroup = value; }
		}

		public uint HostingSpecification
		{
			get { return hostingSpecification; }
			set { hostingSpecification = value; }
		}

		public string Locale
		{
			get { return locale; }
			set { locale = value; }
		}

		public string Namespace
		{
			get { return nameSpace; }
			set { nameSpace = value; }
		}

		public string Provider
		{
			get { return provider; }
			set { provider = value; }
		}

		public string Query
		{
			get { return query; }
			set { query = value; }
		}

		public uint QueryId
		{
			get { return queryId; }
			set { queryId = value; }
		}

		public string QueryLanguage
		{
			get { return queryLanguage; }
			set { queryLanguage = value; }
		}

		/// <summary>
		/// The CIMTYPE qualifier types the array as uint8 values.
		/// </summary>
		[Qualifier    (Data = "uint8", Name = "CIMTYPE")]
		public byte[] SECURITYDESCRIPTOR
		{
			get { return securitydescriptor; }
			set { securitydescriptor = value; }
		}

		/// <summary>
		/// Raw 64-bit value with no conversion, 0 when unset.
		/// </summary>
		public ulong TIMECREATED
		{
			get { return timecreated; }
			set { timecreated = value; }
		}

		public string TransactionIdentifer
		{
			get { return transactionIdentifer; }
			set { transactionIdentifer = value; }
		}

		public string User
		{
			get { return user; }
			set { user = value; }
		}
    }
}
