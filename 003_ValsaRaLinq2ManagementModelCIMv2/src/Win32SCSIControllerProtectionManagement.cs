/*
 * SCSI controller protection codes 1 to 6; no member is 0, the enum's default value.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32SCSIControllerProtectionManagement : uint
    {
        Other = 1,
        Unknown = 2,
        Unprotected = 3,
        Protected = 4,
        ProtectedThroughSCCSCSI3ControllerCommand = 5,
        ProtectedThroughSCC2SCSI3ControllerCommand = 6,
    }
}
