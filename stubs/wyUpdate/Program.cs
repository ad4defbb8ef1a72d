// Stand-in for the wyUpdate updater client program, which the updater service runs to check for and
// install updates. It does the checking and installing on plain files:
// - the installed version is kept in "client.version" beside wyUpdate.exe (one line, e.g. 1.0.0.0);
// - the version index file (wyserver.wys) is, for this stand-in, plain text whose first line is the
//   newest version (e.g. 1.1.0.0); the real one is the maker's binary format.
// Command lines (as WyUpdater builds them):
//   /quickcheck /currentversion                  prints the installed version
//   /justcheck ... -server="<file uri>"          exit 2 when the index names a newer version, 0 when
//                                                not, 1 when the index can't be read
//   /skipinfo [/fromservice] -server="<file uri>" -appserviceport=N [-logfile="<path>"]
//             [-updatepath="<path>"] [/reporterror]
//                                                installs: records the newer version; exit 0, or 1
//                                                when the index can't be read
// With -logfile, each check and install appends a line to that file.
using System;
using System.IO;
using System.Linq;

namespace WyUpdate
{
    public static class Program
    {
        private static readonly string VersionFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "client.version");

        public static int Main(string[] args)
        {
            string installed = File.ReadAllText(VersionFile).Trim();
            if (args.Contains("/currentversion"))
            {
                Console.WriteLine(installed);
                return 0;
            }

            string result;
            int exitCode;
            try
            {
                string newest = File.ReadAllLines(new Uri(Option(args, "server")).LocalPath).First().Trim();
                bool newer = Version.Parse(newest) > Version.Parse(installed);
                if (args.Contains("/skipinfo"))
                {
                    if (newer)
                    {
                        File.WriteAllText(VersionFile, newest + Environment.NewLine);
                    }
                    result = newer ? $"installed {newest} over {installed}" : $"{installed} is up to date";
                    Console.WriteLine($"wyUpdate: {result} ({string.Join(" ", args)})");
                    exitCode = 0;
                }
                else
                {
                    result = newer ? $"{newest} is available" : $"{installed} is up to date";
                    exitCode = newer ? 2 : 0;
                }
            }
            catch (Exception e)
            {
                result = "error: " + e.Message;
                exitCode = 1;
            }

            string logFile = Option(args, "logfile");
            if (logFile != null)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(logFile));
                File.AppendAllText(logFile, $"{DateTime.Now:s} {string.Join(" ", args)}: {result}{Environment.NewLine}");
            }
            return exitCode;
        }

        /// <summary>The value of -name=value (the shell has already taken off its quotes), or null.</summary>
        private static string Option(string[] args, string name) =>
            args.Where(a => a.StartsWith("-" + name + "=")).Select(a => a.Substring(name.Length + 2)).FirstOrDefault();
    }
}
