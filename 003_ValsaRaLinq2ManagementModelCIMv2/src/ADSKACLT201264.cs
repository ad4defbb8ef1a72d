/*
 * Holds one instance of the WMI class ADSK_ACLT_2012_64 from the root\CIMv2 namespace as five
 * plain properties. Each property is backed by its own private field with no checks, conversion or
 * shared state, so a read returns exactly what was last set.
 */
using System.Runtime.CompilerServices;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "ADSK_ACLT_2012_64", Namespace = "root\\CIMv2")]
    public class ADSKACLT201264
    {
        private string keyName;

        private string productName;

        private string release;

        private string serialNumber;

        /// <summary>
        /// Defaults to 0 until assigned. The value is stored as given and no range is checked.
        /// </summary>
        private uint standaloneNetworkType;

        public string KeyName
        {
            get => this.keyName;
            set => this.keyName = value;
        }

        public string ProductName
        {
            get => this.productName;
            set => this.productName = value;
        }

        public string Release
        {
            get => this.release;
            set => this.release = value;
        }

        public string SerialNumber
        {
            get => this.serialNumber;
            set => this.serialNumber = value;
        }

        public uint StandaloneNetworkType
        {
            get => this.standaloneNetworkType;
            set => this.standaloneNetworkType = value;
        }
    }
}
