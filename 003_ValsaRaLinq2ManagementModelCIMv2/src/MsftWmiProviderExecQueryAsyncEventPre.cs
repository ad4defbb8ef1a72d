/*
 * Holds the properties of the WMI class Msft_WmiProvider_ExecQueryAsyncEvent_Pre in root\CIMv2 as
 * a plain data object. Each property is a direct get and set over one private field, with no
 * validation or derived values. Fields are independent, so they can be set in any order.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Msft_WmiProvider_ExecQueryAsyncEvent_Pre", Namespace = @"root\CIMv2")]
    public class MsftWmiProviderExecQueryAsyncEventPre
    {
        /// <summary>
        /// Flags is a bare uint with no named bits, so any value is kept as given.
        /// </summary>
        uint flags;
        string hostingGroup;
        uint hostingSpecification;
        string locale;
        string nameSpace;
        string provider;
        /// <summary>
        /// Query and QueryLanguage are separate strings. Nothing checks that the text matches the
        /// language, and either may stay null.
        /// </summary>
        string query;
        string queryLanguage;
        /// <summary>
        /// The setter stores the caller's array reference, so later edits to that array show
        /// through the getter.
        /// </summary>
        byte[] securitydescriptor;
        ulong timecreated;
        string transactionIdentifer;
        string user;
		public uint Flags
		{
			get { return flags; }
			set { flags = value; }
		}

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
		/// The CIMTYPE qualifier types the array as uint8 values.
		/// </summary>
		[Qualifier    (Data = "uint8", Name = "CIMTYPE")]
		public byte[] SECURITYDESCRIPTOR
		{
			get { return securitydescriptor; }
			set { securitydescriptor = value; }
		}

		/// <summary>
		/// Raw 64-bit value that reads 0 until set.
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
