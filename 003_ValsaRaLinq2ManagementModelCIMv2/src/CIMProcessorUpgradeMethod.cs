/*
 * Names the uint upgrade-method codes 1 through 18 with explicit, contiguous numbers. A raw code
 * casts straight to its member.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM Enum for the values for UpgradeMethod.
    /// </summary>
    public enum CIMProcessorUpgradeMethod : uint
    {
        /// <summary>
        /// There is no member for 0, so the default value has no name.
        /// </summary>
        Other = 1,
        Unknown = 2,
        DaughterBoard = 3,
        ZIFSocket = 4,
        ReplacementPiggyBack = 5,
        None = 6,
        LIFSocket = 7,
        Slot1 = 8,
        Slot2 = 9,
        /// <summary>
        /// The underscore lets the name begin with a digit-led word, which C# identifiers cannot
        /// do.
        /// </summary>
        _370PinSocket = 10,
        SlotA = 11,
        SlotM = 12,
        Socket423 = 13,
        SocketASocket462 = 14,
        Socket478 = 15,
        Socket754 = 16,
        Socket940 = 17,
        Socket939 = 18
    }
}
