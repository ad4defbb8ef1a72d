using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM Enum for the values for PrinterStatus.
    /// </summary>
    public enum CIMPrinterPrinterStatus : uint
    {
        /// <summary>
        /// Starts at 1; a raw 0 casts to an unnamed value.
        /// </summary>
        Other = 1,
        Unknown = 2,
        Idle = 3,
        Printing = 4,
        Warmup = 5,
        StoppedPrinting = 6,
        Offline = 7
    }
}
