/*
 * Seven device types run from 1 to 7, so the default value 0 has no member.
 */
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary> The Win32OnBoardDeviceDeviceType enumeration. </summary>
    public enum Win32OnBoardDeviceDeviceType : uint
    {
        Other = 1,
        Unknown = 2,
        Video = 3,
        SCSIController = 4,
        Ethernet = 5,
        TokenRing = 6,
        Sound = 7,
    }
}
