// Stands in for SQL Server's batch execution: splits a T-SQL batch into statements (T-SQL needs
// no ';' between them), runs IF/ELSE, BEGIN...END and USE, the database commands (CREATE
// DATABASE, DROP DATABASE, BACKUP, RESTORE) on the stand-in instance, and hands every other
// statement, rewritten, to SQLite.
using System;
using System.Collections.Generic;
using System.Globalization;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    internal abstract class Statement
    {
    }

    internal sealed class SimpleStatement : Statement
    {
        public List<Node> Nodes;
    }

    internal sealed class IfStatement : Statement
    {
        public List<Node> Condition;
        public Statement Then;
        public Statement Else;
    }

    internal sealed class BlockStatement : Statement
    {
        public readonly List<Statement> Body = new List<Statement>();
    }

    internal static class StatementParser
    {
        private static readonly HashSet<string> StatementWords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "INSERT", "DELETE", "UPDATE", "CREATE", "DROP", "ALTER", "USE", "PRINT", "EXEC", "EXECUTE", "DECLARE",
            "BACKUP", "RESTORE", "TRUNCATE", "IF", "BEGIN", "END", "ELSE", "WHILE", "RETURN", "COMMIT", "ROLLBACK",
            "RAISERROR", "THROW", "GRANT", "DENY", "REVOKE", "DBCC", "CHECKPOINT", "MERGE", "SAVE", "SELECT", "SET",
        };

        private static readonly HashSet<string> DropObjects = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "TABLE", "VIEW", "DATABASE", "INDEX", "PROCEDURE", "PROC", "FUNCTION", "TRIGGER", "SCHEMA", "TYPE",
            "SYNONYM", "USER", "LOGIN", "STATISTICS",
        };

        public static List<Statement> ParseBatch(List<Node> nodes)
        {
            var list = new List<Statement>();
            int i = 0;
            while (true)
            {
                SkipSemicolons(nodes, ref i);
                if (i >= nodes.Count) break;
                if (nodes[i].Is("END") || nodes[i].Is("ELSE"))
                {
                    throw new SqlStandInException("Incorrect syntax near the keyword '" + nodes[i].Text + "'.");
                }
                list.Add(ParseStatement(nodes, ref i));
            }
            return list;
        }

        private static void SkipSemicolons(List<Node> nodes, ref int i)
        {
            while (i < nodes.Count && nodes[i].IsSymbol(";")) i++;
        }

        private static Statement ParseStatement(List<Node> nodes, ref int i)
        {
            SkipSemicolons(nodes, ref i);
            if (i >= nodes.Count) throw new SqlStandInException("Incorrect syntax near the end of the batch.");
            var first = nodes[i];
            if (first.Is("IF"))
            {
                i++;
                var condition = Collect(nodes, ref i, "IF");
                if (condition.Count == 0) throw new SqlStandInException("Incorrect syntax near the keyword 'IF'.");
                var statement = new IfStatement { Condition = condition, Then = ParseStatement(nodes, ref i) };
                int save = i;
                SkipSemicolons(nodes, ref i);
                if (i < nodes.Count && nodes[i].Is("ELSE"))
                {
                    i++;
                    statement.Else = ParseStatement(nodes, ref i);
                }
                else
                {
                    i = save;
                }
                return statement;
            }
            if (first.Is("BEGIN") && !(i + 1 < nodes.Count && (nodes[i + 1].Is("TRAN") || nodes[i + 1].Is("TRANSACTION"))))
            {
                i++;
                var block = new BlockStatement();
                while (true)
                {
                    SkipSemicolons(nodes, ref i);
                    if (i >= nodes.Count) throw new SqlStandInException("Incorrect syntax: BEGIN without END.");
                    if (nodes[i].Is("END"))
                    {
                        i++;
                        break;
                    }
                    block.Body.Add(ParseStatement(nodes, ref i));
                }
                return block;
            }
            return new SimpleStatement { Nodes = Collect(nodes, ref i, null) };
        }

        /// <summary>Takes the nodes of one statement (or of an IF condition) from position i.</summary>
        private static List<Node> Collect(List<Node> nodes, ref int i, string mode)
        {
            var result = new List<Node>();
            int start = i;
            string kind = mode ?? (nodes[i].Text ?? string.Empty).ToUpperInvariant();
            string kind2 = mode == null && i + 1 < nodes.Count ? (nodes[i + 1].Text ?? string.Empty).ToUpperInvariant() : string.Empty;
            if ((kind == "CREATE" || kind == "ALTER") && (kind2 == "UNIQUE" || kind2 == "OR") && i + 2 < nodes.Count)
            {
                kind2 = (nodes[i + 2].Text ?? string.Empty).ToUpperInvariant();
            }
            int caseDepth = 0;
            bool seenSelect = false, seenSet = false, seenValues = false;
            while (i < nodes.Count)
            {
                var node = nodes[i];
                if (node.IsSymbol(";")) break;
                if ((i > start || mode != null) && caseDepth == 0 &&
                    IsStatementStart(nodes, i, kind, kind2, seenSelect, seenSet, seenValues))
                {
                    break;
                }
                if (node.Is("CASE")) caseDepth++;
                else if (node.Is("END") && caseDepth > 0) caseDepth--;
                else if (node.Is("SELECT")) seenSelect = true;
                else if (node.Is("SET")) seenSet = true;
                else if (node.Is("VALUES")) seenValues = true;
                result.Add(node);
                i++;
            }
            return result;
        }

        private static bool IsStatementStart(List<Node> nodes, int i, string kind, string kind2,
            bool seenSelect, bool seenSet, bool seenValues)
        {
            var node = nodes[i];
            if (!node.IsKind(TokenKind.Word) || !StatementWords.Contains(node.Text)) return false;
            var prev = i > 0 ? nodes[i - 1] : null;
            if (prev != null && (prev.Is("ON") || prev.Is("FOR") || prev.Is("OF") || prev.Is("WITH"))) return false;
            if ((kind == "CREATE" || kind == "ALTER") &&
                (kind2 == "PROCEDURE" || kind2 == "PROC" || kind2 == "FUNCTION" || kind2 == "TRIGGER"))
            {
                return false;
            }
            switch (node.Text.ToUpperInvariant())
            {
                case "SELECT":
                    if (prev != null && (prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT"))) return false;
                    if (kind == "INSERT" && !seenSelect && !seenValues) return false;
                    if ((kind == "CREATE" || kind == "ALTER") && kind2 == "VIEW" && !seenSelect) return false;
                    return true;
                case "SET":
                    if (kind == "UPDATE" && !seenSet) return false;
                    if (kind == "ALTER") return false;
                    return true;
                case "DROP":
                    // DROP TABLE/VIEW/DATABASE/...; in ALTER TABLE, DROP COLUMN/CONSTRAINT is part of it
                    return i + 1 < nodes.Count && DropObjects.Contains(nodes[i + 1].Text ?? string.Empty);
                case "EXEC":
                case "EXECUTE":
                    return !(kind == "INSERT" && !seenSelect && !seenValues);
                default:
                    return true;
            }
        }
    }

    /// <summary>Runs one batch on a connection; yields each result set that a statement returns.</summary>
    internal sealed class BatchExecutor
    {
        private readonly SqlStandInConnection _connection;
        private readonly Dictionary<string, SqlStandInParameter> _parameters;
        private readonly int _timeout;
        private int _recordsAffected = -1;
        private Dictionary<string, bool> _textColumns;

        public BatchExecutor(SqlStandInConnection connection, IEnumerable<SqlStandInParameter> parameters, int timeout)
        {
            this._connection = connection;
            this._timeout = timeout;
            this._parameters = new Dictionary<string, SqlStandInParameter>(StringComparer.OrdinalIgnoreCase);
            foreach (var parameter in parameters)
            {
                this._parameters[parameter.SqlName] = parameter;
            }
        }

        /// <summary>Rows changed by INSERT, UPDATE and DELETE, or -1 when none ran.</summary>
        public int RecordsAffected
        {
            get { return this._recordsAffected; }
        }

        public IEnumerable<InnerResult> Run(string sql)
        {
            var statements = StatementParser.ParseBatch(TSql.Parse(sql ?? string.Empty));
            return this.RunList(statements);
        }

        private IEnumerable<InnerResult> RunList(List<Statement> statements)
        {
            foreach (var statement in statements)
            {
                foreach (var result in this.RunStatement(statement)) yield return result;
            }
        }

        private IEnumerable<InnerResult> RunStatement(Statement statement)
        {
            var conditional = statement as IfStatement;
            if (conditional != null)
            {
                var branch = this.Evaluate(conditional.Condition) ? conditional.Then : conditional.Else;
                if (branch != null)
                {
                    foreach (var result in this.RunStatement(branch)) yield return result;
                }
                yield break;
            }
            var block = statement as BlockStatement;
            if (block != null)
            {
                foreach (var result in this.RunList(block.Body)) yield return result;
                yield break;
            }
            foreach (var result in this.RunSimple(((SimpleStatement)statement).Nodes)) yield return result;
        }

        private bool Evaluate(List<Node> condition)
        {
            var query = new List<Node> { Node.Word("SELECT"), Node.Word("CASE"), Node.Word("WHEN") };
            query.AddRange(condition);
            query.AddRange(new[] { Node.Word("THEN"), Node.Number("1"), Node.Word("ELSE"), Node.Number("0"), Node.Word("END") });
            using (var result = this.Sqlite(query, true))
            {
                return result.Reader.Read() && Convert.ToInt64(result.Reader.GetValue(0), CultureInfo.InvariantCulture) != 0;
            }
        }

        private static string Word(List<Node> nodes, int index)
        {
            return index < nodes.Count && nodes[index].IsKind(TokenKind.Word) ? nodes[index].Text.ToUpperInvariant() : string.Empty;
        }

        private IEnumerable<InnerResult> RunSimple(List<Node> nodes)
        {
            string first = Word(nodes, 0);
            string second = Word(nodes, 1);
            if (first == "USE")
            {
                this._connection.ChangeDatabase(this.NameAt(nodes, 1));
                yield break;
            }
            if (first == "CREATE" && second == "DATABASE")
            {
                this.CreateDatabase(nodes);
                yield break;
            }
            if (first == "DROP" && second == "DATABASE")
            {
                this.DropDatabase(nodes);
                yield break;
            }
            if (first == "BACKUP")
            {
                this.Backup(nodes);
                yield break;
            }
            if (first == "RESTORE")
            {
                this.Restore(nodes);
                yield break;
            }
            // Only statements that open with SELECT or WITH yield a result set here. Every other
            // statement runs without a reader, such as an EXEC of a procedure or an INSERT with an
            // OUTPUT clause, so rows that SQL Server would return from it are not given back.
            if (first == "SELECT" || first == "WITH")
            {
                yield return this.Sqlite(nodes, true);
            }
            else
            {
                this.ExecuteNonQuery(nodes);
            }
        }

        private static SqlStandInException NotProvided(string what)
        {
            return new SqlStandInException("'" + what + "' is not provided by the SQL Server stand-in.");
        }

        private static IEnumerable<Node> Flatten(List<Node> nodes)
        {
            foreach (var node in nodes)
            {
                if (node.IsGroup)
                {
                    foreach (var inner in Flatten(node.Items)) yield return inner;
                }
                else
                {
                    yield return node;
                }
            }
        }

        // ------------------------------------------------------------------ SQLite

        private RewriteContext NewContext()
        {
            var context = new RewriteContext();
            context.IsStringParameter = name =>
            {
                SqlStandInParameter parameter;
                return this._parameters.TryGetValue(name, out parameter) && parameter.IsString;
            };
            context.IsTextColumn = this.IsTextColumn;
            context.Databases = () => this._connection.Instance.GetDatabases();
            context.CurrentDatabase = () => this._connection.Database;
            return context;
        }

        private bool IsTextColumn(string name)
        {
            if (string.IsNullOrEmpty(name)) return false;
            if (this._textColumns == null)
            {
                var columns = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);
                var objects = new List<string>();
                using (var command = this._connection.Inner.CreateCommand())
                {
                    command.CommandText = "SELECT name FROM sqlite_master WHERE type IN ('table', 'view')";
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read()) objects.Add(reader.GetString(0));
                    }
                }
                foreach (string table in objects)
                {
                    try
                    {
                        using (var command = this._connection.Inner.CreateCommand())
                        {
                            command.CommandText = "SELECT name, type FROM pragma_table_info(@table)";
                            command.Parameters.Add(new SqliteParameter("@table", table));
                            using (var reader = command.ExecuteReader())
                            {
                                while (reader.Read())
                                {
                                    string column = reader.GetString(0);
                                    string type = (reader.IsDBNull(1) ? string.Empty : reader.GetString(1)).ToUpperInvariant();
                                    if (type.Length == 0) continue;
                                    bool text = type.Contains("CHAR") || type.Contains("CLOB") || type.Contains("TEXT");
                                    bool known;
                                    columns[column] = columns.TryGetValue(column, out known) ? known && text : text;
                                }
                            }
                        }
                    }
                    catch (SqliteException)
                    {
                        // a view that no longer compiles: its columns stay unknown
                    }
                }
                this._textColumns = columns;
            }
            bool result;
            return this._textColumns.TryGetValue(name, out result) && result;
        }

        private int ExecuteNonQuery(List<Node> nodes)
        {
            using (var result = this.Sqlite(nodes, false))
            {
                string first = Word(nodes, 0);
                if (first == "INSERT" || first == "UPDATE" || first == "DELETE")
                {
                    this._recordsAffected = Math.Max(this._recordsAffected, 0) + result.Count;
                }
                else
                {
                    this._textColumns = null; // the schema may have changed
                }
                return result.Count;
            }
        }

        /// <summary>Rewrites one statement and runs it on SQLite.</summary>
        private InnerResult Sqlite(List<Node> nodes, bool query)
        {
            var context = this.NewContext();
            var rewritten = TSqlRewriter.Rewrite(nodes, context);
            string sql = TSql.Emit(rewritten);

            var command = this._connection.Inner.CreateCommand();
            command.CommandText = sql;
            command.CommandTimeout = this._timeout;
            if (this._connection.CurrentTransaction != null) command.Transaction = this._connection.CurrentTransaction.Inner;
            var added = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var node in Flatten(rewritten))
            {
                if (!node.IsKind(TokenKind.Variable) || node.Text.StartsWith("@@", StringComparison.Ordinal) || !added.Add(node.Text)) continue;
                SqlStandInParameter parameter;
                object value;
                if (this._parameters.TryGetValue(node.Text, out parameter))
                {
                    value = SqlStandInParameter.ToSqliteValue(parameter.Value);
                }
                else if (context.ExtraValues.TryGetValue(node.Text, out value))
                {
                    value = SqlStandInParameter.ToSqliteValue(value);
                }
                else
                {
                    command.Dispose();
                    throw new SqlStandInException("Must declare the scalar variable \"" + node.Text + "\".");
                }
                command.Parameters.Add(ToSqliteParameter(node.Text, value));
            }
            try
            {
                if (query) return new InnerResult(command, command.ExecuteReader());
                return new InnerResult(command, command.ExecuteNonQuery());
            }
            catch (SqliteException e)
            {
                command.Dispose();
                // Failures carry SQLite's message text with the rewritten SQL appended, not the
                // message and error number that SQL Server would raise.
                throw new SqlStandInException(e.Message.Replace("\r", "").Replace("\n", " ").Trim() + " [SQL: " + sql + "]", e);
            }
        }

        private static SqliteParameter ToSqliteParameter(string name, object value)
        {
            var parameter = new SqliteParameter(name, value);
            if (value is string) parameter.DbType = System.Data.DbType.String;
            else if (value is long) parameter.DbType = System.Data.DbType.Int64;
            else if (value is double) parameter.DbType = System.Data.DbType.Double;
            else if (value is byte[]) parameter.DbType = System.Data.DbType.Binary;
            return parameter;
        }

        // ------------------------------------------------------------------ helpers for the database commands

        private string NameAt(List<Node> nodes, int index)
        {
            if (index >= nodes.Count) throw new SqlStandInException("Incorrect syntax near the end of the statement.");
            var node = nodes[index];
            if (node.IsIdentifier) return node.Text;
            if (node.IsKind(TokenKind.Variable) || node.IsKind(TokenKind.String)) return this.StringValue(node);
            throw new SqlStandInException("Incorrect syntax near '" + node + "'.");
        }

        private string StringValue(Node node)
        {
            if (node.IsKind(TokenKind.String)) return node.Text;
            if (node.IsKind(TokenKind.Variable))
            {
                SqlStandInParameter parameter;
                if (this._parameters.TryGetValue(node.Text, out parameter))
                {
                    return Convert.ToString(parameter.Value, CultureInfo.InvariantCulture);
                }
                throw new SqlStandInException("Must declare the scalar variable \"" + node.Text + "\".");
            }
            if (node.IsIdentifier) return node.Text;
            throw new SqlStandInException("Incorrect syntax near '" + node + "'.");
        }

        private void CreateDatabase(List<Node> nodes)
        {
            string name = this.NameAt(nodes, 2);
            string section = null;
            string dataName = null, dataFile = null, logName = null, logFile = null;
            for (int i = 3; i < nodes.Count; i++)
            {
                var node = nodes[i];
                if (node.Is("ON")) section = "data";
                else if (node.Is("LOG") && i + 1 < nodes.Count && nodes[i + 1].Is("ON")) { section = "log"; i++; }
                else if (node.Is("COLLATE") || node.Is("WITH") || node.Is("CONTAINMENT")) section = null;
                else if (node.Is("FOR")) throw NotProvided("CREATE DATABASE ... FOR ATTACH");
                else if (node.IsGroup && section != null)
                {
                    string logical = null, physical = null;
                    // Only NAME and FILENAME are read from each file spec, so SIZE, MAXSIZE and
                    // FILEGROWTH are ignored here, while SQL Server applies them.
                    foreach (var part in TSql.SplitCommas(node.Items))
                    {
                        if (part.Count >= 3 && part[1].IsSymbol("="))
                        {
                            if (part[0].Is("NAME")) logical = this.StringValue(part[2]);
                            else if (part[0].Is("FILENAME")) physical = this.StringValue(part[2]);
                        }
                    }
                    // Only the first file listed under ON and the first under LOG ON are kept, and
                    // FILEGROUP gets no handling of its own. SQL Server creates every file that is
                    // listed.
                    if (section == "data" && dataFile == null) { dataName = logical; dataFile = physical; }
                    else if (section == "log" && logFile == null) { logName = logical; logFile = physical; }
                }
            }
            this._connection.Instance.CreateDatabase(name, dataName, dataFile, logName, logFile);
        }

        private void DropDatabase(List<Node> nodes)
        {
            for (int i = 2; i < nodes.Count; i++)
            {
                if (nodes[i].IsSymbol(",")) continue;
                string name = this.NameAt(nodes, i);
                if (string.Equals(name, this._connection.Database, StringComparison.OrdinalIgnoreCase))
                {
                    throw new SqlStandInException("Cannot drop database \"" + name + "\" because it is currently in use.");
                }
                this._connection.Instance.DropDatabase(name);
            }
        }

        /// <summary>Finds "DISK = 'path'" after the given keyword (TO or FROM).</summary>
        private string DiskPath(List<Node> nodes, string keyword)
        {
            int at = nodes.FindIndex(n => n.Is(keyword));
            // Only the DISK = form is accepted here, while SQL Server also accepts URL = and named
            // backup devices after TO or FROM.
            if (at < 0 || Word(nodes, at + 1) != "DISK" || at + 3 >= nodes.Count || !nodes[at + 2].IsSymbol("="))
            {
                throw new SqlStandInException("Incorrect syntax: the SQL Server stand-in takes " + keyword + " DISK = 'path'.");
            }
            return this.StringValue(nodes[at + 3]);
        }

        private void Backup(List<Node> nodes)
        {
            // BACKUP LOG, which SQL Server accepts, throws here.
            if (Word(nodes, 1) != "DATABASE") throw NotProvided("BACKUP " + Word(nodes, 1));
            string name = this.NameAt(nodes, 2);
            string path = this.DiskPath(nodes, "TO");
            // WITH INIT, SKIP, FORMAT, ...: the backup file always holds this one backup.
            this._connection.Instance.BackupDatabase(name, path);
        }

        private void Restore(List<Node> nodes)
        {
            // RESTORE LOG and the informational forms such as RESTORE HEADERONLY or RESTORE
            // FILELISTONLY, which SQL Server answers with a result set, throw here.
            if (Word(nodes, 1) != "DATABASE") throw NotProvided("RESTORE " + Word(nodes, 1));
            string name = this.NameAt(nodes, 2);
            string path = this.DiskPath(nodes, "FROM");
            var moves = new List<KeyValuePair<string, string>>();
            bool replace = false;
            int with = nodes.FindIndex(n => n.Is("WITH"));
            if (with >= 0)
            {
                foreach (var option in TSql.SplitCommas(nodes.GetRange(with + 1, nodes.Count - with - 1)))
                {
                    if (option.Count == 0) continue;
                    if (option[0].Is("MOVE"))
                    {
                        if (option.Count != 4 || !option[2].Is("TO")) throw new SqlStandInException("Incorrect syntax near 'MOVE'.");
                        moves.Add(new KeyValuePair<string, string>(this.StringValue(option[1]), this.StringValue(option[3])));
                    }
                    else if (option[0].Is("REPLACE"))
                    {
                        replace = true;
                    }
                    else if (option[0].Is("NORECOVERY") || option[0].Is("STANDBY"))
                    {
                        throw NotProvided("RESTORE ... WITH " + option[0].Text);
                    }
                    // RECOVERY, STATS, FILE = 1, NOUNLOAD, ...: nothing to do
                }
            }
            if (string.Equals(name, this._connection.Database, StringComparison.OrdinalIgnoreCase))
            {
                throw new SqlStandInException("Exclusive access could not be obtained because the database is in use.");
            }
            this._connection.Instance.RestoreDatabase(name, path, moves, replace);
        }
    }

    /// <summary>An SQLite command with its reader, or the count it changed.</summary>
    internal sealed class InnerResult : IDisposable
    {
        public readonly SqliteCommand Command;
        public readonly SqliteDataReader Reader;
        public readonly int Count;

        public InnerResult(SqliteCommand command, SqliteDataReader reader)
        {
            this.Command = command;
            this.Reader = reader;
        }

        public InnerResult(SqliteCommand command, int count)
        {
            this.Command = command;
            this.Count = count;
        }

        public void Dispose()
        {
            if (this.Reader != null) this.Reader.Dispose();
            this.Command.Dispose();
        }
    }
}
