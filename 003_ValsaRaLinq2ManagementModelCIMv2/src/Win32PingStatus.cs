/*
 * Represents one Win32_PingStatus instance from root\CIMv2 as a flat set of string, unsigned
 * integer, boolean, array and enum properties. Every property only reads or writes its own private
 * field. Nothing here validates, converts or derives a value, and no call order matters.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "Win32_PingStatus", Namespace = "root\\CIMv2")]
	public class Win32PingStatus
	{
		private string address;

		/// <summary>
		/// The numeric fields here are all unsigned, so no value below zero can be stored. Each
		/// starts at 0.
		/// </summary>
		private uint bufferSize;

		private bool noFragmentation;

		/// <summary>
		/// Enum-typed fields start at their enum's zero value until set.
		/// </summary>
		private Win32PingStatusPrimaryAddressResolutionStatus primaryAddressResolutionStatus;

		private string protocolAddress;

		private string protocolAddressResolved;

		private uint recordRoute;

		private bool replyInconsistency;

		private uint replySize;

		private bool resolveAddressNames;

		private uint responseTime;

		private uint responseTimeToLive;

		/// <summary>
		/// Array fields start null, not empty, so readers must check for null before iterating.
		/// </summary>
		private string[] routeRecord;

		private string[] routeRecordResolved;

		private string sourceRoute;

		private Win32PingStatusSourceRouteType sourceRouteType;

		private Win32PingStatusStatusCode statusCode;

		private uint timeout;

		/// <summary>
		/// TimeStampRecord holds unsigned integers, while the record fields next to it hold string
		/// arrays.
		/// </summary>
		private uint[] timeStampRecord;

		private string[] timeStampRecordAddress;

		private string[] timeStampRecordAddressResolved;

		private uint timestampRoute;

		private uint timeToLive;

		private uint typeofService;

        public string Address
        {
			get => address;
			set => address = value;
        }

        public uint BufferSize
        {
			get => bufferSize;
			set => bufferSize = value;
        }

        public bool NoFragmentation
        {
			get => noFragmentation;
			set => noFragmentation = value;
        }

        public Win32PingStatusPrimaryAddressResolutionStatus PrimaryAddressResolutionStatus
        {
			get => primaryAddressResolutionStatus;
			set => primaryAddressResolutionStatus = value;
        }

		/// <summary>
		/// The attribute records a maximum length of 4096. The setter below stores any string as
		/// given without checking that length.
		/// </summary>
		[Constraint(MaximumLength = 4096)]
        public string ProtocolAddress
        {
			get => protocolAddress;
			set => protocolAddress = value;
        }

		/// <summary>
		/// The blank line after this attribute does not detach it; it still applies to
		/// ProtocolAddressResolved.
		/// </summary>
		[Constraint(MaximumLength = 4096)]

        public string ProtocolAddressResolved
        {
			get => protocolAddressResolved;
			set => protocolAddressResolved = value;
        }

        public uint RecordRoute
        {
			get => recordRoute;
			set => recordRoute = value;
        }

        public bool ReplyInconsistency
        {
			get => replyInconsistency;
			set => replyInconsistency = value;
        }

        public uint ReplySize
        {
			get => replySize;
			set => replySize = value;
        }

        public bool ResolveAddressNames
        {
			get => resolveAddressNames;
			set => resolveAddressNames = value;
        }

        public uint ResponseTime
        {
			get => responseTime;
			set => responseTime = value;
        }

        public uint ResponseTimeToLive
        {
			get => responseTimeToLive;
			set => responseTimeToLive = value;
        }

        /// <summary>
        /// The getter returns the stored array itself, so changing its elements changes this
        /// object's data.
        /// </summary>
        public string[] RouteRecord
        {
			get => routeRecord;
			set => routeRecord = value;
        }

        public string[] RouteRecordResolved
        {
			get => routeRecordResolved;
			set => routeRecordResolved = value;
        }

        public string SourceRoute
        {
			get => sourceRoute;
			set => sourceRoute = value;
        }

        public Win32PingStatusSourceRouteType SourceRouteType
        {
			get => sourceRouteType;
			set => sourceRouteType = value;
        }

        public Win32PingStatusStatusCode StatusCode
        {
			get => statusCode;
			set => statusCode = value;
        }

        public uint Timeout
        {
			get => timeout;
			set => timeout = value;
        }

        /// <summary>
        /// Like the other array properties, TimeStampRecord hands out and takes the array reference
        /// directly, with no copy.
        /// </summary>
        public uint[] TimeStampRecord
        {
			get => timeStampRecord;
			set => timeStampRecord = value;
        }

        public string[] TimeStampRecordAddress
        {
			get => timeStampRecordAddress;
			set => timeStampRecordAddress = value;
        }

        public string[] TimeStampRecordAddressResolved
        {
			get => timeStampRecordAddressResolved;
			set => timeStampRecordAddressResolved = value;
        }

        public uint TimestampRoute
        {
			get => timestampRoute;
			set => timestampRoute = value;
        }

        public uint TimeToLive
        {
			get => timeToLive;
			set => timeToLive = value;
        }

        public uint TypeofService
        {
			get => typeofService;
			set => typeofService = value;
        }
    }
}
