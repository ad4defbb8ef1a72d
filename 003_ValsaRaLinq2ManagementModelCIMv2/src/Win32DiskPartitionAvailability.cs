/*
 * Partition availability codes start at Other = 1 and run to Quiesced = 21; for example, Degraded
 * is 10.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DiskPartitionAvailability : uint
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
