/*
 * Names the numeric location, error-correction and use codes of a physical memory array as
 * uint-backed enums. Their values start at 0 and run without gaps.
 */
using System.Linq.Expressions;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 
{
    public enum Win32PhysicalMemoryArrayLocation : uint
    {
        /// <summary>
        /// In all three enums here, 0 is Reserved and Unknown is 2, unlike the enums that put
        /// Unknown at 0. A default value of these types therefore reads as Reserved, not Unknown.
        /// </summary>
        Reserved = 0,
        Other = 1,
        Unknown = 2,
        SystemBoardOrMotherboard = 3,
        ISAAddOnCard = 4,
        EISAAddOnCard = 5,
        PCIAddOnCard = 6,
        MCAAddOnCard = 7,
        PCMCIAAddOnCard = 8,
        ProprietaryAddOnCard = 9,
        Nubus = 10,
        PC98C20AddOnCard = 11,
        PC98C24AddOnCard = 12,
        PC98EAddOnCard = 13,
        PC98LocalBusAddOnCard = 14,
    }
    public enum Win32PhysicalMemoryArrayMemoryErrorCorrection : uint
    {
        Reserved = 0,
        Other = 1,
        Unknown = 2,
        None = 3,
        Parity = 4,
        SingleBitECC = 5,
        MultiBitECC = 6,
        CRC = 7,
    }
    public enum Win32PhysicalMemoryArrayUse : uint
    {
        Reserved = 0,
        Other = 1,
        Unknown = 2,
        SystemMemory = 3,
        VideoMemory = 4,
        FlashMemory = 5,
        NonVolatileRAM = 6,
        CacheMemory = 7,
    }
}
