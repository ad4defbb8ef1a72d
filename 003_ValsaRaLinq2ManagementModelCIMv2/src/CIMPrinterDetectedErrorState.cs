/*
 * Names the uint detected-error codes 0 through 11, with explicit numbers so that a raw code casts
 * straight to its member. Zero, Unknown, is also the default.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM Enum for the values for DetectedErrorState.
    /// </summary>
    public enum CIMPrinterDetectedErrorState : uint
    {
        Unknown = 0,
        Other = 1,
        NoError = 2,
        LowPaper = 3,
        NoPaper = 4,
        LowToner = 5,
        NoToner = 6,
        DoorOpen = 7,
        Jammed = 8,
        Offline = 9,
        ServiceRequested = 10,
        OutputBinFull = 11
    }
}
