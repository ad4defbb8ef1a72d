using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM Enum for the values for Access.
    /// </summary>
    public enum CIMProtectedSpaceExtentAccess : uint
    {
        /// <summary>
        /// Zero is Unknown; ReadWriteSupported is 3, a value of its own, not Readable and Writeable
        /// combined as flags.
        /// </summary>
        Unknown = 0,
        Readable = 1,
        Writeable = 2,
        ReadWriteSupported = 3,
        WriteOnce = 4
    }
}
