using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Management;

namespace ValsaRa.Linq2Management
{
    /// <summary>
    /// The queryable set of one WMI class in one namespace of one machine.
    /// </summary>
    public class ObjectSet<T> : IQueryable<T>
    {
        private readonly string _className;
        private readonly string _namespacePath;
        private readonly string _machineName;
        private readonly ConnectionOptions _connectionOptions;

        public ObjectSet(string className, string namespacePath, string machineName, ConnectionOptions connectionOptions)
        {
            _className = className;
            _namespacePath = namespacePath;
            _machineName = machineName;
            _connectionOptions = connectionOptions;
            Expression = Expression.Constant(this);
        }

        public Type ElementType => typeof(T);

        public Expression Expression { get; }

        public IQueryProvider Provider => throw new NotImplementedException();

        public IEnumerator<T> GetEnumerator() => throw new NotImplementedException();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
