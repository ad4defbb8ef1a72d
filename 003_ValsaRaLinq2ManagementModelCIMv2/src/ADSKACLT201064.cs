/*
 * Holds one instance of the WMI class ADSK_ACLT_2010_64 in root\CIMv2, per the WMIClass attribute,
 * through five get/set properties. No property depends on another, so they can be set in any
 * order, and each value is kept exactly as assigned.
 */
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Represents a WMI instance of a WMI class.
    /// </summary>
    [WMIClass(Name = "ADSK_ACLT_2010_64", Namespace = "root\\CIMv2")]
    public class ADSKACLT201064
    {
        #region Property(s)

        /// <summary>
        /// StandaloneNetworkType is a bare uint with no enum mapping. It reads 0 on a fresh object,
        /// just as the four strings read null.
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
