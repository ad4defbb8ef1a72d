/*
 * Signed registry-root codes: 0 to 3 plus one negative value.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32RegistryActionRoot : int
    {
        /// <summary>
        /// The hex literal exceeds int's range, so an unchecked cast is needed; it wraps to -1.
        /// </summary>
        HKEY_CURRENT_USER = unchecked((int)0xFFFFFFFF),
        HKEY_LOCAL_MACHINE = unchecked((int)0xFFFFFFFF),
        HKEY_CLASSES_ROOT = 0,
        HKEY_CURRENT_USER2 = 1,
        HKEY_LOCAL_MACHINE2 = 2,
        HKEY_USERS = 3,
    }
}
