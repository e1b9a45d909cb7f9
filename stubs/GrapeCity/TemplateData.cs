// Stand-in for the GrapeCity suite (ElTabelle): TemplateData, the layout of a sheet, kept as plain
// text in the form's .resx:
//
//   <data name="sheMasterList.Data" type="GrapeCity.Win.ElTabelle.TemplateData, GrapeCity.Win">
//     <value>…layout…</value>
//   </data>
//
// and turned back into a TemplateData by its TypeConverter (from string).
//
// Layout text format
//   One cell per line, fields separated by ';' (trailing fields may be left out):
//
//     Key;Caption;Width;Kind;ReadOnly
//
//     Key       the key the code addresses the cell by (sheet.Cells[mrow, "Key"]); empty for a label
//     Caption   the column header; for a label cell the fixed text the cell shows
//     Width     column width in pixels (a column where no cell gives one is 80 wide)
//     Kind      text            a string
//               number[:fmt]    a decimal, shown with the .NET pattern fmt (no ';' in it)
//               check           an int, 1 checked, 0 not checked
//               combo:t=v,t=v   a choice; shows the text t of the item whose value is v (the values
//                               are strings until the sheet's InitializeComboItems<T>() converts them)
//               date[:fmt]      a DateTime, shown with fmt (default yyyy/MM/dd)
//               label           fixed text (the caption), never edited
//               (default text)
//     ReadOnly  1 when the cell cannot be edited (default 0)
//
//   Cells of consecutive lines stand side by side, left to right, in one template row. A line that
//   holds only "/" starts the next template row: one multi-row (MRow) of the sheet then spans
//   several rows, and the cells of the later rows line up under the columns of the first. A
//   column's width is the largest width given in it, its header the first caption of a non-label
//   cell in it. Blank lines and lines starting with '#' are ignored; fields are trimmed.
//
// Example, a list of two columns:
//
//     CompanyID;コード;80;number:#####0;1
//     CompanyName;会社名;300;text;1
//
// Example, a one-row entry sheet with a label column and three template rows:
//
//     ;品目;60;label
//     WasteName01;;90;text;1
//     WasteName02;;90;text;1
//     /
//     ;有無;;label
//     IsChecked01;;;check
//     IsChecked02;;;check
//     /
//     ;数量;;label
//     Quantity01;;;number:#,##0.###
//     Quantity02;;;number:#,##0.###
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using GrapeCity.Win.Input;

namespace GrapeCity.Win.ElTabelle
{
    /// <summary>The layout of a sheet: its cells with keys, captions, widths and kinds.</summary>
    [TypeConverter(typeof(TemplateDataConverter))]
    public class TemplateData
    {
        /// <summary>Kind of value a cell holds.</summary>
        public enum CellKind
        {
            Text,
            Number,
            Check,
            Combo,
            Date,
            Label,
        }

        /// <summary>One cell of the template.</summary>
        public class Cell
        {
            public string Key { get; set; }
            public string Caption { get; set; }
            public int Width { get; set; }
            public CellKind Kind { get; set; }
            /// <summary>Display pattern of a number or date cell.</summary>
            public string Format { get; set; }
            /// <summary>Items of a combo cell.</summary>
            public List<ComboItem> Items { get; private set; }
            public bool ReadOnly { get; set; }
            /// <summary>Row of the cell inside the template.</summary>
            public int Row { get; set; }
            /// <summary>Column of the cell inside the template.</summary>
            public int Column { get; set; }

            public Cell()
            {
                this.Items = new List<ComboItem>();
            }
        }

        private readonly List<Cell> _cells = new List<Cell>();
        private readonly IList<Cell> _readOnlyCells;

