/*
 * Registry action direction: 0 Install, 1 Uninstall; the default reads as Install.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32RegistryActionDirection : uint
    {
        Install = 0,
        Uninstall = 1,
    }
}
