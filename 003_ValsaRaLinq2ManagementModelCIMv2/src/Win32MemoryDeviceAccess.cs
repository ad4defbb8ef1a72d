/*
 * Names memory access codes 0 to 4. Unknown holds 0, so an unset field or
 * default(Win32MemoryDeviceAccess) reads as Unknown.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    
    
    /// <summary>
    /// The enumeration Win32_MemoryDevice_Access
    /// </summary>
    public enum Win32MemoryDeviceAccess : uint {
        
        Unknown = 0,
        
        Readable = 1,

        Writeable = 2,
        
        ReadWriteSupported = 3,
        
        WriteOnce = 4,
    }
}
