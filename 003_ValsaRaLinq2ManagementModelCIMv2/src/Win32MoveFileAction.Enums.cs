/*
 * Declares three uint-backed enumerations for move-file action properties: install direction,
 * software element state and target operating system. Values are explicit and dense from 0, so
 * each number from 0 up to a type's highest member maps to exactly one name.
 */
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary> The Win32MoveFileActionDirection enumeration. </summary>
    public enum Win32MoveFileActionDirection : uint
    {
        /// <summary>
        /// Install is 0, so an unset direction reads as Install.
        /// </summary>
        Install = 0,
        Uninstall = 1,
    }
    /// <summary> The Win32MoveFileActionSoftwareElementState enumeration. </summary>
    public enum Win32MoveFileActionSoftwareElementState : uint
    {
        /// <summary>
        /// States run from 0 to 3, and the default value is Deployable.
        /// </summary>
        Deployable = 0,
        Installable = 1,
        Executable = 2,
        Running = 3,
    }
    /// <summary> The Win32MoveFileActionTargetOperatingSystem enumeration. </summary>
    public enum Win32MoveFileActionTargetOperatingSystem : uint
    {
        /// <summary>
        /// Runs without gaps from 0 to 61, with the same names and numbers as the
        /// target-operating-system types for the ODBC specifications. It differs from
        /// Win32OperatingSystemOSType, which inserts OS390 at 60, so a cast between the two by
        /// number gives the same name only up to 59.
        /// </summary>
        Unknown = 0,
        Other = 1,
        MACOS = 2,
        ATTUNIX = 3,
        DGUX = 4,
        DECNT = 5,
        DigitalUnix = 6,
        Openvms = 7,
        HPUX = 8,
        AIX = 9,
        MVS = 10,
        OS400 = 11,
        OS2 = 12,
        Javavm = 13,
        MSDOS = 14,
        Win3x = 15,
        WIN95 = 16,
        WIN98 = 17,
        WINNT = 18,
        WINCE = 19,
        NCR3000 = 20,
        Netware = 21,
        OSF = 22,
        DCOS = 23,
        ReliantUNIX = 24,
        SCOUnixware = 25,
        SCOOpenserver = 26,
        Sequent = 27,
        IRIX = 28,
        Solaris = 29,
        Sunos = 30,
        U6000 = 31,
        ASERIES = 32,
        Tandemnsk = 33,
        Tandemnt = 34,
        BS2000 = 35,
        LINUX = 36,
        Lynx = 37,
        XENIX = 38,
        VMESA = 39,
        InteractiveUNIX = 40,
        BSDUNIX = 41,
        Freebsd = 42,
        Netbsd = 43,
        GNUHurd = 44,
        OS9 = 45,
        MACHKernel = 46,
        Inferno = 47,
        QNX = 48,
        EPOC = 49,
        Ixworks = 50,
        Vxworks = 51,
        Mint = 52,
        Beos = 53,
        HPMPE = 54,
        Nextstep = 55,
        Palmpilot = 56,
        Rhapsody = 57,
        Windows2000 = 58,
        Dedicated = 59,
        VSE = 60,
        TPF = 61,
    }
}
