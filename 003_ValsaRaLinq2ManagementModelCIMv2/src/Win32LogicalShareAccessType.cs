namespace ValsaRa.Linq2Management.Model.CIMv2 {
    
    
    /// <summary>
    /// The enumeration Win32_LogicalShareAccess_AccessType
    /// </summary>
    public enum Win32LogicalShareAccessType : uint {
        
        /// <summary>
        /// Zero is Set, so a default value reads as Set.
        /// </summary>
        Set = 0,
        
        Deny = 1,
    }
}
