/*
 * Keeps a target machine name and optional WMI connection options, and from them lazily builds one
 * ___CIMv2 scope object on the first read of CIMv2.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Context
{
    public partial class ManagementObjectContext: IDisposable
    {
        private readonly ConnectionOptions _connectionOptions;
        private readonly string _machineName;

        private ___CIMv2 _cIMv2;

        public ManagementObjectContext(string machineName = null, ConnectionOptions connectionOptions = null)
        {
            // A null machine name falls back to the local computer's name.
            _machineName = machineName ?? Environment.MachineName;
            _connectionOptions = connectionOptions;
        }

        public void Dispose()
        {
            
        }

        /// <summary>
        /// ROOT\cimv2 WMI Namespace
        /// Scope for all core Windows classes
        /// </summary>
        public ___CIMv2 CIMv2
        {
            get
            {
                // Creates the scope only while the field is null, so every later read returns the
                // same instance.
                return _cIMv2 ?? (_cIMv2 = new ___CIMv2(_machineName, _connectionOptions));
            }
        }
    }
}
