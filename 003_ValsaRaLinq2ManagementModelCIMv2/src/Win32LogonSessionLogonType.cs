/*
 * Names logon type codes 2 to 9 as uint values. No member holds 0, 1 or 6, so a cast such as
 * (Win32LogonSessionLogonType)6u compiles, but ToString returns "6".
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    
    
    /// <summary>
    /// The enumeration Win32_LogonSession_LogonType
    /// </summary>
    public enum Win32LogonSessionLogonType : uint {
        
        Interactive = 2,
        
        Network = 3,
        
        Batch = 4,
        
        Service = 5,
        
        Unlock = 7,
        
        Networkcleartext = 8,
        
        Newcredentials = 9,
    }
}
