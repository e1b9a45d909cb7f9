// Stands in for SQL Server's dialect: rewrites one T-SQL statement (as LINQ to SQL and the
// program's scripts send it) into SQLite SQL, with the fewest changes that make it run: schema
// prefixes, TOP, CONVERT/CAST, COUNT_BIG and the date and string functions LINQ to SQL emits,
// + between strings, NVARCHAR(MAX), and sys.databases and DB_NAME() as the scripts read them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;

namespace SqlServerStandIn
{
    internal sealed class RewriteContext
    {
        private readonly Dictionary<string, object> _extra = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private int _next;

        /// <summary>Whether the named parameter (with @) holds a string.</summary>
        public Func<string, bool> IsStringParameter = name => false;

        /// <summary>Whether a column of that name is declared with a text type in the database.</summary>
        public Func<string, bool> IsTextColumn = name => false;

        /// <summary>The databases of the instance (for sys.databases).</summary>
        public Func<List<DatabaseEntry>> Databases = () => new List<DatabaseEntry>();

        /// <summary>The connection's current database (for DB_NAME()).</summary>
        public Func<string> CurrentDatabase = () => null;

        public Dictionary<string, object> ExtraValues { get { return this._extra; } }

        /// <summary>Adds a value that new SQL refers to as a parameter.</summary>
        public Node AddValue(object value)
        {
            string name = "@__standin" + this._next++.ToString(CultureInfo.InvariantCulture);
            this._extra[name] = value;
            return Node.Variable(name);
        }
    }

    internal static class TSqlRewriter
    {
        private const string DateTimeFormat = "%Y-%m-%d %H:%M:%f";

        // Words that end an operand chain (they are never columns or function names).
        private static readonly HashSet<string> Reserved = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "FROM", "WHERE", "AND", "OR", "NOT", "AS", "ON", "JOIN", "INNER", "OUTER", "CROSS", "FULL",
            "WHEN", "THEN", "ELSE", "END", "IS", "LIKE", "IN", "BETWEEN", "EXISTS", "ORDER", "BY", "GROUP", "HAVING",
            "DISTINCT", "TOP", "UNION", "EXCEPT", "INTERSECT", "ASC", "DESC", "SET", "VALUES", "INTO", "ESCAPE",
            "ALL", "ANY", "SOME", "OVER", "PARTITION", "INSERT", "UPDATE", "DELETE", "CREATE", "DROP", "ALTER",
            "TABLE", "VIEW", "WITH", "CASE", "PRIMARY", "KEY", "FOREIGN", "REFERENCES", "CONSTRAINT", "DEFAULT",
            "UNIQUE", "CHECK", "LIMIT", "OFFSET", "COLLATE",
        };

