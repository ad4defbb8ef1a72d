/*
 * Stores a true/false flag as uint codes 0 and 1, not as a bool.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32TapeDriveECC : uint
    {
        False = 0,
        True = 1
    }
}
