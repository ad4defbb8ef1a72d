/*
 * Memory type codes count up from Unknown = 0, so DDR is 20 and DDR2FBDIMM, the last, is 22.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPhysicalMemoryMemoryType : uint
    {
        Unknown = 0,
        Other,
        DRAM,
        SynchronousDRAM,
        CacheDRAM,
        EDO,
        EDRAM,
        VRAM,
        SRAM,
        RAM,
        ROM,
        Flash,
        EEPROM,
        FEPROM,
        EPROM,
        CDRAM,
        /// <summary>
        /// The underscore makes this digit-led name a legal identifier; its value is 16.
        /// </summary>
        _3DRAM,
        SDRAM,
        SGRAM,
        RDRAM,
        DDR,
        DDR2,
        DDR2FBDIMM
    }
}
