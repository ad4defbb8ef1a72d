/*
 * Video memory type codes run from Other = 1 to SGRAM = 13, one per member.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPCVideoControllerVideoMemoryType : uint
    {
        Other = 1,
        Unknown,
        VRAM,
        DRAM,
        SRAM,
        WRAM,
        EDORAM,
        BurstSynchronousDRAM,
        PipelinedBurstSRAM,
        CDRAM,
        /// <summary>
        /// The underscore lets a name that starts with a digit compile; the value is 11.
        /// </summary>
        _3DRAM,
        SDRAM,
        SGRAM
    }
}
