// Stands in for SQL Server's T-SQL parser: splits T-SQL text into tokens and groups them by
// parentheses, so that the stand-in can find statements and rewrite them for SQLite.
using System;
using System.Collections.Generic;
using System.Text;

namespace SqlServerStandIn
{
    internal enum TokenKind
    {
        Word,       // keyword or plain identifier
        Bracketed,  // [identifier]
        Quoted,     // "identifier"
        String,     // 'text' or N'text'; Text holds the value without quotes
        Number,
        Variable,   // @name, @@name
        Symbol,
    }

    internal sealed class Token
    {
        public TokenKind Kind;
        public string Text;

        public Token(TokenKind kind, string text)
        {
            this.Kind = kind;
            this.Text = text;
        }

        public bool IsIdentifier
        {
            get { return this.Kind == TokenKind.Word || this.Kind == TokenKind.Bracketed || this.Kind == TokenKind.Quoted; }
        }

        public bool Is(string word)
        {
            return this.Kind == TokenKind.Word && string.Equals(this.Text, word, StringComparison.OrdinalIgnoreCase);
        }

        public bool IsName(string name)
        {
            return this.IsIdentifier && string.Equals(this.Text, name, StringComparison.OrdinalIgnoreCase);
        }

        public bool IsSymbol(string symbol)
        {
            return this.Kind == TokenKind.Symbol && this.Text == symbol;
        }

        public override string ToString()
        {
            switch (this.Kind)
            {
                case TokenKind.Bracketed: return "[" + this.Text + "]";
                case TokenKind.Quoted: return "\"" + this.Text.Replace("\"", "\"\"") + "\"";
                case TokenKind.String: return "'" + this.Text.Replace("'", "''") + "'";
                default: return this.Text;
            }
        }
    }

    /// <summary>A token, or a parenthesized group of nodes.</summary>
    internal sealed class Node
    {
        public Token Token;
        public List<Node> Items;

        public Node(Token token) { this.Token = token; }
        public Node(List<Node> items) { this.Items = items; }

        public bool IsGroup { get { return this.Items != null; } }
        public bool Is(string word) { return this.Token != null && this.Token.Is(word); }
        public bool IsSymbol(string s) { return this.Token != null && this.Token.IsSymbol(s); }
        public bool IsIdentifier { get { return this.Token != null && this.Token.IsIdentifier; } }
        public bool IsKind(TokenKind kind) { return this.Token != null && this.Token.Kind == kind; }
        public string Text { get { return this.Token == null ? null : this.Token.Text; } }

        public static Node Word(string text) { return new Node(new Token(TokenKind.Word, text)); }
        public static Node Symbol(string text) { return new Node(new Token(TokenKind.Symbol, text)); }
        public static Node Str(string text) { return new Node(new Token(TokenKind.String, text)); }
        public static Node Number(string text) { return new Node(new Token(TokenKind.Number, text)); }
        public static Node Variable(string text) { return new Node(new Token(TokenKind.Variable, text)); }
        public static Node Group(params Node[] items) { return new Node(new List<Node>(items)); }
        public static Node Group(List<Node> items) { return new Node(items); }

        public override string ToString() { return TSql.Emit(new List<Node> { this }); }
    }

