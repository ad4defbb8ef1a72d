/*
 * Names the uint scan-mode codes 1 to 4, where Interlaced is 3.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPCVideoControllerCurrentScanMode : uint
    {
        Other = 1,
        Unknown,
        Interlaced,
        NonInterlaced
    }
}
