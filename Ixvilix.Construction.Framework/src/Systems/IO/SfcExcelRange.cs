/*
 * Writes values into the cells of a named range taken from a sheet. Value puts one value into
 * every cell of the range, and ArrayObject lays out a two-dimensional array from the range's
 * top-left cell. Both pass each cell through SetCellValue, which clears any formula and stores the
 * value according to its type. The range is null when the name has no target, and that only fails
 * once a write reaches GetRange.
 */
using System;

using OfficeOpenXml;

namespace Ixvilix.Construction.Systems.IO
{
    /// <summary>
    /// シートの名前付き範囲。SfcExcelSheet のインデクサで取得し、値を書き込みます。
    /// </summary>
    public class SfcExcelRange
    {
        private readonly string _name;
        private readonly ExcelRange _range;

        internal SfcExcelRange(string name, ExcelRange range)
        {
            this._name = name;
            this._range = range;
        }

        /// <summary>
        /// 範囲のすべてのセルに同じ値を書き込みます（結合セルは左上のセルだけ）。
        /// 文字列は文字列、数値は数値、日付は日付として書きます。null と "" はセルを空にします。
        /// </summary>
        public object Value
        {
            set
            {
                ExcelRange range = this.GetRange();
                ExcelWorksheet worksheet = range.Worksheet;
                // Bounds are inclusive, so for B2:C3 the loops visit four cells.
                for (int row = range.Start.Row; row <= range.End.Row; row++)
                {
                    for (int column = range.Start.Column; column <= range.End.Column; column++)
                    {
                        ExcelRange cell = worksheet.Cells[row, column];
                        // Only the top-left cell of a merged area receives the value.
                        if (cell.Merge && !IsMergeTopLeft(worksheet, row, column))
                        {
                            continue;
                        }
                        SetCellValue(cell, value);
                    }
                }
            }
        }

        /// <summary>
        /// 2 次元配列を範囲の左上のセルから書き込みます（配列の [行, 列] がそのままセルの並び）。
        /// null の要素はセルを空にします。
        /// </summary>
        public object ArrayObject
        {
            set
            {
                // A string[,] is accepted through array covariance, while an int[,] is not an
                // object[,] and throws.
                var array = value as object[,];
                if (array == null)
                {
                    if (value == null)
                    {
                        return;
                    }
                    throw new ArgumentException("2 次元配列（object[,]）を指定します。", "value");
                }
                int rowCount = array.GetLength(0);
                int columnCount = array.GetLength(1);
                // An empty array returns before GetRange, so it writes nothing even when the name
                // has no target.
                if (rowCount == 0 || columnCount == 0)
                {
                    return;
                }
                ExcelRange range = this.GetRange();
                ExcelWorksheet worksheet = range.Worksheet;
                int firstRow = range.Start.Row;
                int firstColumn = range.Start.Column;
                // Lower bounds are honoured, so element [rowBase, columnBase] always lands in the
                // top-left cell. The array is not clipped to the range, so a 3×2 array from a name
                // at B2 fills B2:C4.
                int rowBase = array.GetLowerBound(0);
                int columnBase = array.GetLowerBound(1);
                for (int r = 0; r < rowCount; r++)
                {
                    for (int c = 0; c < columnCount; c++)
                    {
                        SetCellValue(worksheet.Cells[firstRow + r, firstColumn + c], array[rowBase + r, columnBase + c]);
                    }
                }
            }
        }

        private ExcelRange GetRange()
        {
            if (this._range == null)
            {
                throw new InvalidOperationException("名前の参照先がありません: " + this._name);
            }
            return this._range;
        }

        private static bool IsMergeTopLeft(ExcelWorksheet worksheet, int row, int column)
        {
            // A cell that lies in no merged area counts as its own top-left. Otherwise the first
            // area that contains the cell decides.
            foreach (string address in worksheet.MergedCells)
            {
                if (address == null)
                {
                    continue;
                }
                var merged = new ExcelAddress(address);
                if (merged.Start.Row <= row && row <= merged.End.Row && merged.Start.Column <= column && column <= merged.End.Column)
                {
                    return merged.Start.Row == row && merged.Start.Column == column;
                }
            }
            return true;
        }

        /// <summary>
        /// 値を型に合わせて 1 セルに書き込みます。数式があれば値に置き換わります。
        /// </summary>
        private static void SetCellValue(ExcelRange cell, object value)
        {
            if (!string.IsNullOrEmpty(cell.Formula))
            {
                cell.Formula = null;
            }
            // DBNull is treated like null and empties the cell.
            if (value == null || value is DBNull)
            {
                cell.Value = null;
                return;
            }
            string text = value as string;
            if (text != null)
            {
                cell.Value = (text.Length == 0) ? null : text;
                return;
            }
            if (value is DateTime)
            {
                var date = (DateTime)value;
                cell.Value = date;
                // 書式が「標準」のセルには日付の書式を付ける（時刻があれば時刻も）
                if (cell.Style.Numberformat.NumFmtID == 0)
                {
                    // NumFmtID 0 is the General format. A cell that already has a format keeps it;
                    // otherwise midnight values get a date-only format and other values also show
                    // hours and minutes.
                    cell.Style.Numberformat.Format = (date.TimeOfDay == TimeSpan.Zero) ? "yyyy/m/d" : "yyyy/m/d h:mm";
                }
                return;
            }
            if (value is bool || value is TimeSpan)
            {
                cell.Value = value;
                return;
            }
            if (value is byte || value is sbyte || value is short || value is ushort
                || value is int || value is uint || value is long || value is ulong
                || value is float || value is double || value is decimal)
            {
                // Every numeric type is converted to double, so the cell holds a number rather
                // than text.
                cell.Value = Convert.ToDouble(value);
                return;
            }
            // Any other type is written as its ToString text, for example a Guid as its hyphenated
            // form.
            cell.Value = value.ToString();
        }
    }
}
