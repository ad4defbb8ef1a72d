/*
 * Implicit numbering from Other = 1 gives Degraded 10, Paused 18 and Quiesced 21; zero is unnamed.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	public enum CIMCacheMemoryAvailability : uint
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
