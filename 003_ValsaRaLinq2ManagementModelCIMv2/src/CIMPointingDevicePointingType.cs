/*
 * Pointing device types are numbered from Other = 1, so TouchPad is 7 and MouseOpticalSensor, the
 * last, is 9.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPointingDevicePointingType : uint
    {
        Other = 1,
        Unknown,
        Mouse,
        TrackBall,
        TrackPoint,
        GlidePoint,
        TouchPad,
        TouchScreen,
        MouseOpticalSensor
    }
}
