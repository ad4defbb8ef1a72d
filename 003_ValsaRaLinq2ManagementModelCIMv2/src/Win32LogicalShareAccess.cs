using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /* BEGIN OUTPUT OF WmiClassGenerator */
    ///<container>root\CIMv2:Win32_LogicalShareAccess.Name="*"</container>
    [WMIClass(Name = "Win32_LogicalShareAccess", Namespace = @"root\CIMv2")]
    public class Win32LogicalShareAccess
    {
			/// <summary>
			/// Kept as uint, so the full 32-bit mask maps over without sign conversion.
			/// </summary>
			uint _AccessMask;
		public uint AccessMask {
			get { return _AccessMask; }
			set { _AccessMask = value; }
		}		string _GuidInheritedObjectType;
		public string GuidInheritedObjectType {
			get { return _GuidInheritedObjectType; }
			set { _GuidInheritedObjectType = value; }
		}		string _GuidObjectType;
		public string GuidObjectType {
			get { return _GuidObjectType; }
			set { _GuidObjectType = value; }
		}		uint _Inheritance;
		public uint Inheritance {
			get { return _Inheritance; }
			set { _Inheritance = value; }
		}		string _SecuritySetting;
		/// <summary>
		/// The qualifier marks the WMI property as a reference to
		/// Win32_LogicalShareSecuritySetting, while this member stores its path.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="ref:Win32_LogicalShareSecuritySetting")]
		public string SecuritySetting {
			get { return _SecuritySetting; }
			set { _SecuritySetting = value; }
		}		string _Trustee;
		/// <summary>
		/// Same pattern: the qualifier names a reference to Win32_SID, but the value is stored as a
		/// string.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="ref:Win32_SID")]
		public string Trustee {
			get { return _Trustee; }
			set { _Trustee = value; }
		}	   Win32LogicalShareAccessType _Type;
		public Win32LogicalShareAccessType Type {
            get { return _Type; }
            set { _Type = value; }
        }
    }
    /* END OUTPUT OF WmiClassGenerator */
}
