/*
 * Values are indexes, not widths: the named width is 8 << value, e.g. _128 = 4.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32SystemSlotMaxDataWidth : uint
    {
        _8 = 0,
        _128 = 4,
        _16 = 1,
        _32 = 2,
        _64 = 3
    }
}
