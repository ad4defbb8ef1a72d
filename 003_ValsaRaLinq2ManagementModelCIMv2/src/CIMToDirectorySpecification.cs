namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: DestinationDirectory refers to CIM_DirectorySpecification and FileName to CIM_CopyFileAction; it links a copy file action to the directory it copies to.
    /// </summary>
    [WMIClass(Name = "CIM_ToDirectorySpecification", Namespace = "root\\CIMv2")]
    public class CIMToDirectorySpecification
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_DirectorySpecification")]
        public string DestinationDirectory { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_CopyFileAction")]
        public string FileName { get; set; }
    }
}
