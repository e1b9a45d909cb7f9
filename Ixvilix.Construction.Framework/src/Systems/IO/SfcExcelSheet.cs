using System;
using System.Linq;

using OfficeOpenXml;

namespace Ixvilix.Construction.Systems.IO
{
    /// <summary>
    /// Excel ブックの 1 シート。SfcExcelIO のインデクサで取得します。
    /// </summary>
    public class SfcExcelSheet
    {
        /// <summary>
        /// フッター（ヘッダー）の位置
        /// </summary>
        public enum PageSetupAlign
        {
            /// <summary>左</summary>
            Left = 0,
            /// <summary>左（Left と同じ）</summary>
            LEFT = Left,
            /// <summary>中央</summary>
            Center = 1,
            /// <summary>右</summary>
            Right = 2,
        }

        private readonly SfcExcelIO _owner;
        private readonly ExcelWorksheet _worksheet;

        internal SfcExcelSheet(SfcExcelIO owner, ExcelWorksheet worksheet)
        {
            this._owner = owner;
            this._worksheet = worksheet;
        }

        /// <summary>
        /// 名前の定義（シート単位、なければこのシートを指すブック単位）の範囲を取得します。
        /// </summary>
        /// <param name="definedName">名前</param>
        public SfcExcelRange this[string definedName]
        {
            get
            {
                // The sheet's own name wins over a workbook name with the same text; a workbook
                // name is accepted only when it points at this sheet.
                ExcelNamedRange name = this.FindDefinedName(definedName);
                if (name == null)
                {
                    throw new ArgumentException("名前が定義されていません: " + definedName, "definedName");
                }
                // 範囲の行をすべて削除した名前は参照先がない（#REF!。値を書く時に例外）
                ExcelRange range = IsInvalidName(name) ? null : this._worksheet.Cells[LocalAddress(name)];
                return new SfcExcelRange(definedName, range);
            }
        }

        /// <summary>
        /// シート名
        /// </summary>
        public string Name
        {
            get
            {
                return this._worksheet.Name;
            }
            set
            {
                this._owner.RenameSheet(this._worksheet, value);
            }
        }

        internal ExcelWorksheet Worksheet
        {
            get
            {
                return this._worksheet;
            }
        }

        /// <summary>
        /// このシートだけを選択状態（開いた時に表示されるシート）にし、左上のセル（A1）を選択します。
        /// </summary>
        public void Select()
        {
            ExcelWorkbook workbook = this._worksheet.Workbook;
            // The false argument sets only the cell selection (A1) and leaves tab selection to the
            // loop below.
            this._worksheet.Select("A1", false);
            int position = 0;
            int index = 0;
            // One pass clears the selection on every tab and finds this sheet's zero-based
            // position in the Worksheets order; for the third sheet, index is 2.
            foreach (ExcelWorksheet worksheet in workbook.Worksheets)
            {
                if (worksheet == this._worksheet)
                {
                    index = position;
                }
                worksheet.View.TabSelectedMulti = false;
                position++;
            }
            // TabSelected = true は自分の選択も外してしまうので、他を外してから Multi で選択する
            this._worksheet.View.TabSelectedMulti = true;
            // ActiveTab is the zero-based tab position, so it must come from the same Worksheets
            // order as the loop.
            workbook.View.ActiveTab = index;
        }

        /// <summary>
        /// 行全体を削除して下の行を詰めます。名前の範囲と数式の参照も詰まります。
        /// </summary>
        /// <param name="row">最初の行（1 から）</param>
        /// <param name="count">行数</param>
        public void DeleteRows(int row, int count)
        {
            // A count of zero or less does nothing. This check comes before the row check, so
            // DeleteRows(0, 0) does not throw.
            if (count <= 0)
            {
                return;
            }
            if (row < 1)
            {
                throw new ArgumentOutOfRangeException("row", row, "行は 1 から指定します。");
            }
            this._worksheet.DeleteRow(row, count);
        }

        /// <summary>
        /// 指定した行の上に空の行全体を挿入します。書式と行の高さは上の行から引き継ぎます（Excel と同じ）。
        /// 範囲の内側に挿入すると、名前の範囲と数式の参照が挿入した分だけ広がります。
        /// </summary>
        /// <param name="row">挿入する位置の行（1 から）。この行以下が下にずれます。</param>
        /// <param name="count">行数</param>
        public void InsertRows(int row, int count)
        {
            // A count of zero or less does nothing, even when row is out of range.
            if (count <= 0)
            {
                return;
            }
            if (row < 1)
            {
                throw new ArgumentOutOfRangeException("row", row, "行は 1 から指定します。");
            }
            // Row 1 has no row above it to inherit from, so it gets a plain insert with no style
            // source.
            if (row == 1)
            {
                this._worksheet.InsertRow(row, count);
                return;
            }
            int styleRow = row - 1;
            // The third argument copies styles from the row above. Height and hidden state are
            // copied by the loop below. For row = 5 and count = 2, the new rows 5 and 6 take row
            // 4's style.
            this._worksheet.InsertRow(row, count, styleRow);
            ExcelRow source = this._worksheet.Row(styleRow);
            for (int r = row; r < row + count; r++)
            {
                ExcelRow inserted = this._worksheet.Row(r);
                // Only a custom height is copied, so a row of default height leaves the new rows
                // at the default too.
                if (source.CustomHeight)
                {
                    inserted.Height = source.Height;
                }
                // The hidden state is always copied, so inserting under a hidden row gives hidden
                // rows.
                inserted.Hidden = source.Hidden;
            }
        }