        /// <summary>Reads a layout written in the format described at the top of this file.</summary>
        public TemplateData(string text)
        {
            this.Text = text ?? "";
            _readOnlyCells = _cells.AsReadOnly();
            int row = 0;
            int column = 0;
            foreach (string rawLine in this.Text.Split('\n'))
            {
                string line = rawLine.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                {
                    continue;
                }
                if (line == "/")
                {
                    row++;
                    column = 0;
                    continue;
                }
                _cells.Add(ParseCell(line, row, column));
                column++;
                this.ColumnCount = Math.Max(this.ColumnCount, column);
            }
            this.RowCount = _cells.Count == 0 ? 0 : row + 1;
        }

        /// <summary>The layout text this template was read from.</summary>
        public string Text { get; private set; }

        /// <summary>The cells, in the order of the text (row by row, left to right).</summary>
        public IList<Cell> Cells
        {
            get { return _readOnlyCells; }
        }

        /// <summary>Number of rows of one multi-row.</summary>
        public int RowCount { get; private set; }

        /// <summary>Number of columns.</summary>
        public int ColumnCount { get; private set; }

        /// <summary>Width of a column: the largest width its cells give, 80 when none gives one.</summary>
        public int GetColumnWidth(int column)
        {
            int width = 0;
            foreach (Cell cell in _cells)
            {
                if (cell.Column == column)
                {
                    width = Math.Max(width, cell.Width);
                }
            }
            return width > 0 ? width : 80;
        }

        /// <summary>Header of a column: the first caption of a non-label cell in it.</summary>
        public string GetColumnCaption(int column)
        {
            foreach (Cell cell in _cells)
            {
                if (cell.Column == column && cell.Kind != CellKind.Label && cell.Caption.Length > 0)
                {
                    return cell.Caption;
                }
            }
            return "";
        }

        private static Cell ParseCell(string line, int row, int column)
        {
            string[] fields = line.Split(';');
            Func<int, string> field = i => i < fields.Length ? fields[i].Trim() : "";

            Cell cell = new Cell();
            cell.Row = row;
            cell.Column = column;
            cell.Key = field(0);
            cell.Caption = field(1);
            int width;
            cell.Width = int.TryParse(field(2), NumberStyles.Integer, CultureInfo.InvariantCulture, out width) ? width : 0;
            cell.ReadOnly = field(4) == "1";

            string kind = field(3);
            string argument = null;
            int colon = kind.IndexOf(':');
            if (colon >= 0)
            {
                argument = kind.Substring(colon + 1).Trim();
                kind = kind.Substring(0, colon).Trim();
            }
            switch (kind.ToLowerInvariant())
            {
                case "":
                case "text":
                    cell.Kind = CellKind.Text;
                    break;
                case "number":
                    cell.Kind = CellKind.Number;
                    cell.Format = argument;
                    break;
                case "check":
                    cell.Kind = CellKind.Check;
                    break;
                case "date":
                    cell.Kind = CellKind.Date;
                    cell.Format = string.IsNullOrEmpty(argument) ? "yyyy/MM/dd" : argument;
                    break;
                case "label":
                    cell.Kind = CellKind.Label;
                    cell.ReadOnly = true;
                    break;
                case "combo":
                    cell.Kind = CellKind.Combo;
                    foreach (string item in (argument ?? "").Split(','))
                    {
                        int equals = item.IndexOf('=');
                        if (item.Trim().Length == 0)
                        {
                            continue;
                        }
                        ComboItem comboItem = new ComboItem();
                        comboItem.Content = (equals < 0 ? item : item.Substring(0, equals)).Trim();
                        comboItem.Value = (equals < 0 ? item : item.Substring(equals + 1)).Trim();
                        cell.Items.Add(comboItem);
                    }
                    break;
                default:
                    throw new FormatException("Unknown cell kind '" + kind + "' in sheet layout line: " + line);
            }
            return cell;
        }
    }

    /// <summary>Converts the layout text of a .resx entry into a TemplateData.</summary>
    public class TemplateDataConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string text = value as string;
            if (text != null)
            {
                return new TemplateData(text);
            }
            return base.ConvertFrom(context, culture, value);
        }
    }
}
