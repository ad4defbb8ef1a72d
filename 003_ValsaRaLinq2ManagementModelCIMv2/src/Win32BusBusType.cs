/*
 * Bus type codes backed by a signed int so that Undefined can hold -1.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32BusBusType : int {
    Undefined = -1,
    /// <summary>
    /// Follows -1, so Internal takes 0 and MaximumInterfaceType lands on 16.
    /// </summary>
    Internal,
    ISA,
    EISA,
    Microchannel,
    Turbochannel,
    PCIBus,
    VMEBus,
    Nubus,
    PCMCIABus,
    CBus,
    MPIBus,
    MPSABus,
    InternalProcessor,
    InternalPowerBus,
    PNPISABus,
    PNPBus,
    MaximumInterfaceType
  }
}
