/*
 * Names the uint codes 0 through 21 for the capabilities currently in effect. It has the same
 * names and numbers as the capabilities and default-capabilities enums, but it is its own type.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM Enum for the values for CurrentCapabilities.
    /// </summary>
    public enum CIMPrinterCurrentCapabilities : uint
    {
        /// <summary>
        /// Because Unknown is 0, a value that was never set reads as Unknown.
        /// </summary>
        Unknown = 0,
        Other = 1,
        ColorPrinting = 2,
        DuplexPrinting = 3,
        Copies = 4,
        Collation = 5,
        Stapling = 6,
        TransparencyPrinting = 7,
        Punch = 8,
        Cover = 9,
        Bind = 10,
        BlackAndWhitePrinting = 11,
        OneSided = 12,
        TwoSidedLongEdge = 13,
        TwoSidedShortEdge = 14,
        Portrait = 15,
        Landscape = 16,
        ReversePortrait = 17,
        ReverseLandscape = 18,
        QualityHigh = 19,
        QualityNormal = 20,
        /// <summary>
        /// 21 is the last named code. Any larger value casts to an unnamed value whose ToString is
        /// the bare number.
        /// </summary>
        QualityLow = 21
    }
}
