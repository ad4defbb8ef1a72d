/*
 * Wait reason codes run 0 to 20, each distinct. Repeated reasons get number suffixes so names stay
 * unique: Freepage is 1, Freepage2 is 5, Freepage3 is 8 and Freepage4 is 12. A zeroed value reads
 * as Executive.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32ThreadThreadWaitReason : uint
    {
        Executive = 0,
        Freepage = 1,
        Pagein = 2,
        Poolallocation = 3,
        Executiondelay = 4,
        Freepage2 = 5,
        Pagein2 = 6,
        Executive2 = 7,
        Freepage3 = 8,
        Pagein3 = 9,
        Poolallocation2 = 10,
        Executiondelay2 = 11,
        Freepage4 = 12,
        Pagein4 = 13,
        Eventpairhigh = 14,
        Eventpairlow = 15,
        Lpcreceive = 0x10,
        Lpcreply = 0x11,
        Virtualmemory = 0x12,
        Pageout = 0x13,
        Unknown = 20
    }
}
