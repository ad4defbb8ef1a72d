/*
 * Turns the body of one Where lambda into WQL condition text, or gives null when any part has no
 * WQL form, so the query set runs that Where in memory. And, Or and Not combine the texts of their
 * parts, comparisons go to Comparison and string calls go to Like. Both of these need one side to
 * be a property read off the lambda's parameter and the other side free of it; that side is
 * evaluated and written as a literal.
 */
using System;
using System.Globalization;
using System.Linq.Expressions;
using System.Text.RegularExpressions;

namespace ValsaRa.Linq2Management
{
    /// <summary>
    /// Translates a Where clause into a WQL condition: == != &lt; &lt;= &gt; &gt;= between a property and a
    /// value (constant or captured; null as IS [NOT] NULL, enums as their numbers), &amp;&amp; || !, bool
    /// properties, and string StartsWith / EndsWith / Contains as LIKE.
    /// </summary>
    internal static class Wql
    {
        /// <summary>
        /// The clause's condition, or null when some part of it has no WQL form.
        /// </summary>
        public static string Condition(LambdaExpression clause)
        {
            // A lambda with two parameters, as in the Where overload that takes an index, gives
            // null.
            return clause.Parameters.Count == 1 ? Condition(clause.Body, clause.Parameters[0]) : null;
        }

        private static string Condition(Expression node, ParameterExpression item)
        {
            switch (node)
            {
                // Both sides must translate or the whole clause is null; x => x.Status == "OK" &&
                // x.LastErrorCode > 0 gives (Status = 'OK' AND LastErrorCode > 0).
                case BinaryExpression logical when node.NodeType == ExpressionType.AndAlso || node.NodeType == ExpressionType.OrElse:
                    var left = Condition(logical.Left, item);
                    var right = Condition(logical.Right, item);
                    return left == null || right == null ? null
                        : $"({left} {(node.NodeType == ExpressionType.AndAlso ? "AND" : "OR")} {right})";
                case UnaryExpression not when node.NodeType == ExpressionType.Not:
                    var operand = Condition(not.Operand, item);
                    return operand == null ? null : $"NOT ({operand})";
                // Reached only after And and Or are taken above; other binary nodes, such as an
                // addition, get null from Operator.
                case BinaryExpression comparison:
                    return Comparison(comparison, item);
                // A bool property on its own, as x => x.ErrorCleared, becomes ErrorCleared = TRUE,
                // and !x.ErrorCleared becomes NOT (ErrorCleared = TRUE).
                case MemberExpression _ when node.Type == typeof(bool) && Property(node, item) != null:
                    return Property(node, item) + " = TRUE";
                case MethodCallExpression call when call.Method.DeclaringType == typeof(string) && call.Arguments.Count == 1 &&
                                                    call.Arguments[0].Type == typeof(string):
                    return Like(call, item);
                default:
                    return null;
            }
        }

        private static string Comparison(BinaryExpression comparison, ParameterExpression item)
        {
            var op = Operator(comparison.NodeType, false);
            var name = Property(comparison.Left, item);
            var other = comparison.Right;
            // For example, 10 < x.LastErrorCode is read as LastErrorCode > 10.
            if (name == null)
            {
                // value op property: the same test as property (op mirrored) value.
                op = Operator(comparison.NodeType, true);
                name = Property(comparison.Right, item);
                other = comparison.Left;
            }
            // A value side that reads the item, as x.MinBlockSize == x.MaxBlockSize, has no WQL
            // form.
            if (op == null || name == null || Uses(other, item))
            {
                return null;
            }
            // The value is read when the query runs, so a captured variable gives its value at
            // that moment.
            var value = Value(other);
            if (value == null)
            {
                // Only = and <> have a null form, so x.Name < null gives null.
                return op == "=" ? name + " IS NULL" : op == "<>" ? name + " IS NOT NULL" : null;
            }
            var literal = Literal(value);
            return literal == null ? null : $"{name} {op} {literal}";
        }

        private static string Operator(ExpressionType type, bool mirrored)
        {
            switch (type)
            {
                case ExpressionType.Equal: return "=";
                case ExpressionType.NotEqual: return "<>";
                case ExpressionType.LessThan: return mirrored ? ">" : "<";
                case ExpressionType.LessThanOrEqual: return mirrored ? ">=" : "<=";
                case ExpressionType.GreaterThan: return mirrored ? "<" : ">";
                case ExpressionType.GreaterThanOrEqual: return mirrored ? "<=" : ">=";
                default: return null;
            }
        }

        private static string Like(MethodCallExpression call, ParameterExpression item)
        {
            var name = Property(call.Object, item);
            var method = call.Method.Name;
            // Only StartsWith, EndsWith and Contains with a non-null string argument translate;
            // StartsWith with a StringComparison has two arguments and is turned away before this.
            if (name == null || Uses(call.Arguments[0], item) ||
                method != "StartsWith" && method != "EndsWith" && method != "Contains" || !(Value(call.Arguments[0]) is string text))
            {
                return null;
            }
            // The text's own wildcard characters stand for themselves inside [ ].
            var pattern = Regex.Replace(text, @"[%_\[]", "[$0]");
            // StartsWith("50%") gives Name LIKE '50[%]%'; Contains adds % on both sides, and
            // EndsWith adds it only in front.
            return $"{name} LIKE " + Literal((method == "StartsWith" ? "" : "%") + pattern + (method == "EndsWith" ? "" : "%"));
        }

        /// <summary>
        /// The name of the item's property the node reads (through conversions), else null.
        /// </summary>
        private static string Property(Expression node, ParameterExpression item)
        {
            // C# wraps enum and nullable comparisons in conversions, and stripping them here still
            // finds the property.
            while (node is UnaryExpression conversion && (node.NodeType == ExpressionType.Convert || node.NodeType == ExpressionType.ConvertChecked))
            {
                node = conversion.Operand;
            }
            // Only a property read directly off the parameter counts, so x.Name.Length or a field
            // gives null.
            return node is MemberExpression member && member.Expression == item && member.Member is System.Reflection.PropertyInfo
                ? member.Member.Name
                : null;
        }

        private static object Value(Expression node) => Expression.Lambda(node).Compile().DynamicInvoke();

        private static string Literal(object value)
        {
            if (value is string || value is char)
            {
                // The backslash is doubled and the quote escaped, so O'Brien becomes 'O\'Brien'.
                return "'" + value.ToString().Replace(@"\", @"\\").Replace("'", @"\'") + "'";
            }
            if (value is bool flag)
            {
                return flag ? "TRUE" : "FALSE";
            }
            // An enum is written as its number, so a value of 3 becomes 3.
            if (value is Enum)
            {
                value = Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType()), CultureInfo.InvariantCulture);
            }
            var code = Type.GetTypeCode(value.GetType());
            // TypeCode SByte through Decimal covers the numeric types only. DateTime lies past
            // Decimal, so a date comparison gets null and runs in memory.
            return code >= TypeCode.SByte && code <= TypeCode.Decimal ? Convert.ToString(value, CultureInfo.InvariantCulture) : null;
        }

        private static bool Uses(Expression node, ParameterExpression item)
        {
            var finder = new ParameterFinder(item);
            finder.Visit(node);
            return finder.Found;
        }

        private class ParameterFinder : ExpressionVisitor
        {
            private readonly ParameterExpression _item;

            public ParameterFinder(ParameterExpression item)
            {
                _item = item;
            }

            public bool Found { get; private set; }

            protected override Expression VisitParameter(ParameterExpression node)
            {
                // The whole node is visited, and Found stays true once any use of the item is met.
                Found |= node == _item;
                return node;
            }
        }
    }
}
