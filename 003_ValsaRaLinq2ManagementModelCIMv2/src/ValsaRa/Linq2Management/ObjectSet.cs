using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Management;
using System.Reflection;

namespace ValsaRa.Linq2Management
{
    /// <summary>
    /// The queryable set of one WMI class in one namespace of one machine, and the provider of the
    /// queries built on it. The Where clauses standing directly on the set become the WQL query's
    /// condition (a clause WQL can't express runs in memory instead); every other operator runs in
    /// memory on the fetched instances, each mapped onto a new T.
    /// </summary>
    public class ObjectSet<T> : IQueryable<T>, IQueryProvider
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

        public IQueryProvider Provider => this;

        public IEnumerator<T> GetEnumerator() => Execute<IEnumerable<T>>(Expression).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public IQueryable<TElement> CreateQuery<TElement>(Expression expression) => new Query<TElement>(this, expression);

        public IQueryable CreateQuery(Expression expression)
        {
            var elementType = new[] { expression.Type }.Concat(expression.Type.GetInterfaces())
                .First(type => type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                .GetGenericArguments()[0];
            return (IQueryable)Activator.CreateInstance(typeof(Query<>).MakeGenericType(elementType), this, expression);
        }

        public TResult Execute<TResult>(Expression expression)
        {
            return Expression.Lambda<Func<TResult>>(new Fetcher(this).Visit(expression)).Compile()();
        }

        public object Execute(Expression expression) => Execute<object>(Expression.Convert(expression, typeof(object)));

        /// <summary>
        /// Runs SELECT * FROM the class, with the conditions joined by AND, on the set's machine and
        /// namespace, and maps each instance.
        /// </summary>
        private IEnumerable<T> Fetch(List<string> conditions)
        {
            var query = new SelectQuery(_className) { Condition = string.Join(" AND ", conditions) };
            var scope = new ManagementScope($@"\\{_machineName}\{_namespacePath}", _connectionOptions);
            foreach (ManagementBaseObject instance in new ManagementObjectSearcher(scope, query).Get())
            {
                yield return Map(instance);
            }
        }

        private static T Map(ManagementBaseObject instance)
        {
            var item = Activator.CreateInstance<T>();
            foreach (PropertyData property in instance.Properties)
            {
                var target = typeof(T).GetProperty(property.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (target == null || !target.CanWrite || property.Value == null)
                {
                    continue;
                }
                try
                {
                    target.SetValue(item, Convert(property.Value, target.PropertyType));
                }
                catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException || e is ArgumentException)
                {
                    // A value that doesn't fit the property (text in a numeric property, say)
                    // leaves its default.
                }
            }
            return item;
        }

        private static object Convert(object value, Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type.IsArray)
            {
                var values = (Array)value;
                var array = Array.CreateInstance(type.GetElementType(), values.Length);
                for (var i = 0; i < values.Length; i++)
                {
                    array.SetValue(Convert(values.GetValue(i), type.GetElementType()), i);
                }
                return array;
            }
            if (type.IsEnum)
            {
                return Enum.ToObject(type, System.Convert.ChangeType(value, Enum.GetUnderlyingType(type), CultureInfo.InvariantCulture));
            }
            if (type == typeof(DateTime) && value is string text)
            {
                return ManagementDateTimeConverter.ToDateTime(text);
            }
            return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Replaces the set, with the Where's on it that translate, by its fetched instances.
        /// </summary>
        private class Fetcher : ExpressionVisitor
        {
            private readonly ObjectSet<T> _set;

            public Fetcher(ObjectSet<T> set)
            {
                _set = set;
            }

            protected override Expression VisitConstant(ConstantExpression node) =>
                OnSet(node, new List<string>()) ?? node;

            protected override Expression VisitMethodCall(MethodCallExpression node) =>
                OnSet(node, new List<string>()) ?? base.VisitMethodCall(node);

            /// <summary>
            /// The query on the fetched instances for the set or a chain of Where's on it (null
            /// for any other node); the translated clauses go into the conditions.
            /// </summary>
            private Expression OnSet(Expression node, List<string> conditions)
            {
                if (node is ConstantExpression constant && constant.Value == _set)
                {
                    return Expression.Constant(_set.Fetch(conditions).AsQueryable());
                }
                if (!(node is MethodCallExpression call) || call.Method.DeclaringType != typeof(Queryable) || call.Method.Name != "Where")
                {
                    return null;
                }
                var source = OnSet(call.Arguments[0], conditions);
                if (source == null)
                {
                    return null;
                }
                var condition = Wql.Condition((LambdaExpression)((UnaryExpression)call.Arguments[1]).Operand);
                if (condition == null)
                {
                    return call.Update(null, new[] { source, call.Arguments[1] });
                }
                conditions.Add(condition);
                return source;
            }
        }
    }

    internal class Query<TElement> : IOrderedQueryable<TElement>
    {
        public Query(IQueryProvider provider, Expression expression)
        {
            Provider = provider;
            Expression = expression;
        }

        public Type ElementType => typeof(TElement);

        public Expression Expression { get; }

        public IQueryProvider Provider { get; }

        public IEnumerator<TElement> GetEnumerator() => Provider.Execute<IEnumerable<TElement>>(Expression).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
