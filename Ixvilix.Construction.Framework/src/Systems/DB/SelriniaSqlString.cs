using System;

namespace Ixvilix.Construction.Systems.DB
{
    /// <summary>
    /// SQL の文字列を扱います。
    /// </summary>
    public static class SelriniaSqlString
    {
        /// <summary>
        /// 値を SQL 文にそのまま埋め込める Unicode 文字列リテラル（N'...'、' は '' に）にします。null は NULL です。
        /// </summary>
        /// <param name="value">値</param>
        public static string SanitizeSQL(string value)
        {
            if (value == null)
            {
                return "NULL";
            }
            return "N'" + value.Replace("'", "''") + "'";
        }

        /// <summary>
        /// データベースと同じ規則で文字列を比較します（大文字小文字を区別せず、末尾の空白を無視します）。
        /// null 同士は等しく、null と文字列は等しくありません。
        /// </summary>
        /// <param name="a">文字列</param>
        /// <param name="b">文字列</param>
        public static bool Equals(string a, string b)
        {
            if (a == null || b == null)
            {
                return a == null && b == null;
            }
            return string.Equals(a.TrimEnd(' '), b.TrimEnd(' '), StringComparison.OrdinalIgnoreCase);
        }
    }
}
