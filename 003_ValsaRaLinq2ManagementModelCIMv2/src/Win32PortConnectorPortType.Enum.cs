/*
 * Maps uint connector type codes 0 through 33 to names. None holds 0, so a default-initialized
 * field reads as None rather than as an unnamed number.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32PortConnectorPortType : uint
    {
        None = 0,
        ParallelPortXTATCompatible = 1,
        ParallelPortPS2 = 2,
        ParallelPortECP = 3,
        ParallelPortEPP = 4,
        ParallelPortECPEPP = 5,
        SerialPortXTATCompatible = 6,
        SerialPort16450Compatible = 7,
        SerialPort16550Compatible = 8,
        SerialPort16550ACompatible = 9,
        SCSIPort = 10,
        MIDIPort = 11,
        JoyStickPort = 12,
        KeyboardPort = 13,
        MousePort = 14,
        SSASCSI = 15,
        USB = 16,
        FirewireIEEEP1394 = 17,
        PCMCIATypeII = 18,
        /// <summary>
        /// The 2 suffix keeps this name apart from PCMCIATypeII, since C# forbids two members with
        /// one name; 18 and 19 stay distinct values.
        /// </summary>
        PCMCIATypeII2 = 19,
        PCMCIATypeIII = 20,
        Cardbus = 21,
        AccessBusPort = 22,
        SCSIII = 23,
        SCSIWide = 24,
        PC98 = 25,
        PC98Hireso = 26,
        PCH98 = 27,
        VideoPort = 28,
        AudioPort = 29,
        ModemPort = 30,
        NetworkPort = 31,
        /// <summary>
        /// A leading underscore is needed because a C# identifier cannot start with a digit.
        /// </summary>
        _8251Compatible = 32,
        _8251FIFOCompatible = 33
    }
}
