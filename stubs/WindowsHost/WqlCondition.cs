// Part of the stand-in for WMI: a WQL query (SELECT * FROM class [WHERE condition]) whose condition
// is evaluated against repository instances. Supports = <> != < > <= >=, AND, OR, NOT, parentheses,
// LIKE with % _ and [ ] sets, IS [NOT] NULL, quoted strings (backslash escapes), numbers, TRUE,
// FALSE and NULL. Property names and string comparisons ignore case, as in WMI; a comparison with a
// missing (NULL) value is false.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace System.Management
{
    /// <summary>
    /// Turns a WQL query into its class name and a per-instance test. The constructor splits the
    /// whole text into name, string, number and symbol tokens, ending with an End token so that
    /// lookahead never runs past the list. ParseQuery then walks that list by `_position`, using
    /// recursive descent from Or through And, Not and Comparison down to Operand, which makes OR
    /// bind loosest. The parse builds nested closures and does not evaluate them; they run later
    /// against each repository instance. Each operand yields a string, a double, a bool, null or a
    /// property's text. Compare compares as numbers if either side is a double, as booleans if
    /// either is a bool, and otherwise as strings ignoring case. Malformed text raises an
    /// ArgumentException that quotes the whole query.
    /// </summary>
    internal class WqlCondition
    {
        private enum Kind { Name, String, Number, Symbol, End }

        private readonly string _text;
        private readonly List<(Kind Kind, string Text)> _tokens = new List<(Kind, string)>();
        private int _position;

        /// <summary>
        /// Tokenizes a WQL text.
        /// </summary>
        private WqlCondition(string text)
        {
            _text = text;
            var p = 0;
            while (p < text.Length)
            {
                var c = text[p];
                if (char.IsWhiteSpace(c))
                {
                    p++;
                }
                else if (c == '\'' || c == '"')
                {
                    var value = new StringBuilder();
                    for (p++; p < text.Length && text[p] != c; p++)
                    {
                        if (text[p] == '\\' && p + 1 < text.Length)
                        {
                            p++;
                        }
                        value.Append(text[p]);
                    }
                    if (p++ >= text.Length)
                    {
                        throw Invalid();
                    }
                    _tokens.Add((Kind.String, value.ToString()));
                }
                else if (char.IsDigit(c) || (c == '-' || c == '.') && p + 1 < text.Length && char.IsDigit(text[p + 1]))
                {
                    var start = p++;
                    while (p < text.Length && (char.IsDigit(text[p]) || text[p] == '.'))
                    {
                        p++;
                    }
                    _tokens.Add((Kind.Number, text.Substring(start, p - start)));
                }
                else if (char.IsLetter(c) || c == '_')
                {
                    var start = p;
                    while (p < text.Length && (char.IsLetterOrDigit(text[p]) || text[p] == '_'))
                    {
                        p++;
                    }
                    _tokens.Add((Kind.Name, text.Substring(start, p - start)));
                }
                else
                {
                    var pair = p + 1 < text.Length ? text.Substring(p, 2) : "";
                    var symbol = pair == "<>" || pair == "!=" || pair == "<=" || pair == ">=" ? pair : c.ToString();
                    p += symbol.Length;
                    _tokens.Add((Kind.Symbol, symbol));
                }
            }
            _tokens.Add((Kind.End, ""));
        }

        /// <summary>
        /// Parses a query into its class and a test of one instance's properties (true for all
        /// without a WHERE).
        /// </summary>
        public static (string ClassName, Func<IDictionary<string, string>, bool> Test) ParseQuery(string query)
        {
            var parser = new WqlCondition(query);
            parser.Expect(Kind.Name, "SELECT");
            parser.Expect(Kind.Symbol, "*");
            parser.Expect(Kind.Name, "FROM");
            var className = parser._tokens[parser._position++];
            if (className.Kind != Kind.Name)
            {
                throw parser.Invalid();
            }
            var test = parser.Accept("WHERE") ? parser.Or() : instance => true;
            parser.Expect(Kind.End, "");
            return (className.Text, test);
        }

        private Func<IDictionary<string, string>, bool> Or()
        {
            var test = And();
            while (Accept("OR"))
            {
                var left = test;
                var right = And();
                test = instance => left(instance) || right(instance);
            }
            return test;
        }

        private Func<IDictionary<string, string>, bool> And()
        {
            var test = Not();
            while (Accept("AND"))
            {
                var left = test;
                var right = Not();
                test = instance => left(instance) && right(instance);
            }
            return test;
        }

        private Func<IDictionary<string, string>, bool> Not()
        {
            if (Accept("NOT"))
            {
                var inner = Not();
                return instance => !inner(instance);
            }
            if (Accept("("))
            {
                var inner = Or();
                Expect(Kind.Symbol, ")");
                return inner;
            }
            return Comparison();
        }

        private Func<IDictionary<string, string>, bool> Comparison()
        {
            var left = Operand();
            if (Accept("IS"))
            {
                var isNot = Accept("NOT");
                Expect(Kind.Name, "NULL");
                return instance => (left(instance) == null) != isNot;
            }
            var notLike = Accept("NOT");
            if (Accept("LIKE"))
            {
                var pattern = Operand();
                return instance => Like(left(instance), pattern(instance)) != notLike;
            }
            if (notLike)
            {
                throw Invalid();
            }
            var op = _tokens[_position++];
            if (op.Kind != Kind.Symbol || !new[] { "=", "<>", "!=", "<", ">", "<=", ">=" }.Contains(op.Text))
            {
                throw Invalid();
            }
            var right = Operand();
            return instance => Compare(left(instance), right(instance), op.Text);
        }

        private Func<IDictionary<string, string>, object> Operand()
        {
            var token = _tokens[_position++];
            switch (token.Kind)
            {
                case Kind.String:
                    return instance => token.Text;
                case Kind.Number:
                    var number = double.Parse(token.Text, CultureInfo.InvariantCulture);
                    return instance => number;
                case Kind.Name when IsWord(token, "TRUE") || IsWord(token, "FALSE"):
                    var flag = IsWord(token, "TRUE");
                    return instance => flag;
                case Kind.Name when IsWord(token, "NULL"):
                    return instance => null;
                case Kind.Name:
                    return instance => instance.TryGetValue(token.Text, out var value) ? value : null;
                default:
                    throw Invalid();
            }
        }

        private static bool Compare(object left, object right, string op)
        {
            if (left == null || right == null)
            {
                return false;
            }
            int order;
            if (left is double || right is double)
            {
                if (!double.TryParse(left.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out var l) ||
                    !double.TryParse(right.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out var r))
                {
                    return false;
                }
                order = l.CompareTo(r);
            }
            else if (left is bool || right is bool)
            {
                if (!bool.TryParse(left.ToString(), out var l) || !bool.TryParse(right.ToString(), out var r))
                {
                    return false;
                }
                order = l.CompareTo(r);
            }
            else
            {
                order = string.Compare((string)left, (string)right, StringComparison.OrdinalIgnoreCase);
            }
            switch (op)
            {
                case "=": return order == 0;
                case "<": return order < 0;
                case ">": return order > 0;
                case "<=": return order <= 0;
                case ">=": return order >= 0;
                default: return order != 0;
            }
        }

        private static bool Like(object value, object pattern)
        {
            if (value == null || pattern == null)
            {
                return false;
            }
            // % is any run of characters, _ any one, [...] one of a set ([^...] none of it).
            var regex = "^" + Regex.Replace(pattern.ToString(), @"%|_|\[\^?[^\]]*\]|[^%_\[]+|\[", part =>
                part.Value == "%" ? ".*" : part.Value == "_" ? "." :
                part.Value.Length > 2 && part.Value[0] == '[' ? "[" + part.Value.Substring(1, part.Value.Length - 2).Replace("\\", @"\\") + "]" :
                Regex.Escape(part.Value)) + "$";
            return Regex.IsMatch(value.ToString(), regex, RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }

        private static bool IsWord((Kind Kind, string Text) token, string word)
        {
            return token.Kind == Kind.Name && string.Equals(token.Text, word, StringComparison.OrdinalIgnoreCase);
        }

        private bool Accept(string text)
        {
            var token = _tokens[_position];
            if (token.Kind == Kind.String || token.Kind == Kind.Number ||
                !string.Equals(token.Text, text, StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            _position++;
            return true;
        }

        private void Expect(Kind kind, string text)
        {
            var token = _tokens[_position++];
            if (token.Kind != kind || !string.Equals(token.Text, text, StringComparison.OrdinalIgnoreCase))
            {
                throw Invalid();
            }
        }

        private Exception Invalid()
        {
            return new ArgumentException($"Invalid WQL: {_text}");
        }
    }
}
