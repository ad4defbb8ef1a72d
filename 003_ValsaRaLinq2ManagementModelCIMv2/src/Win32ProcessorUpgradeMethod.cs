/*
 * Processor upgrade-method codes 1 to 18, covering daughter-board, socket and slot forms.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32ProcessorUpgradeMethod : uint
    {
        Other = 1,
        Unknown = 2,
        DaughterBoard = 3,
        ZIFSocket = 4,
        ReplacementPiggyBack = 5,
        None = 6,
        LIFSocket = 7,
        Slot1 = 8,
        Slot2 = 9,
        /// <summary>
        /// Identifiers cannot start with a digit, hence the leading underscore; the value is still
        /// 10.
        /// </summary>
        _370PinSocket = 10,
        SlotA = 11,
        SlotM = 12,
        Socket423 = 13,
        SocketASocket462 = 14,
        Socket478 = 15,
        Socket754 = 16,
        Socket940 = 17,
        Socket939 = 18,
    }
}
