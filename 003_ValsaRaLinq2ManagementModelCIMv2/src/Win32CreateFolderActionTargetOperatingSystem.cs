/*
 * Names the target operating-system codes as a uint enum. The members have no initializers, so
 * each one's number is its position in the list, counted from zero.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32CreateFolderActionTargetOperatingSystem : uint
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
		/// <summary>
		/// TPF is 61, the last of the 62 members.
		/// </summary>
		TPF,
	}
}
