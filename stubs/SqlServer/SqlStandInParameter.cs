// Stands in for System.Data.SqlClient.SqlParameter and SqlParameterCollection: named @
// parameters whose values are handed on to SQLite (DateTime as "yyyy-MM-dd HH:mm:ss.fff" text).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;

namespace SqlServerStandIn
{
    public sealed class SqlStandInParameter : DbParameter
    {
        private DbType? _dbType;

        public SqlStandInParameter()
        {
            this.Direction = ParameterDirection.Input;
            this.SourceVersion = DataRowVersion.Current;
        }

        public override DbType DbType
        {
            get
            {
                if (this._dbType.HasValue) return this._dbType.Value;
                object v = this.Value;
                if (v == null || v is DBNull) return DbType.String;
                switch (Type.GetTypeCode(v.GetType()))
                {
                    case TypeCode.Boolean: return DbType.Boolean;
                    case TypeCode.Byte: return DbType.Byte;
                    case TypeCode.Int16: return DbType.Int16;
                    case TypeCode.Int32: return DbType.Int32;
                    case TypeCode.Int64: return DbType.Int64;
                    case TypeCode.Decimal: return DbType.Decimal;
                    case TypeCode.Double: return DbType.Double;
                    case TypeCode.Single: return DbType.Single;
                    case TypeCode.DateTime: return DbType.DateTime;
                    default: return v is byte[] ? DbType.Binary : v is Guid ? DbType.Guid : DbType.String;
                }
            }
            set { this._dbType = value; }
        }

        public override void ResetDbType()
        {
            this._dbType = null;
        }

        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }

        /// <summary>The name as it appears in the SQL text, with its @.</summary>
        internal string SqlName
        {
            get
            {
                string name = this.ParameterName ?? string.Empty;
                return name.StartsWith("@", StringComparison.Ordinal) ? name : "@" + name;
            }
        }

        internal bool IsString
        {
            get { return this.Value is string || this.Value is char; }
        }

        /// <summary>The value in the form the stand-in stores in SQLite.</summary>
        internal static object ToSqliteValue(object value)
        {
            if (value == null || value is DBNull) return DBNull.Value;
            if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
            if (value is DateTimeOffset) return ((DateTimeOffset)value).LocalDateTime.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
            if (value is bool) return (bool)value ? 1L : 0L;
            // Decimal values become double here, so any digits beyond a double's precision are
            // lost; SQL Server keeps decimal values exact.
            if (value is decimal) return (double)(decimal)value;
            if (value is Enum) return Convert.ToInt64(value, CultureInfo.InvariantCulture);
            if (value is char) return value.ToString();
            if (value is Guid) return ((Guid)value).ToString("D").ToUpperInvariant();
            if (value is TimeSpan) return ((TimeSpan)value).ToString("c", CultureInfo.InvariantCulture);
            if (value is float) return (double)(float)value;
            if (value is ulong) return (double)(ulong)value;
            if (value is sbyte || value is byte || value is short || value is ushort || value is int || value is uint)
            {
                return Convert.ToInt64(value, CultureInfo.InvariantCulture);
            }
            return value;
        }
    }

    public sealed class SqlStandInParameterCollection : DbParameterCollection
    {
        private readonly List<SqlStandInParameter> _items = new List<SqlStandInParameter>();
        private readonly object _syncRoot = new object();

        public override int Count { get { return this._items.Count; } }
        public override object SyncRoot { get { return this._syncRoot; } }
        public override bool IsFixedSize { get { return false; } }
        public override bool IsReadOnly { get { return false; } }
        public override bool IsSynchronized { get { return false; } }

        internal IEnumerable<SqlStandInParameter> Items { get { return this._items; } }

        /// <summary>
        /// SqlParameterCollection throws ArgumentException for a parameter that already belongs to
        /// a collection. This Add has no such check, so one object can be added twice or to several
        /// collections.
        /// </summary>
        public override int Add(object value)
        {
            this._items.Add(Cast(value));
            return this._items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values) this.Add(value);
        }

        private static SqlStandInParameter Cast(object value)
        {
            var parameter = value as SqlStandInParameter;
            if (parameter == null)
            {
                throw new InvalidCastException("The SqlParameterCollection only accepts non-null SqlParameter type objects.");
            }
            return parameter;
        }

        public override void Clear() { this._items.Clear(); }
        public override bool Contains(object value) { return this._items.Contains(value as SqlStandInParameter); }
        public override bool Contains(string value) { return this.IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)this._items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return this._items.GetEnumerator(); }
        protected override DbParameter GetParameter(int index) { return this._items[index]; }

        protected override DbParameter GetParameter(string parameterName)
        {
            int index = this.IndexOf(parameterName);
            if (index < 0) throw new IndexOutOfRangeException("An SqlParameter with ParameterName '" + parameterName + "' is not contained by this SqlParameterCollection.");
            return this._items[index];
        }

        public override int IndexOf(object value) { return this._items.IndexOf(value as SqlStandInParameter); }

        public override int IndexOf(string parameterName)
        {
            string wanted = (parameterName ?? string.Empty).TrimStart('@');
            for (int i = 0; i < this._items.Count; i++)
            {
                if (string.Equals((this._items[i].ParameterName ?? string.Empty).TrimStart('@'), wanted, StringComparison.OrdinalIgnoreCase)) return i;
            }
            return -1;
        }

        public override void Insert(int index, object value) { this._items.Insert(index, Cast(value)); }
        /// <summary>
        /// A parameter that is not in the list is ignored here, because List.Remove just returns
        /// false; SqlParameterCollection.Remove throws ArgumentException for it.
        /// </summary>
        public override void Remove(object value) { this._items.Remove(Cast(value)); }
        public override void RemoveAt(int index) { this._items.RemoveAt(index); }
        /// <summary>
        /// An unknown name gives IndexOf -1, so List.RemoveAt throws ArgumentOutOfRangeException,
        /// where SqlParameterCollection throws IndexOutOfRangeException as GetParameter above does.
        /// SetParameter by name below fails the same way.
        /// </summary>
        public override void RemoveAt(string parameterName) { this._items.RemoveAt(this.IndexOf(parameterName)); }
        protected override void SetParameter(int index, DbParameter value) { this._items[index] = Cast(value); }
        protected override void SetParameter(string parameterName, DbParameter value) { this._items[this.IndexOf(parameterName)] = Cast(value); }
    }
}
