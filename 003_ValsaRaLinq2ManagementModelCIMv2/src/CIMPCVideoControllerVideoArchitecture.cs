/*
 * Video architecture codes count up from Other = 1 to LinearFrameBuffer = 12, and PC98 breaks the
 * sequence with an explicit value.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPCVideoControllerVideoArchitecture : uint
    {
        Other = 1,
        Unknown,
        CGA,
        EGA,
        VGA,
        SVGA,
        MDA,
        HGC,
        MCGA,
        _8514A,
        XGA,
        LinearFrameBuffer,
        /// <summary>
        /// 0xA0 is 160, so the codes 13 through 159 have no name.
        /// </summary>
        PC98 = 0xA0
    }
}
