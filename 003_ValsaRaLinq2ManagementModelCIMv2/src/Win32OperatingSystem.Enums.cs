/*
 * Declares uint-backed enumerations for operating system properties: data execution prevention
 * policy, encryption level, foreground application boost, large system cache, OS type, SKU and
 * product type. Each type is a list of explicit values without the Flags attribute. Most start at
 * 0, so their default value is a named member, while the product type starts at 1.
 */
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary> The Win32OperatingSystemDataExecutionPreventionSupportPolicy enumeration. </summary>
    public enum Win32OperatingSystemDataExecutionPreventionSupportPolicy : uint
    {
        /// <summary>
        /// Four policies run from 0 to 3, and the default value is AlwaysOff.
        /// </summary>
        AlwaysOff = 0,
        AlwaysOn = 1,
        OptIn = 2,
        OptOut = 3,
    }
    /// <summary> The Win32OperatingSystemEncryptionLevel enumeration. </summary>
    public enum Win32OperatingSystemEncryptionLevel : uint
    {
        /// <summary>
        /// Names begin with an underscore because C# identifiers cannot start with a digit; 0 is
        /// _40Bit, 1 is _128Bit and 2 is NBit.
        /// </summary>
        _40Bit = 0,
        _128Bit = 1,
        NBit = 2,
    }
    /// <summary> The Win32OperatingSystemForegroundApplicationBoost enumeration. </summary>
    public enum Win32OperatingSystemForegroundApplicationBoost : uint
    {
        /// <summary>
        /// None, at 0, is the default value.
        /// </summary>
        None = 0,
        Minimum = 1,
        Maximum = 2,
    }
    /// <summary> The Win32OperatingSystemLargeSystemCache enumeration. </summary>
    public enum Win32OperatingSystemLargeSystemCache : uint
    {
        /// <summary>
        /// Holds two values, and 0, OptimizeForApplications, is the default.
        /// </summary>
        OptimizeForApplications = 0,
        OptimizeForSystemPerformance = 1,
    }
    /// <summary> The Win32OperatingSystemOSType enumeration. </summary>
    public enum Win32OperatingSystemOSType : uint
    {
        /// <summary>
        /// Runs 0 to 62 and places OS390 at 60, so VSE and TPF are 61 and 62 here, one higher than
        /// in the target-operating-system types.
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
        OS390 = 60,
        VSE = 61,
        TPF = 62,
    }
    /// <summary> The Win32OperatingSystemOperatingSystemSKU enumeration. </summary>
    public enum Win32OperatingSystemOperatingSystemSKU : uint
    {
        /// <summary>
        /// Undefined, at 0, is the default value; the named values run without gaps to 25, and
        /// higher numbers have no member.
        /// </summary>
        Undefined = 0,
        UltimateEdition = 1,
        HomeBasicEdition = 2,
        HomePremiumEdition = 3,
        EnterpriseEdition = 4,
        HomeBasicNEdition = 5,
        BusinessEdition = 6,
        StandardServerEdition = 7,
        DatacenterServerEdition = 8,
        SmallBusinessServerEdition = 9,
        EnterpriseServerEdition = 10,
        StarterEdition = 11,
        DatacenterServerCoreEdition = 12,
        StandardServerCoreEdition = 13,
        EnterpriseServerCoreEdition = 14,
        EnterpriseServerIA64Edition = 15,
        BusinessNEdition = 16,
        WebServerEdition = 17,
        ClusterServerEdition = 18,
        HomeServerEdition = 19,
        StorageExpressServerEdition = 20,
        StorageStandardServerEdition = 21,
        StorageWorkgroupServerEdition = 22,
        StorageEnterpriseServerEdition = 23,
        ServerForSmallBusinessEdition = 24,
        SmallBusinessServerPremiumEdition = 25,
    }
    /// <summary> The Win32OperatingSystemProductType enumeration. </summary>
    public enum Win32OperatingSystemProductType : uint
    {
        /// <summary>
        /// Starts at 1, so the default value 0 of this type is not one of the three named kinds.
        /// </summary>
        WorkStation = 1,
        DomainController = 2,
        Server = 3,
    }
}
