using System.Management;

namespace ValsaRa.Linq2Management
{
    /// <summary>
    /// Base of the strongly-typed namespace classes: holds the machine and the connection options
    /// that every set of the namespace is built with.
    /// </summary>
    public abstract class Namespace
    {
        protected readonly string _machineName;
        protected readonly ConnectionOptions _connectionOptions;

        protected Namespace(string machineName, ConnectionOptions connectionOptions)
        {
            _machineName = machineName;
            _connectionOptions = connectionOptions;
        }
    }
}
