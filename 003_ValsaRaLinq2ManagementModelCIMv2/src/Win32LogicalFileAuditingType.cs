/*
 * Names the two uint auditing codes: 0 is AuditSuccess and 1 is AuditFailure, so
 * default(Win32LogicalFileAuditingType) is AuditSuccess.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    
    
    /// <summary>
    /// The enumeration Win32_LogicalFileAuditing_AuditingType
    /// </summary>
    public enum Win32LogicalFileAuditingType : uint {
        
        AuditSuccess = 0,
        
        AuditFailure = 1,
    }
}
