/*
 * Defines uint-backed enums that name the numeric form-factor and memory-type codes of physical
 * memory. Each is numbered from 0 (Unknown) upward without gaps, so a raw unsigned code casts
 * straight to its member, and 0 is also the enum default.
 */
using System.Linq.Expressions;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 
{
    public enum Win32PhysicalMemoryFormFactor : uint
    {
        Unknown = 0,
        Other = 1,
        SIP = 2,
        DIP = 3,
        ZIP = 4,
        SOJ = 5,
        Proprietary = 6,
        SIMM = 7,
        DIMM = 8,
        TSOP = 9,
        PGA = 10,
        RIMM = 11,
        SODIMM = 12,
        SRIMM = 13,
        SMD = 14,
        SSMP = 15,
        QFP = 16,
        TQFP = 17,
        SOIC = 18,
        LCC = 19,
        PLCC = 20,
        BGA = 21,
        FPBGA = 22,
        LGA = 23,
        FBDIMM = 24,
    }
    /// <summary>
    /// The values end at 22 (DDR2FBDIMM). A larger code casts to an unnamed value whose ToString
    /// prints only the number.
    /// </summary>
    public enum Win32PhysicalMemoryMemoryType : uint
    {
        Unknown = 0,
        Other = 1,
        DRAM = 2,
        SynchronousDRAM = 3,
        CacheDRAM = 4,
        EDO = 5,
        EDRAM = 6,
        VRAM = 7,
        SRAM = 8,
        RAM = 9,
        ROM = 10,
        Flash = 11,
        EEPROM = 12,
        FEPROM = 13,
        EPROM = 14,
        CDRAM = 15,
        /// <summary>
        /// The underscore is needed because a C# identifier cannot begin with a digit.
        /// </summary>
        _3DRAM = 16,
        SDRAM = 17,
        SGRAM = 18,
        RDRAM = 19,
        DDR = 20,
        DDR2 = 21,
        DDR2FBDIMM = 22,
    }
}
