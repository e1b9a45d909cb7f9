// Stands in for System.Data.SqlClient.SqlDataReader: passes SQLite's result sets through, and
// gives each value the .NET type the caller asks for (LINQ to SQL reads with GetInt32, GetDecimal,
// GetDateTime, ...), as SQLite stores numbers as 64-bit integers or doubles and dates as text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text;

namespace SqlServerStandIn
{
    public sealed class SqlStandInDataReader : DbDataReader
    {
        private static readonly string[] DateFormats =
        {
            "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd",
            "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss", "yyyy/MM/dd HH:mm:ss.FFFFFFF", "yyyy/MM/dd HH:mm:ss",
            "yyyy/MM/dd", "yyyyMMdd",
        };

        private readonly IEnumerator<InnerResult> _results;
        private readonly BatchExecutor _executor;
        private readonly CommandBehavior _behavior;
        private readonly SqlStandInConnection _connection;
        private InnerResult _current;
        private bool _closed;

        internal SqlStandInDataReader(IEnumerator<InnerResult> results, BatchExecutor executor, CommandBehavior behavior, SqlStandInConnection connection)
        {
            this._results = results;
            this._executor = executor;
            this._behavior = behavior;
            this._connection = connection;
            try
            {
                this.Advance();
            }
            catch
            {
                this.Close();
                throw;
            }
        }

        private void Advance()
        {
            if (this._current != null)
            {
                this._current.Dispose();
                this._current = null;
            }
            if (this._results.MoveNext()) this._current = this._results.Current;
        }

        private Mono.Data.Sqlite.SqliteDataReader Inner
        {
            get
            {
                if (this._current == null) throw new InvalidOperationException("Invalid attempt to read when no data is present.");
                return this._current.Reader;
            }
        }

        public override int Depth { get { return 0; } }
        public override int FieldCount { get { return this._current == null ? 0 : this._current.Reader.FieldCount; } }
        public override bool HasRows { get { return this._current != null && this._current.Reader.HasRows; } }
        public override bool IsClosed { get { return this._closed; } }
        public override int RecordsAffected { get { return this._executor.RecordsAffected; } }
        public override object this[int ordinal] { get { return this.GetValue(ordinal); } }
        public override object this[string name] { get { return this.GetValue(this.GetOrdinal(name)); } }

        /// <summary>
        /// After Close this returns false, because Close leaves no current result, whereas
        /// SqlDataReader throws InvalidOperationException when it is read after closing.
        /// </summary>
        public override bool Read()
        {
            return this._current != null && this._current.Reader.Read();
        }

        public override bool NextResult()
        {
            // A closed reader gives false here, whereas SqlDataReader throws
            // InvalidOperationException.
            if (this._closed) return false;
            this.Advance();
            return this._current != null;
        }

        public override void Close()
        {
            if (this._closed) return;
            this._closed = true;
            try
            {
                // The statements after the last result set still run, as on SQL Server.
                while (this._current != null) this.Advance();
            }
            finally
            {
                this._results.Dispose();
                if ((this._behavior & CommandBehavior.CloseConnection) != 0) this._connection.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) this.Close();
            base.Dispose(disposing);
        }

        public override string GetName(int ordinal) { return this.Inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return this.Inner.GetOrdinal(name); }
        public override string GetDataTypeName(int ordinal) { return this.Inner.GetDataTypeName(ordinal); }
        public override Type GetFieldType(int ordinal) { return this.Inner.GetFieldType(ordinal); }
        public override DataTable GetSchemaTable() { return this.Inner.GetSchemaTable(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this, false); }
        public override bool IsDBNull(int ordinal) { return this.Inner.IsDBNull(ordinal); }

        /// <summary>The stored value: long, double, string, byte[] or, for declared columns, Mono's typed value.</summary>
        private object Raw(int ordinal)
        {
            var inner = this.Inner;
            if (inner.IsDBNull(ordinal)) return DBNull.Value;
            try
            {
                return inner.GetValue(ordinal);
            }
            catch (Exception)
            {
                return inner.GetString(ordinal);
            }
        }

        private object NotNull(int ordinal)
        {
            object value = this.Raw(ordinal);
            if (value is DBNull) throw new InvalidCastException("Data is Null. This method or property cannot be called on Null values.");
            return value;
        }

        public override object GetValue(int ordinal)
        {
            object value = this.Raw(ordinal);
            if (value is decimal) return this.Scaled(ordinal, (decimal)value);
            return value;
        }

