/*
 * Names the numeric codes that a ping result carries for address resolution, source routing and
 * overall status as uint-backed enums.
 */
using System.Linq.Expressions;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 
{
    public enum Win32PingStatusPrimaryAddressResolutionStatus : uint
    {
        /// <summary>
        /// Only Success (0) has a name, so every other resolution code casts to an unnamed value. A
        /// check should compare with Success rather than match named failures.
        /// </summary>
        Success = 0,
    }
    public enum Win32PingStatusSourceRouteType : uint
    {
        None = 0,
        LooseSourceRouting = 1,
        StrictSourceRouting = 2,
    }
    public enum Win32PingStatusStatusCode : uint
    {
        Success = 0,
        BufferTooSmall = 11001,
        DestinationNetUnreachable = 11002,
        DestinationHostUnreachable = 11003,
        DestinationProtocolUnreachable = 11004,
        DestinationPortUnreachable = 11005,
        NoResources = 11006,
        BadOption = 11007,
        HardwareError = 11008,
        PacketTooBig = 11009,
        RequestTimedOut = 11010,
        BadRequest = 11011,
        BadRoute = 11012,
        TimetoliveExpiredTransit = 11013,
        TimetoliveExpiredReassembly = 11014,
        ParameterProblem = 11015,
        SourceQuench = 11016,
        OptionTooBig = 11017,
        BadDestination = 11018,
        /// <summary>
        /// The list skips from 11018 to 11032 and then to 11050. Codes in those gaps have no name,
        /// and ToString returns only their digits.
        /// </summary>
        NegotiatingIPSEC = 11032,
        GeneralFailure = 11050,
    }
}
