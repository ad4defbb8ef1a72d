/*
 * Holds one instance of the WMI class ADSK_ACAD_2007 in root\CIMv2, as named by the WMIClass
 * attribute, through five get/set properties. Every property passes its value straight to or from
 * a private field, with no validation, so null strings and any uint are stored as given.
 */
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Represents a WMI instance of a WMI class.
    /// </summary>
    [WMIClass(Name = "ADSK_ACAD_2007", Namespace = "root\\CIMv2")]
    public class ADSKACAD2007
    {
        #region Property(s)

        /// <summary>
        /// A new instance reads null for KeyName, ProductName, Release and SerialNumber, and 0 for
        /// StandaloneNetworkType, until they are populated.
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
