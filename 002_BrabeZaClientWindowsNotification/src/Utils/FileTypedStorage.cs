using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace BrabeZa.Utils.Persistance
{
    public interface ITypedStorage
    {
        /// <summary>The value stored under the key, or the type's default when there is none.</summary>
        T Load<T>(string key);

        void Save<T>(string key, T value);
    }

    /// <summary>
    /// Values by key as "Key=Value" lines in one file. Every call reads the file again, so a change
    /// made to the file while the app runs is seen.
    /// </summary>
    public class FileTypedStorage : ITypedStorage
    {
        private readonly object _lock = new object();
        private readonly string _path;

        public FileTypedStorage(string path)
        {
            _path = path ?? throw new ArgumentNullException(nameof(path));
        }

        public T Load<T>(string key)
        {
            string text;
            if (!ReadAll().TryGetValue(key, out text) || text.Length == 0)
            {
                return default(T);
            }

            var type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            return (T)(type.IsEnum
                ? Enum.Parse(type, text, true)
                : Convert.ChangeType(text, type, CultureInfo.InvariantCulture));
        }

        public void Save<T>(string key, T value)
        {
            lock (_lock)
            {
                var values = ReadAll();
                values[key] = Convert.ToString(value, CultureInfo.InvariantCulture);
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(_path)));
                File.WriteAllLines(_path, values.Select(x => x.Key + "=" + x.Value));
            }
        }

        private Dictionary<string, string> ReadAll()
        {
            var values = new Dictionary<string, string>();
            if (File.Exists(_path))
            {
                foreach (var line in File.ReadAllLines(_path))
                {
                    var separator = line.IndexOf('=');
                    if (separator > 0)
                    {
                        values[line.Substring(0, separator).Trim()] = line.Substring(separator + 1).Trim();
                    }
                }
            }

            return values;
        }
    }
}
