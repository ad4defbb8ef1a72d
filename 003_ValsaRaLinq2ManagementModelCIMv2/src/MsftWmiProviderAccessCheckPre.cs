/*
 * Holds the properties of the WMI class Msft_WmiProvider_AccessCheck_Pre in root\CIMv2 as a plain
 * data object. Each public property reads and writes its own private field with no checks or
 * conversion, so the value set is the value returned. No member depends on another, and calls need
 * no particular order.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Msft_WmiProvider_AccessCheck_Pre", Namespace = @"root\CIMv2")]
    public class MsftWmiProviderAccessCheckPre
    {
        /// <summary>
        /// The class declares no constructor or initializers, so until a setter runs the strings
        /// and arrays are null and the numeric fields are 0.
        /// </summary>
        string hostingGroup;
        uint hostingSpecification;
        string locale;
        string nameSpace;
        string provider;
        string query;
        string queryLanguage;
        /// <summary>
        /// The setters keep the caller's array itself, not a copy, so changing its bytes later also
        /// changes what the getters return.
        /// </summary>
        byte[] securitydescriptor;
        byte[] userSid;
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

		public string QueryLanguage
		{
			get { return queryLanguage; }
			set { queryLanguage = value; }
		}

		/// <summary>
		/// The CIMTYPE qualifier with data uint8 marks this byte array as an array of unsigned
		/// 8-bit values.
		/// </summary>
		[Qualifier    (Data = "uint8", Name = "CIMTYPE")]
		public byte[] SECURITYDESCRIPTOR
		{
			get { return securitydescriptor; }
			set { securitydescriptor = value; }
		}

		/// <summary>
		/// The public name is Sid while the backing field is userSid. It carries the same uint8
		/// CIMTYPE qualifier as SECURITYDESCRIPTOR.
		/// </summary>
		[Qualifier    (Data = "uint8", Name = "CIMTYPE")]
		public byte[] Sid
		{
			get { return userSid; }
			set { userSid = value; }
		}

		/// <summary>
		/// Stored as a raw 64-bit value with no conversion, so an unset instance reports 0.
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
