// Part of the stand-in for WMI: the repository of instances. The folder named by the environment
// variable WMI_REPOSITORY holds one text file per class (Win32_Service.txt, ...), one instance per
// blank-line-separated paragraph of Property=Value lines. Also compiled into the tools stand-in
// (stubs/WindowsTools), which edits it.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;

namespace System.Management
{
    internal static class WmiRepository
    {
        private static string Folder => Environment.GetEnvironmentVariable("WMI_REPOSITORY")
            ?? throw new InvalidOperationException("WMI_REPOSITORY names no repository folder");

        private static string ClassFile(string className)
        {
            // Class names ignore case, as in WMI.
            return Directory.GetFiles(Folder, "*.txt").FirstOrDefault(file => string.Equals(
                       Path.GetFileNameWithoutExtension(file), className, StringComparison.OrdinalIgnoreCase))
                   ?? Path.Combine(Folder, className + ".txt");
        }

        /// <summary>
        /// The instances of a class; a class without a file has none. Property names ignore case.
        /// </summary>
        public static List<Dictionary<string, string>> Read(string className)
        {
            var path = ClassFile(className);
            var instances = new List<Dictionary<string, string>>();
            if (!File.Exists(path))
            {
                return instances;
            }
            Dictionary<string, string> instance = null;
            foreach (var line in File.ReadAllLines(path))
            {
                if (line.Trim().Length == 0)
                {
                    instance = null;
                    continue;
                }
                if (instance == null)
                {
                    instances.Add(instance = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase));
                }
                var separator = line.IndexOf('=');
                if (separator < 0)
                {
                    throw new FormatException($"{path}: '{line}' is not a Property=Value line");
                }
                instance[line.Substring(0, separator).Trim()] = line.Substring(separator + 1);
            }
            return instances;
        }

        /// <summary>
        /// Edits a class's instances under a lock, so that tools running at once keep each other's
        /// edits; the file is written (replaced whole, for readers) only when the edit returns true.
        /// </summary>
        public static bool Edit(string className, Func<List<Dictionary<string, string>>, bool> edit)
        {
            using (var lockFile = new FileStream(Path.Combine(Folder, ".lock"), FileMode.OpenOrCreate,
                       FileAccess.ReadWrite, FileShare.ReadWrite))
            {
                while (true)
                {
                    try
                    {
                        lockFile.Lock(0, 1);
                        break;
                    }
                    catch (IOException)
                    {
                        Thread.Sleep(10);
                    }
                }
                var instances = Read(className);
                if (!edit(instances))
                {
                    return false;
                }
                var path = ClassFile(className);
                var temporary = path + ".tmp";
                File.WriteAllLines(temporary, instances.SelectMany(instance =>
                    instance.Select(property => property.Key + "=" + property.Value).Concat(new[] { "" })));
                if (File.Exists(path))
                {
                    File.Replace(temporary, path, null);
                }
                else
                {
                    File.Move(temporary, path);
                }
                return true;
            }
        }
    }
}
