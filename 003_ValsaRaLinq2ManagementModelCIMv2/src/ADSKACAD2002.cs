/*
 * Carries one ADSK_ACAD_2002 record as plain data: every property reads and writes its own private
 * backing field, with no validation and no link between properties. The string properties start as
 * null and StandaloneNetworkType as 0 until assigned.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "ADSK_ACAD_2002", Namespace = @"root\CIMv2")]
    public class ADSKACAD2002
    {
        string keyNameValue;

        string productNameValue;

        string releaseValue;

        string serialNumberValue;

        /// <summary>
        /// Unsigned 32-bit, so it accepts 0 to 4294967295 and cannot hold a negative value.
        /// </summary>
        uint standaloneNetworkTypeValue;

        public string KeyName
        {
            get { return keyNameValue; }
            set { keyNameValue = value; }
        }

        public string ProductName
        {
            get { return productNameValue; }
            set { productNameValue = value; }
        }

        public string Release
        {
            get { return releaseValue; }
            set { releaseValue = value; }
        }

        public string SerialNumber
        {
            get { return serialNumberValue; }
            set { serialNumberValue = value; }
        }

        public uint StandaloneNetworkType
        {
            get { return standaloneNetworkTypeValue; }
            set { standaloneNetworkTypeValue = value; }
        }
    }
}
