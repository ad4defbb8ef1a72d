/*
 * Holds the byte counts of one root\CIMv2 Win32_OfflineFilesDirtyInfo instance. Both fields are
 * signed 64-bit, matching the sint64 qualifier on each property.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /* BEGIN OUTPUT OF WmiClassGenerator */
    ///<container>root\CIMv2:Win32_OfflineFilesDirtyInfo.</container>
    [WMIClass(Name = "Win32_OfflineFilesDirtyInfo", Namespace = @"root\CIMv2")]
    public class Win32OfflineFilesDirtyInfo
    {
			long _LocalDirtyByteCount;
		/// <summary>
		/// A long covers the full sint64 range, so values need no conversion, and an unset count
		/// reads 0.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="sint64")]
		public long LocalDirtyByteCount {
			get { return _LocalDirtyByteCount; }
			set { _LocalDirtyByteCount = value; }
		}		long _RemoteDirtyByteCount;
		[Qualifier(Name="CIMTYPE", Data="sint64")]
		public long RemoteDirtyByteCount {
			get { return _RemoteDirtyByteCount; }
			set { _RemoteDirtyByteCount = value; }
		}	}
    /* END OUTPUT OF WmiClassGenerator */
}
