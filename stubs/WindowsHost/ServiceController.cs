// Stand-in for the Windows service manager's System.ServiceProcess.ServiceController (which throws
// NotImplementedException under Mono), with the members the installer calls: the services are the
// Win32_Service instances (Name, State) of the WMI stand-in's repository.
using System.Linq;
using System.Management;

namespace System.ServiceProcess
{
    public class ServiceController
    {
        private ServiceController(string serviceName, ServiceControllerStatus status)
        {
            ServiceName = serviceName;
            Status = status;
        }

        public string ServiceName { get; }

        public ServiceControllerStatus Status { get; }

        public static ServiceController[] GetServices()
        {
            // Win32_Service states read "Running", "Stopped", "Start Pending", ...
            return new ManagementObjectSearcher(new SelectQuery("Win32_Service")).Get()
                .Cast<ManagementBaseObject>()
                .Select(service => new ServiceController((string)service["Name"],
                    (ServiceControllerStatus)Enum.Parse(typeof(ServiceControllerStatus),
                        ((string)service["State"]).Replace(" ", ""), true)))
                .ToArray();
        }
    }

    public enum ServiceControllerStatus
    {
        Stopped = 1,
        StartPending = 2,
        StopPending = 3,
        Running = 4,
        ContinuePending = 5,
        PausePending = 6,
        Paused = 7
    }
}
