/*
 * Holds one instance of the root\CIMv2 class ADSK_3dsMax_2012_64 as plain properties. Each
 * property is backed by its own field with no checks, so any value, including null, passes through
 * unchanged.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /* BEGIN OUTPUT OF WmiClassGenerator */
    ///<container>root\CIMv2:ADSK_3dsMax_2012_64.InstallDir="*"</container>
    [WMIClass(Name = "ADSK_3dsMax_2012_64", Namespace = @"root\CIMv2")]
    public class ADSK3dsMax201264
    {
			string _KeyName;
		public string KeyName {
			get { return _KeyName; }
			set { _KeyName = value; }
		}		string _ProductName;
		public string ProductName {
			get { return _ProductName; }
			set { _ProductName = value; }
		}		string _Release;
		public string Release {
			get { return _Release; }
			set { _Release = value; }
		}		string _SerialNumber;
		public string SerialNumber {
			get { return _SerialNumber; }
			set { _SerialNumber = value; }
		}		uint _StandaloneNetworkType;
		public uint StandaloneNetworkType {
			get { return _StandaloneNetworkType; }
			set { _StandaloneNetworkType = value; }
		}	}
    /* END OUTPUT OF WmiClassGenerator */
}
