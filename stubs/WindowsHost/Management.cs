// Stand-in for WMI's query classes in System.Management (which throw NotImplementedException under
// Mono), with the members the installer and the LINQ-to-WMI library (003) call: a SelectQuery of a
// class with a WQL condition (SELECT * FROM class [WHERE condition]), run by a
// ManagementObjectSearcher, on the local machine's scope, over the instances of the
// repository named by WMI_REPOSITORY; property values by name, the CIM datetime converter.
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;

namespace System.Management
{
    public abstract class ObjectQuery
    {
        public abstract string QueryString { get; }
    }

    public class SelectQuery : ObjectQuery
    {
        public SelectQuery(string className)
        {
            ClassName = className;
        }

        public string ClassName { get; set; }

        public string Condition { get; set; }

        public override string QueryString =>
            "SELECT * FROM " + ClassName + (string.IsNullOrWhiteSpace(Condition) ? "" : " WHERE " + Condition);
    }

    public class ConnectionOptions
    {
    }

    public class ManagementScope
    {
        private readonly string _path;

        public ManagementScope(string path, ConnectionOptions options)
        {
            _path = path;
        }

        /// <summary>
        /// The repository is the local machine's: a scope of another machine (\\name\namespace)
        /// fails as an unreachable server does.
        /// </summary>
        internal void Connect()
        {
            var server = _path.StartsWith(@"\\") ? _path.Substring(2).Split('\\')[0] : ".";
            if (!new[] { ".", "localhost", Environment.MachineName }.Contains(server, StringComparer.OrdinalIgnoreCase))
            {
                throw new COMException("The RPC server is unavailable.", unchecked((int)0x800706BA));
            }
        }
    }

    public class ManagementObjectSearcher
    {
        private readonly ManagementScope _scope;
        private readonly ObjectQuery _query;

        public ManagementObjectSearcher(ObjectQuery query)
        {
            _query = query;
        }

        public ManagementObjectSearcher(ManagementScope scope, ObjectQuery query)
        {
            _scope = scope;
            _query = query;
        }

        /// <summary>
        /// The instances of the query's class that meet its condition (all of them without one).
        /// </summary>
        public ManagementObjectCollection Get()
        {
            _scope?.Connect();
            var (className, matches) = WqlCondition.ParseQuery(_query.QueryString);
            return new ManagementObjectCollection(WmiRepository.Read(className)
                .Where(instance => matches(instance))
                .Select(instance => new ManagementBaseObject(instance))
                .ToList());
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementBaseObject> _objects;

        internal ManagementObjectCollection(List<ManagementBaseObject> objects)
        {
            _objects = objects;
        }

        public IEnumerator GetEnumerator()
        {
            return _objects.GetEnumerator();
        }
    }

    public class ManagementBaseObject
    {
        private readonly IDictionary<string, string> _properties;

        internal ManagementBaseObject(IDictionary<string, string> properties)
        {
            _properties = properties;
        }

        /// <summary>
        /// A property's value by name (names ignore case); null when the instance has no value.
        /// </summary>
        public object this[string propertyName] =>
            _properties.TryGetValue(propertyName, out var value) ? Value(value) : null;

        /// <summary>
        /// The properties the instance has values for.
        /// </summary>
        public PropertyDataCollection Properties => new PropertyDataCollection(
            _properties.Select(property => new PropertyData(property.Key, Value(property.Value))).ToList());

        /// <summary>
        /// A value written {a,b,...} in the repository is an array (of strings, as every value is).
        /// </summary>
        private static object Value(string text)
        {
            if (!text.StartsWith("{") || !text.EndsWith("}"))
            {
                return text;
            }
            var items = text.Substring(1, text.Length - 2);
            return items.Trim().Length == 0 ? new string[0] : items.Split(',').Select(item => item.Trim()).ToArray();
        }
    }

    public class PropertyDataCollection : IEnumerable
    {
        private readonly List<PropertyData> _properties;

        internal PropertyDataCollection(List<PropertyData> properties)
        {
            _properties = properties;
        }

        public IEnumerator GetEnumerator()
        {
            return _properties.GetEnumerator();
        }
    }

    public class PropertyData
    {
        internal PropertyData(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public object Value { get; }
    }

    public static class ManagementDateTimeConverter
    {
        /// <summary>
        /// A CIM datetime (yyyymmddHHMMSS.mmmmmm followed by the sign and minutes of its UTC offset)
        /// as the local time.
        /// </summary>
        public static DateTime ToDateTime(string dmtfDate)
        {
            if (dmtfDate == null || dmtfDate.Length != 25 || dmtfDate[21] != '+' && dmtfDate[21] != '-')
            {
                throw new ArgumentOutOfRangeException(nameof(dmtfDate));
            }
            var time = DateTime.ParseExact(dmtfDate.Substring(0, 21), "yyyyMMddHHmmss.ffffff", CultureInfo.InvariantCulture);
            var offset = int.Parse(dmtfDate.Substring(21), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
            return new DateTimeOffset(time, TimeSpan.FromMinutes(offset)).LocalDateTime;
        }
    }
}
