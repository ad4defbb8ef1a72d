/*
 * Holds the properties of the WMI class Msft_WmiProvider_UnLoadOperationEvent in root\CIMv2 as a
 * plain data object. It has the same common fields as the operation event model, each a direct get
 * and set over a private field. Nothing is validated or derived, and the order of assignment does
 * not matter.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Msft_WmiProvider_UnLoadOperationEvent", Namespace = @"root\CIMv2")]
    public class MsftWmiProviderUnLoadOperationEvent
    {
        string hostingGroup;
        uint hostingSpecification;
        string locale;
        string nameSpace;
        string provider;
        /// <summary>
        /// The setter keeps the caller's array reference rather than a copy.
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
		/// The CIMTYPE qualifier types this array as uint8 values.
		/// </summary>
		[Qualifier    (Data = "uint8", Name = "CIMTYPE")]
		public byte[] SECURITYDESCRIPTOR
		{
			get { return securitydescriptor; }
			set { securitydescriptor = value; }
		}

		/// <summary>
		/// Raw 64-bit value that reads 0 for an unset instance.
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
