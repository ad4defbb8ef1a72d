/*
 * Holds the properties of the WMI class Msft_WmiProvider_DeleteInstanceAsyncEvent_Pre in
 * root\CIMv2 as a plain data object. Every property is a direct get and set over its own private
 * field, without checks. Values can be assigned in any order, and nothing is computed from them.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Msft_WmiProvider_DeleteInstanceAsyncEvent_Pre", Namespace = @"root\CIMv2")]
    public class MsftWmiProviderDeleteInstanceAsyncEventPre
    {
        uint flags;
        string hostingGroup;
        uint hostingSpecification;
        string locale;
        string nameSpace;
        /// <summary>
        /// ObjectPath is kept as an ordinary string. Nothing parses it or checks it against
        /// ClassName-like fields, and it stays null until set.
        /// </summary>
        string objectPath;
        string provider;
        /// <summary>
        /// The setter keeps the caller's array reference, not a copy.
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

		public string ObjectPath
		{
			get { return objectPath; }
			set { objectPath = value; }
		}

		public string Provider
		{
			get { return provider; }
			set { provider = value; }
		}

		/// <summary>
		/// The CIMTYPE qualifier marks the array as uint8 values.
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
