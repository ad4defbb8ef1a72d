/*
 * Disk drive availability codes, from Other = 1 to Quiesced = 21, one step per member; default(0)
 * has no name.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DiskDriveAvailability : uint
	{
		Other = 1,
		Unknown,
		RunningFullPower,
		Warning,
		InTest,
		NotApplicable,
		PowerOff,
		OffLine,
		OffDuty,
		Degraded,
		NotInstalled,
		InstallError,
		PowerSaveUnknown,
		PowerSaveLowPowerMode,
		PowerSaveStandby,
		PowerCycle,
		PowerSaveWarning,
		Paused,
		NotReady,
		NotConfigured,
		Quiesced,
	}
}
