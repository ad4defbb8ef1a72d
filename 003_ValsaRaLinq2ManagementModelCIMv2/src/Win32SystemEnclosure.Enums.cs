/*
 * Four uint enums name the chassis type, security breach, security status and service philosophy
 * codes of a system enclosure.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Codes run from 1 to 24 with no gaps and no 0 member.
    /// </summary>
    public enum Win32SystemEnclosureChassisTypes : uint
    {
        Other = 1,
        Unknown = 2,
        Desktop = 3,
        LowProfileDesktop = 4,
        PizzaBox = 5,
        MiniTower = 6,
        Tower = 7,
        Portable = 8,
        Laptop = 9,
        Notebook = 10,
        HandHeld = 11,
        DockingStation = 12,
        AllInOne = 13,
        SubNotebook = 14,
        SpaceSaving = 15,
        LunchBox = 16,
        MainSystemChassis = 17,
        ExpansionChassis = 18,
        Subchassis = 19,
        BusExpansionChassis = 20,
        PeripheralChassis = 21,
        StorageChassis = 22,
        RackMountChassis = 23,
        SealedCasePC = 24,
    }

    public enum Win32SystemEnclosureSecurityBreach : uint
    {
        Other = 1,
        Unknown = 2,
        NoBreach = 3,
        BreachAttempted = 4,
        BreachSuccessful = 5,
    }

    public enum Win32SystemEnclosureSecurityStatus : uint
    {
        Other = 1,
        Unknown = 2,
        /// <summary>
        /// None is 3, not 0, so the default value is not None:
        /// default(Win32SystemEnclosureSecurityStatus) is an unnamed 0.
        /// </summary>
        None = 3,
        ExternalInterfaceLockedOut = 4,
        ExternalInterfaceEnabled = 5,
    }

    /// <summary>
    /// Unlike the other three enums here, this one starts at 0 with Unknown, so its default value
    /// has a name.
    /// </summary>
    public enum Win32SystemEnclosureServicePhilosophy : uint
    {
        Unknown = 0,
        Other = 1,
        ServiceFromTop = 2,
        ServiceFromFront = 3,
        ServiceFromBack = 4,
        ServiceFromSide = 5,
        SlidingTrays = 6,
        RemovableSides = 7,
        Moveable = 8,
    }
}