        public override int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, this.FieldCount);
            for (int i = 0; i < count; i++) values[i] = this.GetValue(i);
            return count;
        }

        /// <summary>
        /// This getter and the typed getters below convert from whatever SQLite stored, whereas
        /// SqlDataReader throws InvalidCastException when the column's SQL type does not match;
        /// here the text "0.0" gives false and any non-zero number gives true.
        /// </summary>
        public override bool GetBoolean(int ordinal)
        {
            object value = this.NotNull(ordinal);
            if (value is bool) return (bool)value;
            if (value is string)
            {
                string s = ((string)value).Trim();
                if (string.Equals(s, "true", StringComparison.OrdinalIgnoreCase)) return true;
                if (string.Equals(s, "false", StringComparison.OrdinalIgnoreCase)) return false;
                return decimal.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture) != 0m;
            }
            return Convert.ToDouble(value, CultureInfo.InvariantCulture) != 0.0;
        }

        public override byte GetByte(int ordinal) { return (byte)this.ToInteger(ordinal); }
        public override short GetInt16(int ordinal) { return checked((short)this.ToInteger(ordinal)); }
        public override int GetInt32(int ordinal) { return checked((int)this.ToInteger(ordinal)); }
        public override long GetInt64(int ordinal) { return this.ToInteger(ordinal); }

        /// <summary>
        /// Numeric text and doubles are cut toward zero, so "2.7" or 2.7 gives 2; GetInt16 and
        /// GetInt32 then throw OverflowException when the result does not fit.
        /// </summary>
        private long ToInteger(int ordinal)
        {
            object value = this.NotNull(ordinal);
            if (value is bool) return (bool)value ? 1 : 0;
            if (value is string) return (long)decimal.Parse((string)value, NumberStyles.Float, CultureInfo.InvariantCulture);
            if (value is double || value is float) return (long)Convert.ToDouble(value, CultureInfo.InvariantCulture);
            return Convert.ToInt64(value, CultureInfo.InvariantCulture);
        }

        public override decimal GetDecimal(int ordinal)
        {
            object value = this.NotNull(ordinal);
            decimal result;
            if (value is string) result = decimal.Parse((string)value, NumberStyles.Float, CultureInfo.InvariantCulture);
            else if (value is bool) result = (bool)value ? 1m : 0m;
            else result = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            return this.Scaled(ordinal, result);
        }

        /// <summary>Gives a DECIMAL(p,s) column's value its scale, as SQL Server returns it.</summary>
        private decimal Scaled(int ordinal, decimal value)
        {
            string type = this.Inner.GetDataTypeName(ordinal) ?? string.Empty;
            int open = type.IndexOf('(');
            int comma = type.IndexOf(',');
            int close = type.IndexOf(')');
            int scale;
            if (open > 0 && comma > open && close > comma &&
                (type.StartsWith("DECIMAL", StringComparison.OrdinalIgnoreCase) || type.StartsWith("NUMERIC", StringComparison.OrdinalIgnoreCase)) &&
                int.TryParse(type.Substring(comma + 1, close - comma - 1).Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out scale) &&
                scale >= 0 && scale <= 28)
            {
                decimal rounded = decimal.Round(value, scale, MidpointRounding.AwayFromZero);
                return decimal.Parse(rounded.ToString("F" + scale.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture),
                                     NumberStyles.Float, CultureInfo.InvariantCulture);
            }
            return value;
        }

        public override double GetDouble(int ordinal)
        {
            object value = this.NotNull(ordinal);
            if (value is string) return double.Parse((string)value, NumberStyles.Float, CultureInfo.InvariantCulture);
            if (value is bool) return (bool)value ? 1.0 : 0.0;
            return Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }

        public override float GetFloat(int ordinal)
        {
            return (float)this.GetDouble(ordinal);
        }

        public override string GetString(int ordinal)
        {
            object value = this.NotNull(ordinal);
            if (value is string) return (string)value;
            if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
            if (value is byte[]) return Encoding.UTF8.GetString((byte[])value);
            if (value is bool) return (bool)value ? "1" : "0";
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// SqlDataReader throws NotSupportedException from GetChar, but this stub returns the first
        /// character of the string form and throws InvalidCastException on an empty string.
        /// </summary>
        public override char GetChar(int ordinal)
        {
            string value = this.GetString(ordinal);
            if (value.Length == 0) throw new InvalidCastException("The value is an empty string.");
            return value[0];
        }

        public override DateTime GetDateTime(int ordinal)
        {
            object value = this.NotNull(ordinal);
            if (value is DateTime) return (DateTime)value;
            if (value is string)
            {
                string text = ((string)value).Trim();
                DateTime result;
                if (DateTime.TryParseExact(text, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out result) ||
                    DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
                {
                    return result;
                }
                throw new InvalidCastException("Conversion failed when converting date and/or time from character string '" + text + "'.");
            }
            // Numbers are read as julianday() values, where 2400000.5 is 17 November 1858, so
            // 2451544.5 gives 1 January 2000; SqlDataReader throws InvalidCastException for a
            // column that is not a date.
            if (value is double || value is long)
            {
                // julianday() numbers
                return new DateTime(1858, 11, 17).AddDays(Convert.ToDouble(value, CultureInfo.InvariantCulture) - 2400000.5);
            }
            return Convert.ToDateTime(value, CultureInfo.InvariantCulture);
        }

        public override Guid GetGuid(int ordinal)
        {
            object value = this.NotNull(ordinal);
            if (value is Guid) return (Guid)value;
            if (value is byte[]) return new Guid((byte[])value);
            return new Guid(value.ToString());
        }

        /// <summary>
        /// Values that are not binary are given as the UTF-8 bytes of their string form here,
        /// whereas SqlDataReader's GetBytes throws InvalidCastException for columns that are not
        /// binary.
        /// </summary>
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            object value = this.NotNull(ordinal);
            byte[] bytes = value as byte[] ?? Encoding.UTF8.GetBytes(this.GetString(ordinal));
            if (buffer == null) return bytes.Length;
            int count = (int)Math.Max(0, Math.Min(length, bytes.Length - dataOffset));
            Array.Copy(bytes, dataOffset, buffer, bufferOffset, count);
            return count;
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            string value = this.GetString(ordinal);
            if (buffer == null) return value.Length;
            int count = (int)Math.Max(0, Math.Min(length, value.Length - dataOffset));
            value.CopyTo((int)dataOffset, buffer, bufferOffset, count);
            return count;
        }
    }
}
