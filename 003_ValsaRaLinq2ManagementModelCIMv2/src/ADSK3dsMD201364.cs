/*
 * Holds one instance of the WMI class ADSK_3dsMD_2013_64 from the root\CIMv2 namespace, as named
 * in the WMIClass attribute, through five plain get/set properties. Each property reads and writes
 * its own private field with no checks or conversion, so whatever is assigned comes back
 * unchanged.
 */
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Represents a WMI instance of a WMI class.
    /// </summary>
    [WMIClass(Name = "ADSK_3dsMD_2013_64", Namespace = "root\\CIMv2")]
    public class ADSK3dsMD201364
    {
        #region Property(s)

        /// <summary>
        /// These are the backing fields. The four strings start as null and StandaloneNetworkType
        /// starts as 0 until a value is assigned.
        /// </summary>
        private string keyName;
        private string productName;
        private string release;
        private string serialNumber;
        private uint standaloneNetworkType;

        public string KeyName
        {
            get { return this.keyName; }
            set { this.keyName = value; }
        }

        public string ProductName
        {
            get { return this.productName; }
            set { this.productName = value; }
        }

        public string Release
        {
            get { return this.release; }
            set { this.release = value; }
        }

        public string SerialNumber
        {
            get { return this.serialNumber; }
            set { this.serialNumber = value; }
        }

        public uint StandaloneNetworkType
        {
            get { return this.standaloneNetworkType; }
            set { this.standaloneNetworkType = value; }
        }

        #endregion

    }
}
