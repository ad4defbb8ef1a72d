using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM Enum for the values for SpeakerVolumeInfo.
    /// </summary>
    public enum CIMPotsModemSpeakerVolumeInfo : uint
    {
        /// <summary>
        /// Numbers match the reported speaker volume codes, with 0 for Unknown and 2 for
        /// NotSupported.
        /// </summary>
        Unknown = 0,
        Other = 1,
        NotSupported = 2,
        High = 3,
        Medium = 4,
        Low = 5,
        Off = 6,
        Auto = 7
    }
}
