/*
 * Codes run 0 to 3; _3DAccelerator is 3, with an underscore so the name can start with a digit.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32VideoControllerAcceleratorCapabilities : uint
    {
        _3DAccelerator = 3,
        GraphicsAccelerator = 2,
        Other = 1,
        Unknown = 0
    }
}
