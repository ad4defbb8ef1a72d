/*
 * Plain data holder for the WMI class ADSK_ACAD_2012 in root\CIMv2. Five private fields are each
 * read and written only through a matching property with no checks, so a new instance holds null
 * strings and a zero StandaloneNetworkType.
 */
using System.Linq.Expressions;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "ADSK_ACAD_2012", Namespace = @"root\CIMv2")]
    public class ADSKACAD2012
    {
        private string keyName;
        public string KeyName
        {
            get { return keyName; }
            set { keyName = value; }
        }

        private string productName;
        public string ProductName
        {
            get { return productName; }
            set { productName = value; }
        }

        private string release;
        public string Release
        {
            get { return release; }
            set { release = value; }
        }

        private string serialNumber;
        public string SerialNumber
        {
            get { return serialNumber; }
            set { serialNumber = value; }
        }

        /// <summary>
        /// Unsigned, so negative values cannot be stored; any uint, including zero, is kept exactly
        /// as given.
        /// </summary>
        private uint standaloneNetworkType;
        public uint StandaloneNetworkType
        {
            get { return standaloneNetworkType; }
            set { standaloneNetworkType = value; }
        }
    }
}
