// Stand-in for WMI's query classes in System.Management (which throw NotImplementedException under
// Mono), with the members the installer calls: a SelectQuery of a class with a WQL condition, run by
// a ManagementObjectSearcher over the instances of the repository named by WMI_REPOSITORY.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace System.Management
{
    public class ObjectQuery
    {
    }

    public class SelectQuery : ObjectQuery
    {
        public SelectQuery(string className)
        {
            ClassName = className;
        }

        public string ClassName { get; set; }

        public string Condition { get; set; }
    }

    public class ManagementObjectSearcher
    {
        private readonly ObjectQuery _query;

        public ManagementObjectSearcher(ObjectQuery query)
        {
            _query = query;
        }

        /// <summary>
        /// The instances of the query's class that meet its condition (all of them without one).
        /// </summary>
        public ManagementObjectCollection Get()
        {
            var query = (SelectQuery)_query;
            var matches = string.IsNullOrWhiteSpace(query.Condition)
                ? instance => true
                : WqlCondition.Parse(query.Condition);
            return new ManagementObjectCollection(WmiRepository.Read(query.ClassName)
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
            _properties.TryGetValue(propertyName, out var value) ? value : null;
    }
}