    internal static class TSql
    {
        public static List<Token> Tokenize(string sql)
        {
            var tokens = new List<Token>();
            int i = 0;
            int n = sql.Length;
            while (i < n)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c) || c == '\uFEFF')
                {
                    i++;
                }
                else if (c == '-' && i + 1 < n && sql[i + 1] == '-')
                {
                    while (i < n && sql[i] != '\n') i++;
                }
                else if (c == '/' && i + 1 < n && sql[i + 1] == '*')
                {
                    // A block comment that is never closed silently runs to the end of the text
                    // here, while SQL Server reports a missing end comment mark.
                    int depth = 0;
                    do
                    {
                        if (i + 1 < n && sql[i] == '/' && sql[i + 1] == '*') { depth++; i += 2; }
                        else if (i + 1 < n && sql[i] == '*' && sql[i + 1] == '/') { depth--; i += 2; }
                        else i++;
                    }
                    while (depth > 0 && i < n);
                }
                else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    tokens.Add(new Token(TokenKind.String, ReadDelimited(sql, ref i, '\'', '\'')));
                }
                else if (c == '[')
                {
                    tokens.Add(new Token(TokenKind.Bracketed, ReadDelimited(sql, ref i, '[', ']')));
                }
                else if (c == '"')
                {
                    // Double quotes always delimit an identifier here, as in SQL Server with
                    // QUOTED_IDENTIFIER ON. With that setting OFF, SQL Server reads them as a
                    // string.
                    tokens.Add(new Token(TokenKind.Quoted, ReadDelimited(sql, ref i, '"', '"')));
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(sql[i + 1])))
                {
                    int start = i;
                    if (c == '0' && i + 1 < n && (sql[i + 1] == 'x' || sql[i + 1] == 'X'))
                    {
                        i += 2;
                        while (i < n && Uri.IsHexDigit(sql[i])) i++;
                    }
                    else
                    {
                        while (i < n && char.IsDigit(sql[i])) i++;
                        if (i < n && sql[i] == '.') { i++; while (i < n && char.IsDigit(sql[i])) i++; }
                        if (i + 1 < n && (sql[i] == 'e' || sql[i] == 'E') &&
                            (char.IsDigit(sql[i + 1]) || ((sql[i + 1] == '+' || sql[i + 1] == '-') && i + 2 < n && char.IsDigit(sql[i + 2]))))
                        {
                            i += 2;
                            while (i < n && char.IsDigit(sql[i])) i++;
                        }
                    }
                    tokens.Add(new Token(TokenKind.Number, sql.Substring(start, i - start)));
                }
                else if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
                {
                    int start = i;
                    i++;
                    while (i < n && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '@' || sql[i] == '#' || sql[i] == '$')) i++;
                    string text = sql.Substring(start, i - start);
                    tokens.Add(new Token(c == '@' ? TokenKind.Variable : TokenKind.Word, text));
                }
                else
                {
                    string two = i + 1 < n ? sql.Substring(i, 2) : null;
                    if (two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "!<" || two == "!>" ||
                        two == "||" || two == "+=" || two == "-=" || two == "*=" || two == "/=" || two == "::")
                    {
                        tokens.Add(new Token(TokenKind.Symbol, two));
                        i += 2;
                    }
                    else
                    {
                        tokens.Add(new Token(TokenKind.Symbol, c.ToString()));
                        i++;
                    }
                }
            }
            return tokens;
        }

        private static string ReadDelimited(string sql, ref int i, char open, char close)
        {
            int start = i;
            i++; // opening delimiter
            var sb = new StringBuilder();
            while (true)
            {
                if (i >= sql.Length)
                {
                    throw new SqlStandInException("Unclosed quotation mark after the character string '" + sql.Substring(start) + "'.");
                }
                char c = sql[i];
                if (c == close)
                {
                    if (i + 1 < sql.Length && sql[i + 1] == close) { sb.Append(close); i += 2; continue; }
                    i++;
                    break;
                }
                sb.Append(c);
                i++;
            }
            return sb.ToString();
        }

        /// <summary>Groups tokens by parentheses.</summary>
        public static List<Node> Parse(string sql)
        {
            var tokens = Tokenize(sql);
            int pos = 0;
            var result = ParseItems(tokens, ref pos, false);
            return result;
        }

        private static List<Node> ParseItems(List<Token> tokens, ref int pos, bool inGroup)
        {
            var items = new List<Node>();
            while (pos < tokens.Count)
            {
                var t = tokens[pos];
                if (t.IsSymbol("("))
                {
                    pos++;
                    items.Add(new Node(ParseItems(tokens, ref pos, true)));
                }
                else if (t.IsSymbol(")"))
                {
                    if (!inGroup) throw new SqlStandInException("Incorrect syntax near ')'.");
                    pos++;
                    return items;
                }
                else
                {
                    items.Add(new Node(t));
                    pos++;
                }
            }
            if (inGroup) throw new SqlStandInException("Incorrect syntax: missing ')'.");
            return items;
        }

        /// <summary>Writes nodes back as SQL text.</summary>
        public static string Emit(List<Node> nodes)
        {
            var sb = new StringBuilder();
            Emit(nodes, sb);
            return sb.ToString();
        }

        private static void Emit(List<Node> nodes, StringBuilder sb)
        {
            Node prev = null;
            foreach (var node in nodes)
            {
                bool space = sb.Length > 0 && sb[sb.Length - 1] != '(' &&
                             !(prev != null && prev.IsSymbol(".")) &&
                             !(node.IsSymbol(".") || node.IsSymbol(",")) &&
                             !(node.IsGroup && prev != null && !prev.IsGroup && prev.Token.IsIdentifier);
                if (space) sb.Append(' ');
                if (node.IsGroup)
                {
                    sb.Append('(');
                    Emit(node.Items, sb);
                    sb.Append(')');
                }
                else
                {
                    sb.Append(node.Token.ToString());
                }
                prev = node;
            }
        }

        /// <summary>Splits a list of nodes at top-level commas.</summary>
        public static List<List<Node>> SplitCommas(List<Node> nodes)
        {
            var parts = new List<List<Node>>();
            var current = new List<Node>();
            foreach (var node in nodes)
            {
                if (node.IsSymbol(","))
                {
                    parts.Add(current);
                    current = new List<Node>();
                }
                else
                {
                    current.Add(node);
                }
            }
            if (current.Count > 0 || parts.Count > 0) parts.Add(current);
            return parts;
        }
    }
}
