// Stand-in for the tools the installer runs: nssm.exe (the service manager), net.exe, the split
// tunnel driver installer (brabezadriverinstaller.exe) and the TAP driver tool (tapinstall.exe).
// One program copied under each name; it acts by its own file name and arguments, editing the
// repository of the WMI stand-in (WMI_REPOSITORY): services are Win32_Service instances, drivers
// Win32_SystemDriver instances. Unknown commands exit 1, unknown services or drivers 2.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management;
using System.Reflection;

namespace WindowsTools
{
    static class Program
    {
        private const string Services = "Win32_Service";
        private const string Drivers = "Win32_SystemDriver";

        static int Main(string[] args)
        {
            // Started as "<folder>/..\tool\nssm.exe", the file name follows the last slash of either kind.
            var tool = Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly().Location.Replace('\\', '/'))
                .ToLowerInvariant();
            var command = $"{tool} {(args.Length > 0 ? args[0].ToLowerInvariant() : "")}";
            bool done;
            switch (command)
            {
                case "nssm install" when args.Length == 3:
                    done = Add(Services, args[1], args[2], "Stopped");
                    break;
                case "nssm set" when args.Length >= 4:
                    // The value is the rest of the arguments, as the installer passes it unquoted.
                    done = Change(Services, args[1], args[2], string.Join(" ", args.Skip(3)));
                    break;
                case "nssm start" when args.Length == 2:
                case "net start" when args.Length == 2:
                    done = Change(Services, args[1], "State", "Running");
                    break;
                case "nssm stop" when args.Length == 2:
                case "net stop" when args.Length == 2:
                    done = Change(Services, args[1], "State", "Stopped");
                    break;
                case "nssm remove" when args.Length == 3 && args[2] == "confirm":
                    done = Remove(Services, args[1]);
                    break;
                case "brabezadriverinstaller install" when args.Length == 2:
                    done = Add(Drivers, "brabezasplittunnel", args[1], "Running");
                    break;
                case "brabezadriverinstaller remove" when args.Length == 1:
                    done = Remove(Drivers, "brabezasplittunnel");
                    break;
                case "tapinstall install" when args.Length == 3:
                    done = Add(Drivers, args[2], args[1], "Running");
                    break;
                case "tapinstall remove" when args.Length == 2:
                    done = Remove(Drivers, args[1]);
                    break;
                default:
                    Console.Error.WriteLine($"{tool}: unknown command: {string.Join(" ", args)}");
                    return 1;
            }
            Console.WriteLine($"{tool} {string.Join(" ", args)}: {(done ? "done" : "failed (no such service or driver, or already there)")}");
            return done ? 0 : 2;
        }

        private static bool Add(string className, string name, string pathName, string state)
        {
            return WmiRepository.Edit(className, instances =>
            {
                if (instances.Any(instance => Named(instance, name)))
                {
                    return false;
                }
                instances.Add(new Dictionary<string, string>
                {
                    ["Name"] = name,
                    ["PathName"] = pathName,
                    ["State"] = state
                });
                return true;
            });
        }

        private static bool Change(string className, string name, string property, string value)
        {
            return WmiRepository.Edit(className, instances =>
            {
                var found = instances.FirstOrDefault(instance => Named(instance, name));
                if (found != null)
                {
                    found[property] = value;
                }
                return found != null;
            });
        }

        private static bool Remove(string className, string name)
        {
            return WmiRepository.Edit(className, instances => instances.RemoveAll(instance => Named(instance, name)) > 0);
        }

        // Service and driver names ignore case, as in Windows.
        private static bool Named(Dictionary<string, string> instance, string name)
        {
            return instance.TryGetValue("Name", out var value) && string.Equals(value, name, StringComparison.OrdinalIgnoreCase);
        }
    }
}
