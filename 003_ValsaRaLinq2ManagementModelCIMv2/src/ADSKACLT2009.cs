/*
 * Holds one instance of the WMI class ADSK_ACLT_2009 in root\CIMv2, named in its WMIClass
 * attribute, through the same five properties as the other ADSK classes here. Each getter returns
 * its field and each setter overwrites it, with no range or format checks.
 */
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Represents a WMI instance of a WMI class.
    /// </summary>
    [WMIClass(Name = "ADSK_ACLT_2009", Namespace = "root\\CIMv2")]
    public class ADSKACLT2009
    {
        #region Property(s)

        /// <summary>
        /// Unassigned string fields stay null and the uint field stays 0, so a default cannot be
        /// told apart from an explicitly stored null or 0.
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
