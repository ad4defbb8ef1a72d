/*
 * Target operating-system codes: 62 uint members numbered 0 to 61 in declaration order, so LINUX
 * is 36 and Windows2000 is 58. Adding a member anywhere but the end renumbers every member that
 * follows it.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DirectorySpecificationTargetOperatingSystem : uint
	{
		Unknown,
		Other,
		MACOS,
		ATTUNIX,
		DGUX,
		DECNT,
		DigitalUnix,
		Openvms,
		HPUX,
		AIX,
		MVS,
		OS400,
		OS2,
		Javavm,
		MSDOS,
		Win3x,
		WIN95,
		WIN98,
		WINNT,
		WINCE,
		NCR3000,
		Netware,
		OSF,
		DCOS,
		ReliantUNIX,
		SCOUnixware,
		SCOOpenserver,
		Sequent,
		IRIX,
		Solaris,
		Sunos,
		U6000,
		ASERIES,
		Tandemnsk,
		Tandemnt,
		BS2000,
		LINUX,
		Lynx,
		XENIX,
		VMESA,
		InteractiveUNIX,
		BSDUNIX,
		Freebsd,
		Netbsd,
		GNUHurd,
		OS9,
		MACHKernel,
		Inferno,
		QNX,
		EPOC,
		Ixworks,
		Vxworks,
		Mint,
		Beos,
		HPMPE,
		Nextstep,
		Palmpilot,
		Rhapsody,
		Windows2000,
		Dedicated,
		VSE,
		TPF,
	}
}
