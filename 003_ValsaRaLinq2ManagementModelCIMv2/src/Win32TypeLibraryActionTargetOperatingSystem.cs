/*
 * Gives operating system codes as a uint-backed enum. The 62 members are listed in name order, not
 * value order, and together cover each value from 0 to 61 once, written partly in hex and partly
 * in decimal.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32TypeLibraryActionTargetOperatingSystem : uint
    {
        AIX = 9,
        ASERIES = 0x20,
        ATTUNIX = 3,
        Beos = 0x35,
        BS2000 = 0x23,
        BSDUNIX = 0x29,
        DCOS = 0x17,
        Dedicated = 0x3b,
        DECNT = 5,
        DGUX = 4,
        DigitalUnix = 6,
        EPOC = 0x31,
        Freebsd = 0x2a,
        GNUHurd = 0x2c,
        HPMPE = 0x36,
        HPUX = 8,
        Inferno = 0x2f,
        InteractiveUNIX = 40,
        IRIX = 0x1c,
        Ixworks = 50,
        Javavm = 13,
        /// <summary>
        /// Shows the mixed notation: 0x24 is 36, between BS2000 at 0x23 (35) and Lynx at 0x25 (37).
        /// </summary>
        LINUX = 0x24,
        Lynx = 0x25,
        MACHKernel = 0x2e,
        MACOS = 2,
        Mint = 0x34,
        MSDOS = 14,
        MVS = 10,
        NCR3000 = 20,
        Netbsd = 0x2b,
        Netware = 0x15,
        Nextstep = 0x37,
        OS2 = 12,
        OS400 = 11,
        OS9 = 0x2d,
        Openvms = 7,
        OSF = 0x16,
        Other = 1,
        Palmpilot = 0x38,
        QNX = 0x30,
        ReliantUNIX = 0x18,
        Rhapsody = 0x39,
        SCOOpenserver = 0x1a,
        SCOUnixware = 0x19,
        Sequent = 0x1b,
        Solaris = 0x1d,
        Sunos = 30,
        Tandemnsk = 0x21,
        Tandemnt = 0x22,
        TPF = 0x3d,
        U6000 = 0x1f,
        /// <summary>
        /// Unknown is 0, so a zeroed value reads as Unknown.
        /// </summary>
        Unknown = 0,
        VMESA = 0x27,
        VSE = 60,
        Vxworks = 0x33,
        Win3x = 15,
        WIN95 = 0x10,
        WIN98 = 0x11,
        WINCE = 0x13,
        Windows2000 = 0x3a,
        WINNT = 0x12,
        XENIX = 0x26
    }
}
