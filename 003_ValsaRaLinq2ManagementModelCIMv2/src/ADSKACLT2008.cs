/*
 * Holds one instance of the WMI class ADSK_ACLT_2008 in namespace root\CIMv2, the class and
 * namespace named by the WMIClass attribute. Each of the five properties is a plain get/set over
 * its own private field, with no checks or conversions.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "ADSK_ACLT_2008", Namespace = "root\\CIMv2")]

    public class ADSKACLT2008
    {
        private string keyName;

        private string productName;

        private string release;

        private string serialNumber;

        /// <summary>
        /// Unsigned 32-bit. Until it is set it reads 0, so an unset value looks the same as a
        /// stored 0.
        /// </summary>
        private uint standaloneNetworkType;

        public string KeyName
        {
            get => keyName;
            set => keyName = value;
        }

        public string ProductName
        {
            get => productName;
            set => productName = value;
        }

        public string Release
        {
            get => release;
            set => release = value;
        }

        public string SerialNumber
        {
            get => serialNumber;
            set => serialNumber = value;
        }

        public uint StandaloneNetworkType
        {
            get => standaloneNetworkType;
            set => standaloneNetworkType = value;
        }
    }
}
