using System.Collections.Generic;
using System.Text;

namespace Ixvilix.Construction.Systems.IO
{
    /// <summary>
    /// CSV 形式の文字列を作成します。
    /// </summary>
    public static class SfcCsv
    {
        /// <summary>
        /// 行の一覧を CSV 形式の文字列にします。各行は CRLF で終わります。
        /// </summary>
        /// <param name="rows">行（項目の一覧）の一覧。null の項目は空の項目になります</param>
        /// <param name="quoteAll">全ての項目をダブルクォーテーションで囲むか（false の時は必要な項目だけ囲みます）</param>
        public static string ToCsvString(List<List<string>> rows, bool quoteAll)
        {
            StringBuilder csv = new StringBuilder();
            foreach (List<string> row in rows)
            {
                for (int i = 0; i < row.Count; i++)
                {
                    if (i > 0)
                    {
                        csv.Append(',');
                    }
                    csv.Append(ToCsvField(row[i], quoteAll));
                }
                csv.Append("\r\n");
            }
            return csv.ToString();
        }

        private static string ToCsvField(string value, bool quote)
        {
            string field = value ?? string.Empty;
            if (quote == false)
            {
                // A separator, quote or line break inside the field, or blanks at either end that
                // a reader would trim, need quotes.
                quote = field.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) >= 0 ||
                        (field.Length > 0 && (char.IsWhiteSpace(field[0]) || char.IsWhiteSpace(field[field.Length - 1])));
            }
            if (quote)
            {
                return "\"" + field.Replace("\"", "\"\"") + "\"";
            }
            return field;
        }
    }
}
