/*
 * Action direction codes: 0 Install, 1 Uninstall; the default value reads as Install.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32PublishComponentActionDirection : uint
    {
        Install = 0,
        Uninstall = 1,
    }
}
