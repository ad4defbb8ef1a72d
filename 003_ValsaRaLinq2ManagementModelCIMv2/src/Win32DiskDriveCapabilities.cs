/*
 * Disk drive capability codes 0 to 12 by position; for example, SupportsWriting is 4. These are
 * plain values, not bit flags.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DiskDriveCapabilities : uint
	{
		Unknown,
		Other,
		SequentialAccess,
		RandomAccess,
		SupportsWriting,
		Encryption,
		Compression,
		SupportsRemoveableMedia,
		ManualCleaning,
		AutomaticCleaning,
		SMARTNotification,
		SupportsDualSidedMedia,
		PredismountEjectNotRequired,
	}
}
