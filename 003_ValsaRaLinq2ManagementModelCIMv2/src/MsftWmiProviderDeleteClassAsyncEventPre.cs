/*
 * Holds the properties of the WMI class Msft_WmiProvider_DeleteClassAsyncEvent_Pre in root\CIMv2
 * as a plain data object. Every property is a direct get and set over one private field, with no
 * validation. The instance keeps whatever values it is given, in any order.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Msft_WmiProvider_DeleteClassAsyncEvent_Pre", Namespace = @"root\CIMv2")]
    public class MsftWmiProviderDeleteClassAsyncEventPre
    {
        string className;
        /// <summary>
        /// Flags is a bare uint with no named bits here, so any combination, including 0 when
        /// unset, is stored unchanged.
        /// </summary>
        uint flags;
        string hostingGroup;
        uint hostingSpecification;
        string locale;
        string nameSpace;
        string provider;
        /// <summary>
        /// Only the reference is kept, so the caller and this instance share one array.
        /// </summary>
        byte[] securitydescriptor;
        ulong timecreated;
        string transactionIdentifer;
        string user;
		public string ClassName
		{
			get { return className; }
			set { className = value; }
		}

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

		/// <summary>
		/// The CIMTYPE qualifier types this array as uint8 values.
		/// </summary>
		[Qualifier    (Data = "uint8", Name = "CIMTYPE")]
		public byte[] SECURITYDESCRIPTOR
		{
			get { return securitydescriptor; }
			set { securitydescriptor = value; }
		}

		/// <summary>
		/// A raw 64-bit value that reads 0 until assigned.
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
