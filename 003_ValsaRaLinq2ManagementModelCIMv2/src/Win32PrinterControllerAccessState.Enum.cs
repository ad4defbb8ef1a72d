/*
 * Names uint access states 0 to 2, with Unknown as the zero default.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32PrinterControllerAccessState : uint
    {
        Unknown = 0,
        Active = 1,
        Inactive = 2
    }
}