        private static readonly HashSet<string> StringFunctions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SUBSTRING", "SUBSTR", "LEFT", "RIGHT", "LTRIM", "RTRIM", "TRIM", "UPPER", "LOWER", "REPLACE", "STR",
            "STUFF", "REPLICATE", "SPACE", "CHAR", "NCHAR", "QUOTENAME", "CONCAT", "FORMAT", "STRFTIME", "PRINTF",
        };

        private static readonly HashSet<string> PassThroughFunctions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "ISNULL", "COALESCE", "IFNULL", "NULLIF", "MAX", "MIN",
        };

        private static readonly HashSet<string> CharTypes = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "NVARCHAR", "VARCHAR", "NCHAR", "CHAR", "NTEXT", "TEXT", "SYSNAME",
        };

        public static List<Node> Rewrite(List<Node> statement, RewriteContext context)
        {
            return Process(Clone(statement), context);
        }

        public static List<Node> Clone(List<Node> nodes)
        {
            var copy = new List<Node>(nodes.Count);
            foreach (var node in nodes)
            {
                copy.Add(node.IsGroup ? Node.Group(Clone(node.Items)) : new Node(node.Token));
            }
            return copy;
        }

        private static List<Node> Process(List<Node> seq, RewriteContext context)
        {
            seq = RewriteNames(seq, context);
            foreach (var node in seq)
            {
                if (node.IsGroup) node.Items = Process(node.Items, context);
            }
            RewriteConcatenation(seq, context);
            seq = RewriteFunctions(seq, context);
            seq = RewriteTop(seq);
            seq = RewriteMaxLength(seq);
            return seq;
        }

        // ------------------------------------------------------------------ names

        private static List<Node> RewriteNames(List<Node> seq, RewriteContext context)
        {
            var result = new List<Node>(seq.Count);
            int i = 0;
            while (i < seq.Count)
            {
                if (!seq[i].IsIdentifier || (i > 0 && seq[i - 1].IsSymbol(".")))
                {
                    result.Add(seq[i]);
                    i++;
                    continue;
                }
                // a.b.c
                var parts = new List<Node> { seq[i] };
                int j = i + 1;
                while (j + 1 < seq.Count && seq[j].IsSymbol(".") && seq[j + 1].IsIdentifier)
                {
                    parts.Add(seq[j + 1]);
                    j += 2;
                }
                if (parts.Count >= 2)
                {
                    var schema = parts[parts.Count - 2];
                    var name = parts[parts.Count - 1];
                    List<Node> replacement = null;
                    if (schema.Token.IsName("sys") && name.Token.IsName("databases"))
                    {
                        replacement = new List<Node> { DatabasesView(context) };
                    }
                    else
                    {
                        // [db].[dbo].[Table], dbo.Table, dbo.Table.Column: the parts after dbo
                        int dbo = parts.FindLastIndex(p => p.Token.IsName("dbo"));
                        // Everything before dbo, a database name included, is dropped here. So
                        // [other].[dbo].[T] reads T from the connection's own database, unlike SQL
                        // Server, which reads it from the named database. A schema other than dbo
                        // is left as it is.
                        if (dbo >= 0 && dbo < parts.Count - 1)
                        {
                            replacement = new List<Node>();
                            for (int k = dbo + 1; k < parts.Count; k++)
                            {
                                if (k > dbo + 1) replacement.Add(Node.Symbol("."));
                                replacement.Add(parts[k]);
                            }
                        }
                    }
                    if (replacement != null)
                    {
                        result.AddRange(replacement);
                        i = j;
                        continue;
                    }
                }
                for (int k = i; k < j; k++) result.Add(seq[k]);
                i = j;
            }
            return result;
        }

        /// <summary>sys.databases: the instance's catalog, as a derived table.</summary>
        private static Node DatabasesView(RewriteContext context)
        {
            // This stub gives sys.databases only the database_id and name columns, unlike SQL
            // Server, whose view has many more.
            var items = new List<Node>();
            bool first = true;
            foreach (var entry in context.Databases())
            {
                if (!first) { items.Add(Node.Word("UNION")); items.Add(Node.Word("ALL")); }
                items.Add(Node.Word("SELECT"));
                items.Add(Node.Number(entry.Id.ToString(CultureInfo.InvariantCulture)));
                items.Add(Node.Word("AS")); items.Add(Node.Word("database_id")); items.Add(Node.Symbol(","));
                items.Add(context.AddValue(entry.Name));
                items.Add(Node.Word("COLLATE")); items.Add(Node.Word("NOCASE"));
                items.Add(Node.Word("AS")); items.Add(Node.Word("name"));
                first = false;
            }
            return Node.Group(items);
        }

        // ------------------------------------------------------------------ a + b between strings

        /// <summary>Finds the end (exclusive) of the operand starting at i, or -1.</summary>
        private static int OperandEnd(List<Node> seq, int i)
        {
            if (i >= seq.Count) return -1;
            var node = seq[i];
            if (node.IsSymbol("-") || node.IsSymbol("+") || node.IsSymbol("~"))
            {
                return OperandEnd(seq, i + 1);
            }
            if (node.IsGroup) return i + 1;
            var token = node.Token;
            switch (token.Kind)
            {
                case TokenKind.String:
                case TokenKind.Number:
                case TokenKind.Variable:
                    return i + 1;
                case TokenKind.Symbol:
                    return -1;
            }
            if (token.Is("NULL")) return i + 1;
            if (token.Is("CASE"))
            {
                int depth = 0;
                for (int j = i; j < seq.Count; j++)
                {
                    if (seq[j].Is("CASE")) depth++;
                    else if (seq[j].Is("END") && --depth == 0) return j + 1;
                }
                return -1;
            }
            if (token.Kind == TokenKind.Word && Reserved.Contains(token.Text)) return -1;
            int end = i + 1;
            while (end + 1 < seq.Count && seq[end].IsSymbol(".") && (seq[end + 1].IsIdentifier || seq[end + 1].IsSymbol("*")))
            {
                end += 2;
            }
            if (end < seq.Count && seq[end].IsGroup) end++;
            return end;
        }

        private static bool IsArithmetic(Node node)
        {
            return node.IsSymbol("+") || node.IsSymbol("-") || node.IsSymbol("*") || node.IsSymbol("/") ||
                   node.IsSymbol("%") || node.IsSymbol("&") || node.IsSymbol("|") || node.IsSymbol("^") || node.IsSymbol("||");
        }

        private static void RewriteConcatenation(List<Node> seq, RewriteContext context)
        {
            int i = 0;
            while (i < seq.Count)
            {
                int end = OperandEnd(seq, i);
                if (end < 0)
                {
                    i++;
                    continue;
                }
                // operand (op operand)*
                var operands = new List<int[]> { new[] { i, end } };
                var ops = new List<int>();
                int j = end;
                while (j < seq.Count && IsArithmetic(seq[j]))
                {
                    int next = OperandEnd(seq, j + 1);
                    if (next < 0) break;
                    ops.Add(j);
                    operands.Add(new[] { j + 1, next });
                    j = next;
                }
                // Any + chain that has a string operand becomes ||. So 1 + '2' gives '12' in this
                // stub, while SQL Server converts the string to int by type precedence and gives
                // 3.
                if (ops.Count > 0 && ops.Any(o => seq[o].IsSymbol("+")) &&
                    ops.All(o => !seq[o].IsSymbol("-")) &&
                    operands.Any(o => IsStringOperand(seq, o[0], o[1], context)))
                {
                    int before = seq.Count;
                    ConcatChain(seq, i, j, context);
                    i = j + (seq.Count - before);
                    continue;
                }
                i = j;
            }
        }

        /// <summary>Rewrites seq[start..end) (a chain with at least one string operand) with ||.</summary>
        private static void ConcatChain(List<Node> seq, int start, int end, RewriteContext context)
        {
            // Split into additive terms. A term of several operands (a * b) gets parentheses, as ||
            // binds tighter than * in SQLite; the functions in it are rewritten here, since the
            // parent's function pass no longer sees them.
            var terms = new List<List<Node>>();
            var operandCounts = new List<int>();
            var current = new List<Node>();
            int operands = 0;
            int k = start;
            while (k < end)
            {
                int opEnd = OperandEnd(seq, k);
                for (int m = k; m < opEnd; m++) current.Add(seq[m]);
                operands++;
                k = opEnd;
                if (k < end)
                {
                    if (seq[k].IsSymbol("+"))
                    {
                        terms.Add(current);
                        operandCounts.Add(operands);
                        current = new List<Node>();
                        operands = 0;
                    }
                    else
                    {
                        current.Add(seq[k]);
                    }
                    k++;
                }
            }
            terms.Add(current);
            operandCounts.Add(operands);

            var replacement = new List<Node>();
            for (int t = 0; t < terms.Count; t++)
            {
                if (t > 0) replacement.Add(Node.Symbol("||"));
                if (operandCounts[t] == 1) replacement.AddRange(terms[t]);
                else replacement.Add(Node.Group(RewriteFunctions(terms[t], context)));
            }
            seq.RemoveRange(start, end - start);
            seq.InsertRange(start, replacement);
        }

        private static bool IsStringOperand(List<Node> seq, int start, int end, RewriteContext context)
        {
            var node = seq[start];
            if (node.IsSymbol("-") || node.IsSymbol("+") || node.IsSymbol("~")) return false;
            if (node.IsGroup) return IsStringExpression(node.Items, context);
            var token = node.Token;
            switch (token.Kind)
            {
                case TokenKind.String: return true;
                case TokenKind.Number: return false;
                case TokenKind.Variable: return context.IsStringParameter(token.Text);
            }
            if (token.Is("NULL")) return false;
            if (token.Is("CASE"))
            {
                for (int i = start + 1; i < end - 1; i++)
                {
                    if (seq[i].Is("THEN") || seq[i].Is("ELSE"))
                    {
                        int e = OperandEnd(seq, i + 1);
                        if (e > 0 && IsStringOperand(seq, i + 1, e, context)) return true;
                    }
                }
                return false;
            }
            var last = seq[end - 1];
            if (last.IsGroup)
            {
                string function = seq[end - 2].Text ?? string.Empty;
                var args = TSql.SplitCommas(last.Items);
                if (function.Equals("CONVERT", StringComparison.OrdinalIgnoreCase))
                {
                    return args.Count > 0 && args[0].Count > 0 && CharTypes.Contains(args[0][0].Text ?? string.Empty);
                }
                if (function.Equals("CAST", StringComparison.OrdinalIgnoreCase))
                {
                    int asIndex = last.Items.FindLastIndex(n => n.Is("AS"));
                    return asIndex >= 0 && asIndex + 1 < last.Items.Count && CharTypes.Contains(last.Items[asIndex + 1].Text ?? string.Empty);
                }
                if (PassThroughFunctions.Contains(function))
                {
                    return args.Any(a => a.Count > 0 && IsStringExpression(a, context));
                }
                return StringFunctions.Contains(function);
            }
            // a column, perhaps qualified: the last part names it
            return context.IsTextColumn(last.Text);
        }

        private static bool IsStringExpression(List<Node> items, RewriteContext context)
        {
            if (items.Count == 0 || items[0].Is("SELECT")) return false;
            if (items.Any(n => n.IsSymbol("||"))) return true;
            int end = OperandEnd(items, 0);
            if (end < 0) return false;
            if (end == items.Count) return IsStringOperand(items, 0, end, context);
            // a chain: string when one of its operands is
            int i = 0;
            while (i < items.Count)
            {
                int e = OperandEnd(items, i);
                if (e < 0) return false;
                if (IsStringOperand(items, i, e, context)) return true;
                if (e < items.Count && !IsArithmetic(items[e])) return false;
                i = e + 1;
            }
            return false;
        }

        // ------------------------------------------------------------------ functions

        private static List<Node> RewriteFunctions(List<Node> seq, RewriteContext context)
        {
            var result = new List<Node>(seq.Count);
            for (int i = 0; i < seq.Count; i++)
            {
                var node = seq[i];
                bool call = node.IsKind(TokenKind.Word) && i + 1 < seq.Count && seq[i + 1].IsGroup &&
                            !(i > 0 && seq[i - 1].IsSymbol("."));
                if (!call)
                {
                    result.Add(node);
                    continue;
                }
                var group = seq[i + 1];
                var args = TSql.SplitCommas(group.Items);
                List<Node> replacement = null;
                switch (node.Text.ToUpperInvariant())
                {
                    case "CONVERT":
                        // A third CONVERT argument, the style, is ignored in this stub, while SQL
                        // Server uses it to pick the date or number format.
                        if (args.Count < 2) throw Syntax("CONVERT");
                        replacement = ConvertTo(args[0], args[1]);
                        break;
                    case "CAST":
                        {
                            int asIndex = group.Items.FindLastIndex(n => n.Is("AS"));
                            if (asIndex < 0) throw Syntax("CAST");
                            replacement = ConvertTo(group.Items.GetRange(asIndex + 1, group.Items.Count - asIndex - 1),
                                                    group.Items.GetRange(0, asIndex));
                            break;
                        }
                    case "COUNT_BIG":
                        replacement = new List<Node> { Node.Word("COUNT"), group };
                        break;
                    case "ISNULL":
                        replacement = new List<Node> { Node.Word("IFNULL"), group };
                        break;
                    case "LEN":
                        replacement = new List<Node> { Node.Word("LENGTH"), Node.Group(Node.Word("RTRIM"), group) };
                        break;
                    case "GETDATE":
                        // GETDATE gives a text value built by strftime in local time here, not a
                        // datetime value as in SQL Server.
                        replacement = new List<Node> { Now() };
                        break;
                    case "DATEPART":
                        if (args.Count != 2) throw Syntax("DATEPART");
                        replacement = DatePart(PartName(args[0]), args[1]);
                        break;
                    case "DATEADD":
                        if (args.Count != 3) throw Syntax("DATEADD");
                        replacement = DateAdd(PartName(args[0]), args[1], args[2]);
                        break;
                    case "DATEDIFF":
                        if (args.Count != 3) throw Syntax("DATEDIFF");
                        replacement = DateDiff(PartName(args[0]), args[1], args[2]);
                        break;
                    case "DB_NAME":
                        // DB_NAME with a database id throws in this stub, while SQL Server accepts
                        // an optional id and returns the name of that database.
                        if (args.Count != 0) throw Syntax("DB_NAME");
                        replacement = new List<Node> { context.AddValue(context.CurrentDatabase()) };
                        break;
                }
                if (replacement == null)
                {
                    result.Add(node);
                    continue;
                }
                result.Add(replacement.Count == 1 ? replacement[0] : Node.Group(replacement));
                i++; // the argument group
            }
            return result;
        }

        private static SqlStandInException Syntax(string near)
        {
            return new SqlStandInException("Incorrect syntax near '" + near + "'.");
        }

        private static Node Now()
        {
            return Node.Group(Node.Word("strftime"), Node.Group(
                Node.Str(DateTimeFormat), Node.Symbol(","), Node.Str("now"), Node.Symbol(","), Node.Str("localtime")));
        }

        private static Node Call(string function, params List<Node>[] args)
        {
            var items = new List<Node>();
            for (int i = 0; i < args.Length; i++)
            {
                if (i > 0) items.Add(Node.Symbol(","));
                items.AddRange(Clone(args[i]));
            }
            return Node.Group(Node.Word(function), Node.Group(items));
        }

        private static List<Node> Nodes(params Node[] nodes)
        {
            return new List<Node>(nodes);
        }

        private static Node Strftime(string format, List<Node> value)
        {
            return Call("strftime", Nodes(Node.Str(format)), value);
        }

        private static Node CastAs(List<Node> value, string type)
        {
            var items = Clone(value);
            items.Add(Node.Word("AS"));
            items.Add(Node.Word(type));
            return Node.Group(Node.Word("CAST"), Node.Group(items));
        }

        private static List<Node> ConvertTo(List<Node> type, List<Node> value)
        {
            string name = type.Count > 0 ? (type[0].Text ?? string.Empty).ToUpperInvariant() : string.Empty;
            int? scale = null;
            if (type.Count > 1 && type[1].IsGroup)
            {
                var sizes = TSql.SplitCommas(type[1].Items);
                int s;
                if (sizes.Count == 2 && sizes[1].Count == 1 &&
                    int.TryParse(sizes[1][0].Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out s)) scale = s;
            }
            switch (name)
            {
                case "DATE":
                    // A conversion to DATE gives text with a midnight time part here, while SQL
                    // Server's date type has no time part.
                    return Nodes(Strftime("%Y-%m-%d 00:00:00.000", value));
                case "DATETIME":
                case "DATETIME2":
                case "SMALLDATETIME":
                    return Nodes(Strftime(DateTimeFormat, value));
                case "INT":
                case "BIGINT":
                case "SMALLINT":
                case "TINYINT":
                    // SQLite's CAST to INTEGER turns non-numeric text into 0, or into its leading
                    // number ('12abc' gives 12), and does no range check. SQL Server raises an
                    // error in these cases.
                    return Nodes(CastAs(value, "INTEGER"));
                case "BIT":
                    return Nodes(Node.Group(CastAs(value, "INTEGER"), Node.Symbol("<>"), Node.Number("0")));
                case "DECIMAL":
                case "NUMERIC":
                case "MONEY":
                case "SMALLMONEY":
                    // Exact decimal and money types become floating-point REAL here, rounded to
                    // the scale when one is given. The results can differ in the last digits from
                    // SQL Server's exact arithmetic.
                    if (scale.HasValue)
                    {
                        return Nodes(Call("ROUND", Nodes(CastAs(value, "REAL")), Nodes(Node.Number(scale.Value.ToString(CultureInfo.InvariantCulture)))));
                    }
                    return Nodes(CastAs(value, "REAL"));
                case "FLOAT":
                case "REAL":
                    return Nodes(CastAs(value, "REAL"));
                case "UNIQUEIDENTIFIER":
                    return Nodes(CastAs(value, "TEXT"));
                case "VARBINARY":
                case "BINARY":
                case "IMAGE":
                    return Nodes(CastAs(value, "BLOB"));
            }
            if (CharTypes.Contains(name))
            {
                return Nodes(CastAs(value, "TEXT"));
            }
            // other types: SQLite picks the affinity from the name
            var items = Clone(value);
            items.Add(Node.Word("AS"));
            items.AddRange(Clone(type));
            return Nodes(Node.Word("CAST"), Node.Group(items));
        }

        private static string PartName(List<Node> part)
        {
            if (part.Count != 1 || !(part[0].IsIdentifier || part[0].IsKind(TokenKind.String))) throw Syntax("datepart");
            return part[0].Text;
        }

        private static Node AsInteger(Node expression)
        {
            return CastAs(Nodes(expression), "INTEGER");
        }

        private static List<Node> DatePart(string part, List<Node> value)
        {
            switch (part.ToLowerInvariant())
            {
                case "year": case "yy": case "yyyy": return Nodes(AsInteger(Strftime("%Y", value)));
                case "month": case "mm": case "m": return Nodes(AsInteger(Strftime("%m", value)));
                case "day": case "dd": case "d": return Nodes(AsInteger(Strftime("%d", value)));
                case "hour": case "hh": return Nodes(AsInteger(Strftime("%H", value)));
                case "minute": case "mi": case "n": return Nodes(AsInteger(Strftime("%M", value)));
                case "second": case "ss": case "s": return Nodes(AsInteger(Strftime("%S", value)));
                case "dayofyear": case "dy": case "y": return Nodes(AsInteger(Strftime("%j", value)));
                // Sunday is always 1 in this stub, while in SQL Server the weekday number follows
                // SET DATEFIRST.
                case "weekday": case "dw": return Nodes(AsInteger(Strftime("%w", value)), Node.Symbol("+"), Node.Number("1"));
                case "quarter": case "qq": case "q":
                    return Nodes(Node.Group(AsInteger(Strftime("%m", value)), Node.Symbol("+"), Node.Number("2")), Node.Symbol("/"), Node.Number("3"));
                case "millisecond": case "ms":
                    return Nodes(AsInteger(Call("substr", Nodes(Strftime("%f", value)), Nodes(Node.Number("4")))));
            }
            // week, iso_week and other dateparts that SQL Server's DATEPART accepts reach this
            // throw.
            throw new SqlStandInException("'" + part + "' is not a recognized datepart option. (not provided by the SQL Server stand-in)");
        }

        private static List<Node> DateAdd(string part, List<Node> number, List<Node> value)
        {
            string unit;
            List<Node> amount = Nodes(Node.Group(Clone(number)));
            switch (part.ToLowerInvariant())
            {
                case "year": case "yy": case "yyyy": unit = " years"; break;
                case "quarter": case "qq": case "q":
                    unit = " months";
                    amount = Nodes(Node.Group(Clone(number)), Node.Symbol("*"), Node.Number("3"));
                    break;
                // SQLite's months modifier carries overflow into the next month: Jan 31 plus one
                // month gives a March date. SQL Server's DATEADD instead clamps to the last day of
                // the target month.
                case "month": case "mm": case "m": unit = " months"; break;
                case "day": case "dd": case "d": case "dayofyear": case "dy": case "y": case "weekday": case "dw": unit = " days"; break;
                case "week": case "wk": case "ww":
                    unit = " days";
                    amount = Nodes(Node.Group(Clone(number)), Node.Symbol("*"), Node.Number("7"));
                    break;
                case "hour": case "hh": unit = " hours"; break;
                case "minute": case "mi": case "n": unit = " minutes"; break;
                case "second": case "ss": case "s": unit = " seconds"; break;
                case "millisecond": case "ms":
                    unit = " seconds";
                    amount = Nodes(Node.Group(Clone(number)), Node.Symbol("/"), Node.Number("1000.0"));
                    break;
                default:
                    throw new SqlStandInException("'" + part + "' is not a recognized dateadd option. (not provided by the SQL Server stand-in)");
            }
            var modifier = Nodes(Node.Group(amount), Node.Symbol("||"), Node.Str(unit));
            return Nodes(Call("strftime", Nodes(Node.Str(DateTimeFormat)), value, modifier));
        }

        private static List<Node> DateDiff(string part, List<Node> start, List<Node> end)
        {
            Func<string, List<Node>, Node> year = (f, v) => AsInteger(Strftime(f, v));
            switch (part.ToLowerInvariant())
            {
                case "year": case "yy": case "yyyy":
                    return Nodes(year("%Y", end), Node.Symbol("-"), year("%Y", start));
                case "quarter": case "qq": case "q":
                    return Nodes(
                        Node.Group(year("%Y", end), Node.Symbol("*"), Node.Number("4"), Node.Symbol("+"),
                                   Node.Group(year("%m", end), Node.Symbol("-"), Node.Number("1")), Node.Symbol("/"), Node.Number("3")),
                        Node.Symbol("-"),
                        Node.Group(year("%Y", start), Node.Symbol("*"), Node.Number("4"), Node.Symbol("+"),
                                   Node.Group(year("%m", start), Node.Symbol("-"), Node.Number("1")), Node.Symbol("/"), Node.Number("3")));
                case "month": case "mm": case "m":
                    return Nodes(
                        Node.Group(year("%Y", end), Node.Symbol("-"), year("%Y", start)), Node.Symbol("*"), Node.Number("12"),
                        Node.Symbol("+"), year("%m", end), Node.Symbol("-"), year("%m", start));
                case "day": case "dd": case "d": case "dayofyear": case "dy": case "y":
                    return Nodes(JulianDifference("%Y-%m-%d", start, end, null));
                case "week": case "wk": case "ww":
                    // The stub divides whole days by 7 with integer division, so Saturday to the
                    // next Sunday gives 0. SQL Server's DATEDIFF week counts the Sunday boundaries
                    // crossed and gives 1.
                    return Nodes(Node.Group(JulianDifference("%Y-%m-%d", start, end, null)), Node.Symbol("/"), Node.Number("7"));
                case "hour": case "hh":
                    return Nodes(JulianDifference("%Y-%m-%d %H:00:00", start, end, "24"));
                case "minute": case "mi": case "n":
                    return Nodes(JulianDifference("%Y-%m-%d %H:%M:00", start, end, "1440"));
                case "second": case "ss": case "s":
                    return Nodes(JulianDifference("%Y-%m-%d %H:%M:%S", start, end, "86400"));
                case "millisecond": case "ms":
                    return Nodes(JulianDifference(DateTimeFormat, start, end, "86400000"));
            }
            throw new SqlStandInException("'" + part + "' is not a recognized datediff option. (not provided by the SQL Server stand-in)");
        }

        private static Node JulianDifference(string truncate, List<Node> start, List<Node> end, string factor)
        {
            var difference = Nodes(
                Call("julianday", Nodes(Strftime(truncate, end))), Node.Symbol("-"),
                Call("julianday", Nodes(Strftime(truncate, start))));
            var scaled = factor == null ? difference : Nodes(Node.Group(difference), Node.Symbol("*"), Node.Number(factor));
            return AsInteger(Call("ROUND", scaled));
        }

        // ------------------------------------------------------------------ TOP (n) -> LIMIT n

        private static List<Node> RewriteTop(List<Node> seq)
        {
            for (int i = 0; i < seq.Count; i++)
            {
                if (!seq[i].Is("SELECT")) continue;
                int t = i + 1;
                if (t < seq.Count && (seq[t].Is("DISTINCT") || seq[t].Is("ALL"))) t++;
                // Only the single node after TOP is moved into LIMIT. TOP ... PERCENT and WITH
                // TIES get no handling here, although SQL Server supports both.
                if (t >= seq.Count || !seq[t].Is("TOP") || t + 1 >= seq.Count) continue;
                var count = seq[t + 1];
                seq.RemoveRange(t, 2);
                int end = t;
                while (end < seq.Count && !(seq[end].Is("UNION") || seq[end].Is("EXCEPT") || seq[end].Is("INTERSECT"))) end++;
                seq.Insert(end, count);
                seq.Insert(end, Node.Word("LIMIT"));
            }
            return seq;
        }

        // ------------------------------------------------------------------ NVARCHAR(MAX)

        private static List<Node> RewriteMaxLength(List<Node> seq)
        {
            var result = new List<Node>(seq.Count);
            for (int i = 0; i < seq.Count; i++)
            {
                var node = seq[i];
                var next = i + 1 < seq.Count ? seq[i + 1] : null;
                result.Add(node);
                if (next != null && next.IsGroup && next.Items.Count == 1 && next.Items[0].Is("MAX") &&
                    (node.Is("NVARCHAR") || node.Is("VARCHAR") || node.Is("VARBINARY")))
                {
                    i++; // SQLite takes the type without a length
                }
            }
            return result;
        }
    }
}
