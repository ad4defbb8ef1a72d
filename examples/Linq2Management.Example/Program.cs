// Example of the LINQ-to-WMI library: lists the running services whose name starts with the text
// given on the command line (all running services without one), then the operating system.
using System;
using System.Linq;
using ValsaRa.Linq2Management.Context;

namespace Linq2Management.Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var prefix = args.Length > 0 ? args[0] : "";
            using (var context = new ManagementObjectContext())
            {
                var services = context.CIMv2.Win32Services
                    .Where(service => service.State == "Running" && service.Name.StartsWith(prefix))
                    .OrderBy(service => service.Name);
                foreach (var service in services)
                {
                    Console.WriteLine($"{service.Name,-10} {service.State,-8} {service.StartMode,-6} pid {service.ProcessId,-5} {service.DisplayName}");
                }

                var os = context.CIMv2.Win32OperatingSystems.First();
                Console.WriteLine($"{os.Caption} {os.Version} on {os.CSName}");
                Console.WriteLine($"  type {os.OSType}, product {os.ProductType}, SKU {os.OperatingSystemSKU}");
                Console.WriteLine($"  installed {os.InstallDate:yyyy-MM-dd HH:mm}, booted {os.LastBootUpTime:yyyy-MM-dd HH:mm}");
                Console.WriteLine($"  languages {string.Join(", ", os.MUILanguages ?? new string[0])}, memory {os.TotalVisibleMemorySize} KB");
            }
        }
    }
}
