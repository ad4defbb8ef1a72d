/*
 * Holds the properties of the WMI class Msft_WmiProvider_LoadOperationEvent in root\CIMv2 as a
 * plain data object. Alongside the common fields it records a CLSID, in-process and local server
 * flags with their paths, a server name, and two enum-typed settings. Every property is a direct
 * get and set over one private field, and no rule links one property to another.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Msft_WmiProvider_LoadOperationEvent", Namespace = @"root\CIMv2")]
    public class MsftWmiProviderLoadOperationEvent
    {
        /// <summary>
        /// Clsid is a plain string. Nothing checks its format.
        /// </summary>
        string clsid;
        string hostingGroup;
        uint hostingSpecification;
        /// <summary>
        /// Each bool defaults to false. Its path string is stored independently, so a path may be
        /// set while its flag stays false, or the reverse.
        /// </summary>
        bool inProcServer;
        string inProcServerPath;
        string locale;
        /// <summary>
        /// The backing field is spelled locaLServer, but the public name LocalServer is the one
        /// callers use.
        /// </summary>
        bool locaLServer;
        string locaLServerPath;
        string nameSpace;
        string provider;
        /// <summary>
        /// The setter keeps the caller's array reference, not a copy.
        /// </summary>
        byte[] securitydescriptor;
        string serverName;
        /// <summary>
        /// Until they are assigned, both enum fields hold the enum's zero value, whether or not
        /// that value has a name.
        /// </summary>
        MsftWmiProviderLoadOperationEventSynchronisation synchronisation;
        MsftWmiProviderLoadOperationEventThreadingModel threadingModel;
        ulong timecreated;
        string transactionIdentifer;
        string user;
		public string Clsid
		{
			get { return clsid; }
			set { clsid = value; }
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

		public bool InProcServer
		{
			get { return inProcServer; }
			set { inProcServer = value; }
		}

		public string InProcServerPath
		{
			get { return inProcServerPath; }
			set { inProcServerPath = value; }
		}

		public string Locale
		{
			get { return locale; }
			set { locale = value; }
		}

		public bool LocalServer
		{
			get { return locaLServer; }
			set { locaLServer = value; }
		}

		public string LocalServerPath
		{
			get { return locaLServerPath; }
			set { locaLServerPath = value; }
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
		/// The CIMTYPE qualifier marks this array as uint8 values.
		/// </summary>
		[Qualifier    (Data = "uint8", Name = "CIMTYPE")]
		public byte[] SECURITYDESCRIPTOR
		{
			get { return securitydescriptor; }
			set { securitydescriptor = value; }
		}

		public string ServerName
		{
			get { return serverName; }
			set { serverName = value; }
		}

		public MsftWmiProviderLoadOperationEventSynchronisation Synchronisation
		{
			get { return synchronisation; }
			set { synchronisation = value; }
		}

		public MsftWmiProviderLoadOperationEventThreadingModel ThreadingModel
		{
			get { return threadingModel; }
			set { threadingModel = value; }
		}

		/// <summary>
		/// Raw 64-bit value, 0 for an unset instance.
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
