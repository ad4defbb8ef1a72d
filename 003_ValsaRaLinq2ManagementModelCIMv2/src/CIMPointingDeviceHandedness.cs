/*
 * Handedness codes run 0 to 3: RightHandedOperation is 2 and LeftHandedOperation is 3.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPointingDeviceHandedness : uint
    {
        Unknown = 0,
        NotApplicable,
        RightHandedOperation,
        LeftHandedOperation
    }
}
