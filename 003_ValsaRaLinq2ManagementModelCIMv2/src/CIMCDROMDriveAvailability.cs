/*
 * Numbers implicitly from Other = 1, so RunningFullPower is 3 and Quiesced is 21; zero has no
 * member.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	public enum CIMCDROMDriveAvailability : uint
	{
		Other = 1u,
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
		Quiesced
	}
}
