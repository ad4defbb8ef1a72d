namespace ValsaRa.Linq2Management.Model.CIMv2 {
    
    
    /// <summary>
    /// The enumeration Win32_LogicalFileAccess_AccessType
    /// </summary>
    public enum Win32LogicalFileAccessType : uint {
        
        /// <summary>
        /// Zero is Set, so a default value of this type reads as Set.
        /// </summary>
        Set = 0,
        
        Deny = 1,
    }
}