        /// <summary>
        /// 印刷時のフッター（左）に文字列を設定します。
        /// </summary>
        /// <param name="text">フッターの文字列</param>
        public void SetFooterProperty(string text)
        {
            this.SetFooterProperty(text, PageSetupAlign.Left);
        }

        /// <summary>
        /// 印刷時のフッターの指定した位置に文字列を設定します（その位置の元の内容は置き換え）。
        /// </summary>
        /// <param name="text">フッターの文字列（null は空）</param>
        /// <param name="align">位置</param>
        public void SetFooterProperty(string text, PageSetupAlign align)
        {
            // フッターでは「&」が書式コードの始まりなので、文字の & は && と書く
            string value = string.IsNullOrEmpty(text) ? null : text.Replace("&", "&&");
            ExcelHeaderFooter headerFooter = this._worksheet.HeaderFooter;
            // The odd footer is always written. Even-page and first-page footers replace it on
            // those pages only when the matching option is on, so the same text goes to each
            // footer in use. A null value clears that position.
            SetFooterText(headerFooter.OddFooter, value, align);
            if (headerFooter.differentOddEven)
            {
                SetFooterText(headerFooter.EvenFooter, value, align);
            }
            if (headerFooter.differentFirst)
            {
                SetFooterText(headerFooter.FirstFooter, value, align);
            }
        }

        /// <summary>
        /// 行をすべて削除したなどで参照先がない名前か。
        /// </summary>
        internal static bool IsInvalidName(ExcelNamedRange name)
        {
            // A name has no target when it has no sheet, no address, or an address containing
            // #REF! (any case).
            return name.Worksheet == null
                || string.IsNullOrEmpty(name.Address)
                || name.Address.IndexOf("#REF!", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>
        /// 名前の参照先のアドレスからシート名を除いたもの（例: 'ETF_2011'!$A$6:$P$8 → $A$6:$P$8）。
        /// </summary>
        internal static string LocalAddress(ExcelNamedRange name)
        {
            // Each comma-separated area loses everything up to its last '!'. For example,
            // 'S'!$A$1,'S'!$C$3 becomes $A$1,$C$3. An area without '!' stays as it is, because
            // LastIndexOf gives -1 and the substring starts at 0.
            return string.Join(",", name.Address.Split(',').Select(part => part.Substring(part.LastIndexOf('!') + 1)));
        }

        /// <summary>
        /// シート単位の名前をこのシートのアドレスで作り直します。EPPlus はシートを複写した時、
        /// 名前のアドレスに複写元のシート名を残したまま保存するため、複写の後に呼びます。
        /// </summary>
        internal static void RebindNames(ExcelWorksheet worksheet)
        {
            // The names are copied to a list because the loop removes and re-adds names in the
            // same collection.
            foreach (ExcelNamedRange name in worksheet.Names.ToList())
            {
                if (IsInvalidName(name))
                {
                    // A name with no target stays as it is, because it has no local address to
                    // rebuild from.
                    continue;
                }
                string definedName = name.Name;
                string address = LocalAddress(name);
                // Hidden state and comment are read before Remove, because the name created by Add
                // does not have them.
                bool hidden = name.IsNameHidden;
                string comment = name.NameComment;
                worksheet.Names.Remove(definedName);
                ExcelNamedRange added = worksheet.Names.Add(definedName, worksheet.Cells[address]);
                added.IsNameHidden = hidden;
                added.NameComment = comment;
            }
        }

        private static void SetFooterText(ExcelHeaderFooterText footer, string value, PageSetupAlign align)
        {
            switch (align)
            {
                case PageSetupAlign.Center:
                    footer.CenteredText = value;
                    break;
                case PageSetupAlign.Right:
                    footer.RightAlignedText = value;
                    break;
                // Left, LEFT (the same value) and any undefined value all write the left text.
                default:
                    footer.LeftAlignedText = value;
                    break;
            }
        }

        /// <summary>
        /// シート単位の名前、なければこのシートを指すブック単位の名前を探します。
        /// </summary>
        private ExcelNamedRange FindDefinedName(string definedName)
        {
            if (this._worksheet.Names.ContainsKey(definedName))
            {
                return this._worksheet.Names[definedName];
            }
            ExcelNamedRangeCollection names = this._worksheet.Workbook.Names;
            // A workbook name that points at another sheet is not returned, so the indexer reports
            // it as undefined.
            if (names.ContainsKey(definedName) && names[definedName].Worksheet == this._worksheet)
            {
                return names[definedName];
            }
            return null;
        }
    }
}
