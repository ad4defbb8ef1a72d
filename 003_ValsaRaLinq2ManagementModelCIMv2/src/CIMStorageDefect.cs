namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /* BEGIN OUTPUT OF WmiClassGenerator */
    ///<container>root\CIMv2:CIM_StorageDefect.</container>
    [WMIClass(Name = "CIM_StorageDefect", Namespace = @"root\CIMv2")]
    public class CIMStorageDefect
    {
			string _Error;
		/// <summary>
		/// Both members carry reference qualifiers, naming CIM_StorageError and CIM_StorageExtent,
		/// and each stores the object path.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="ref:CIM_StorageError")]
		public string Error {
			get { return _Error; }
			set { _Error = value; }
		}		string _Extent;
		[Qualifier(Name="CIMTYPE", Data="ref:CIM_StorageExtent")]
		public string Extent {
			get { return _Extent; }
			set { _Extent = value; }
		}	}
    /* END OUTPUT OF WmiClassGenerator */
}
