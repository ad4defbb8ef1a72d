/*
 * Gives each instance of the WMI class ADSK_ACAD_2010 in the root\CIMv2 namespace a plain .NET
 * shape, with one read-write property per WMI property and each property backed by its own private
 * field. The accessors only store and return values, with no conversion, validation or shared
 * state. No property carries an attribute, so the WMIClass attribute with its class and namespace
 * names is the only metadata on the type.
 */
using System.Runtime.CompilerServices;
using System.Management;
using ValsaRa.Linq2Management;
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{   
    [WMIClass(Name="ADSK_ACAD_2010", Namespace="root\\CIMv2")]
    public class ADSKACAD2010
    {
        
        private string _KeyName;
        
        private string _ProductName;
        
        private string _Release;
        
        private string _SerialNumber;
        
        /// <summary>
        /// A uint starts at 0, so an instance whose StandaloneNetworkType was never set reads the
        /// same as one that really holds 0.
        /// </summary>
        private uint _StandaloneNetworkType;
        
        public string KeyName
        {
            get
            {
                return this._KeyName;
            }
            set
            {
                this._KeyName = value;
            }
        }
        
        public string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                this._ProductName = value;
            }
        }
        
        public string Release
        {
            get
            {
                return this._Release;
            }
            set
            {
                this._Release = value;
            }
        }
        
        public string SerialNumber
        {
            get
            {
                return this._SerialNumber;
            }
            set
            {
                this._SerialNumber = value;
            }
        }
        
        public uint StandaloneNetworkType
        {
            get
            {
                return this._StandaloneNetworkType;
            }
            set
            {
                this._StandaloneNetworkType = value;
            }
        }
    }
}
