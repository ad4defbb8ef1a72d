/*
 * Holds the properties of the WMI class Msft_WmiProvider_OperationEvent_Pre in root\CIMv2 as a
 * plain data object. It carries only the fields shared by the other provider event models here,
 * each exposed by a direct get and set with no checks.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Msft_WmiProvider_OperationEvent_Pre", Namespace = @"root\CIMv2")]
    public class MsftWmiProviderOperationEventPre
    {
        /// <summary>
        /// With no constructor, the strings and the array start as null and the numbers as 0.
        /// </summary>
        string hostingGroup;
        uint hostingSpecification;
        string locale;
        string nameSpace;
        string provider;
        /// <summary>
        /// Stored by reference, so later edits to the caller's array are visible through the
        /// getter.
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
		/// Raw 64-bit value, 0 until set.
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
