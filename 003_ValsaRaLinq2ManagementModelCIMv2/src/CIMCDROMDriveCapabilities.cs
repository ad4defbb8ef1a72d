/*
 * Numbers members implicitly from zero, so Unknown is 0 and PredismountEjectNotRequired is 12;
 * reordering them changes codes.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	public enum CIMCDROMDriveCapabilities : uint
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
		PredismountEjectNotRequired
	}
}
