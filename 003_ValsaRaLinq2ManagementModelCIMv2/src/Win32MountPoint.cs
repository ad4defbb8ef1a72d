/*
 * Models an association between a directory and a volume: both properties carry CIMTYPE ref
 * qualifiers, so each string holds a WMI object path to a Win32_Directory or Win32_Volume instance
 * rather than its data.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_MountPoint", Namespace = @"root\CIMv2")]
    public class Win32MountPoint
    {
        string directoryValue;

        string volumeValue;

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Directory")]
        public string Directory
        {
            get { return directoryValue; }
            set { directoryValue = value; }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Volume")]
        public string Volume
        {
            get { return volumeValue; }
            set { volumeValue = value; }
        }
    }
}
