/*
 * Opens an existing .xlsx workbook with EPPlus and prepares report sheets. A caller fetches a
 * template sheet through an indexer, copies it under new names, renames or deletes sheets, and
 * saves through Close. Open must come first, because every member that touches the workbook throws
 * until a book is open. The indexer records the fetched sheet as the copy source, and CopySheet
 * and RenameSheet map each requested name to the name actually used, so later lookups succeed even
 * when the name had to change. Open and Close reset this state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

using OfficeOpenXml;

namespace Ixvilix.Construction.Systems.IO
{
    /// <summary>
    /// Excel ブック（.xlsx）を開いて、シートの複写・削除と保存を行います。
    /// </summary>
    /// <remarks>
    /// 帳票はテンプレートのブックを複写したファイルを開き、テンプレートシートを複写して値を書き込み、
    /// 最後にテンプレートシートを削除して保存します。ブックの読み書きは EPPlus が行い、
    /// Excel 本体は使いません。
    /// </remarks>
    public class SfcExcelIO
    {
        /// <summary>
        /// シート名の最大文字数（Excel の制限）
        /// </summary>
        private const int MaxSheetNameLength = 31;

        /// <summary>
        /// シート名に使えない文字と、その置き換え（全角の同じ記号）
        /// </summary>
        private static readonly Dictionary<char, char> InvalidSheetNameChars = new Dictionary<char, char>
        {
            { ':', '：' },
            { '\\', '＼' },
            { '/', '／' },
            { '?', '？' },
            { '*', '＊' },
            { '[', '［' },
            { ']', '］' },
        };

        /// <summary>
        /// Null while no book is open; Close disposes it and sets it back to null.
        /// </summary>
        private ExcelPackage _package;

        /// <summary>
        /// 最後にインデクサで取得したシート（CopySheet の複写元）
        /// </summary>
        private SfcExcelSheet _currentSheet;

        /// <summary>
        /// 指定されたシート名 → 実際のシート名（長さや使えない文字のため変えた名前）
        /// </summary>
        private readonly Dictionary<string, string> _sheetNames = new Dictionary<string, string>(StringComparer.Ordinal);

        /// <summary>
        /// 作成します。ブックは Open で開きます。
        /// </summary>
        public SfcExcelIO()
        {
        }

        /// <summary>
        /// 作成したブックを表示するスプレッドシートのプログラム名
        /// （Process.Start(AppName, 引用符付きのパス) で起動します）。
        /// </summary>
        public static string AppName
        {
            get
            {
                return "EXCEL.EXE";
            }
        }

        /// <summary>
        /// シート名を指定してシートを取得します。CopySheet の複写元になります。
        /// </summary>
        /// <param name="sheetName">シート名（CopySheet に指定した名前でも可）</param>
        public SfcExcelSheet this[string sheetName]
        {
            get
            {
                ExcelWorksheet worksheet = this.FindWorksheet(sheetName);
                if (worksheet == null)
                {
                    throw new ArgumentException("シートが存在しません: " + sheetName, "sheetName");
                }
                // Each access builds a new wrapper and makes it the copy source, so CopySheet
                // copies whichever sheet was fetched last, whether by name or by position.
                this._currentSheet = new SfcExcelSheet(this, worksheet);
                return this._currentSheet;
            }
        }

        /// <summary>
        /// 位置（1 から）を指定してシートを取得します。CopySheet の複写元になります。
        /// </summary>
        /// <param name="index">シートの位置（先頭が 1）</param>
        public SfcExcelSheet this[int index]
        {
            get
            {
                // Positions are 1-based: index 1 reads worksheets[0], and both 0 and Count + 1
                // throw.
                List<ExcelWorksheet> worksheets = this.Workbook.Worksheets.ToList();
                if (index < 1 || index > worksheets.Count)
                {
                    throw new ArgumentOutOfRangeException("index", index, "シートの位置が範囲外です。");
                }
                this._currentSheet = new SfcExcelSheet(this, worksheets[index - 1]);
                return this._currentSheet;
            }
        }

        /// <summary>
        /// 開いているブック
        /// </summary>
        internal ExcelWorkbook Workbook
        {
            get
            {
                if (this._package == null)
                {
                    throw new InvalidOperationException("ブックが開かれていません。");
                }
                return this._package.Workbook;
            }
        }

        /// <summary>
        /// 既存のブックを開きます。
        /// </summary>
        /// <param name="path">ブック（.xlsx）のパス</param>
        public void Open(string path)
        {
            // Reopening closes the previous book without saving, so its unsaved changes are lost.
            if (this._package != null)
            {
                this.Close(false);
            }
            var file = new FileInfo(path);
            if (!file.Exists)
            {
                throw new FileNotFoundException("ブックが存在しません。", path);
            }
            this._package = new ExcelPackage(file);
            // The copy source and the name map belong to the previous book and would otherwise
            // point at sheets that are no longer open.
            this._currentSheet = null;
            this._sheetNames.Clear();
        }

        /// <summary>
        /// 最後にインデクサで取得したシートを、指定した名前で複写します。
        /// 複写は複写元の直前に置かれるので、テンプレートから作ったシートは作成順に並びます。
        /// シート単位の名前の定義は複写され、複写元だけを指すブック単位の名前は、
        /// 複写したシートのシート単位の名前になります（Excel でシートを複写した時と同じ）。
        /// </summary>
        /// <param name="newSheetName">新しいシート名。31 文字を超える部分は切り詰め、使えない文字は
        /// 全角に置き換えます。置き換えた名前でも、この名前でインデクサから取得できます。</param>
        public void CopySheet(string newSheetName)
        {
            // Read first so that a call with no open book reports that, rather than a missing
            // source sheet.
            ExcelWorkbook workbook = this.Workbook;
            if (this._currentSheet == null)
            {
                throw new InvalidOperationException("複写元のシートが取得されていません。");
            }
            ExcelWorksheet source = this._currentSheet.Worksheet;
            string actualName = this.MakeSheetName(newSheetName, null);
            ExcelWorksheet copy = workbook.Worksheets.Add(actualName, source);
            // Each copy goes directly before its source, so copying template T as "A" and then "B"
            // gives the order A, B, T.
            workbook.Worksheets.MoveBefore(copy.Name, source.Name);
            // 複写元が選択中でも、複写を同時に選択状態（グループ）にしない
            copy.View.TabSelectedMulti = false;
            SfcExcelSheet.RebindNames(copy);
            CopyWorkbookNames(workbook, source, copy);
            // A null name is stored under the empty string. Copying again with the same requested
            // name replaces the entry, so lookups find the latest copy.
            this._sheetNames[newSheetName ?? string.Empty] = actualName;
        }

        /// <summary>
        /// シートを削除します。
        /// </summary>
        /// <param name="sheetName">シート名（CopySheet に指定した名前でも可）</param>
        public void DeleteWorksheet(string sheetName)
        {
            ExcelWorksheet worksheet = this.FindWorksheet(sheetName);
            if (worksheet == null)
            {
                throw new ArgumentException("シートが存在しません: " + sheetName, "sheetName");
            }
            // Clearing the source here makes a later CopySheet throw instead of copying a deleted
            // sheet.
            if (this._currentSheet != null && this._currentSheet.Worksheet == worksheet)
            {
                this._currentSheet = null;
            }
            // このシートを指すブック単位の名前は、Excel と同じく #REF! にする
            // （残すと、ないシートを指す名前が保存されてブックが壊れる）
            ExcelNamedRangeCollection names = this.Workbook.Names;
            // A snapshot is taken because the loop removes names from the collection and adds them
            // back.
            foreach (ExcelNamedRange name in names.ToList())
            {
                if (name.Worksheet == worksheet)
                {
                    string definedName = name.Name;
                    names.Remove(definedName);
                    // Re-adding the name as a #REF! formula keeps it defined after its sheet is
                    // gone.
                    names.AddFormula(definedName, "#REF!");
                }
            }
            this.Workbook.Worksheets.Delete(worksheet);
        }

        /// <summary>
        /// ブックを閉じます。
        /// </summary>
        /// <param name="save">true: 開いたファイルに上書き保存してから閉じる</param>
        public void Close(bool save)
        {
            if (this._package == null)
            {
                return;
            }
            try
            {
                if (save)
                {
                    // If Save throws, the finally block still disposes the package and clears the
                    // state, so the book ends up closed and the exception reaches the caller.
                    this._package.Save();
                }
            }
            finally
            {
                this._package.Dispose();
                this._package = null;
                this._currentSheet = null;
                this._sheetNames.Clear();
            }
        }

        /// <summary>
        /// シートの名前を変えます（SfcExcelSheet.Name から）。
        /// </summary>
        internal void RenameSheet(ExcelWorksheet worksheet, string newSheetName)
        {
            // The sheet itself is passed so that keeping its own name is not a clash: renaming
            // "Data" to "DATA" gives "DATA", not "DATA(2)".
            string actualName = this.MakeSheetName(newSheetName, worksheet);
            worksheet.Name = actualName;
            this._sheetNames[newSheetName ?? string.Empty] = actualName;
        }

        /// <summary>
        /// 指定された名前（または CopySheet で置き換えた名前）のシートを探します。
        /// </summary>
        private ExcelWorksheet FindWorksheet(string sheetName)
        {
            string actualName;
            // The mapped name is tried first. If that sheet has since been deleted or renamed, the
            // lookup falls back to the literal name.
            if (this._sheetNames.TryGetValue(sheetName ?? string.Empty, out actualName))
            {
                ExcelWorksheet renamed = this.FindWorksheetByName(actualName);
                if (renamed != null)
                {
                    return renamed;
                }
            }
            return this.FindWorksheetByName(sheetName);
        }

        /// <summary>
        /// シート名で探します（Excel と同じく大文字・小文字は区別しない）。
        /// </summary>
        private ExcelWorksheet FindWorksheetByName(string name)
        {
            // Ordinal comparison that ignores case, so "Data" and "DATA" find the same sheet.
            return this.Workbook.Worksheets.FirstOrDefault(ws => string.Equals(ws.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Excel で使えるシート名にします：使えない文字を全角に、31 文字までに切り詰め、
        /// 他のシートと重なる場合は「(2)」などを付けます（大文字・小文字は区別しません）。
        /// </summary>
        /// <param name="name">希望する名前</param>
        /// <param name="self">名前を変えるシート（自分自身との重なりは数えない）。新規は null</param>
        private string MakeSheetName(string name, ExcelWorksheet self)
        {
            var builder = new StringBuilder();
            foreach (char c in name ?? string.Empty)
            {
                char replacement;
                if (InvalidSheetNameChars.TryGetValue(c, out replacement))
                {
                    builder.Append(replacement);
                }
                else if (char.IsControl(c))
                {
                    // Control characters such as tab or line feed become spaces.
                    builder.Append(' ');
                }
                else
                {
                    builder.Append(c);
                }
            }
            // 先頭と末尾のアポストロフィは使えない
            string baseName = builder.ToString().Trim('\'');
            // An empty or whitespace-only name, including one made only of apostrophes, falls back
            // to "Sheet".
            if (baseName.Trim().Length == 0)
            {
                baseName = "Sheet";
            }
            string candidate = Truncate(baseName, MaxSheetNameLength);
            // Example: if "Report" is taken, the loop tries "Report(2)" and then "Report(3)". With
            // a 31-character base, the suffix "(2)" takes 3 characters, so the base is cut to 28
            // and the result stays at 31.
            int number = 2;
            while (this.SheetNameExists(candidate, self))
            {
                string suffix = "(" + number + ")";
                candidate = Truncate(baseName, MaxSheetNameLength - suffix.Length) + suffix;
                number++;
            }
            return candidate;
        }

        private bool SheetNameExists(string name, ExcelWorksheet self)
        {
            ExcelWorksheet found = this.FindWorksheetByName(name);
            // "History" always counts as taken, so asking for it yields "History(2)" if that name
            // is free.
            return (found != null && found != self)
                || string.Equals(name, "History", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 文字列を最大長までに切り詰めます（サロゲートペアは分けない）。末尾のアポストロフィは除きます。
        /// </summary>
        private static string Truncate(string value, int maxLength)
        {
            if (value.Length > maxLength)
            {
                int length = maxLength;
                // Cutting right after a high surrogate would leave half a pair, so one character
                // fewer is kept. For maxLength 31 with a high surrogate at index 30, the result
                // has 30 characters.
                if (char.IsHighSurrogate(value[length - 1]))
                {
                    length--;
                }
                value = value.Substring(0, length);
            }
            // Trailing apostrophes are trimmed after the cut because the cut can expose one at the
            // new end, so the result may be shorter than maxLength.
            return value.TrimEnd('\'');
        }

        /// <summary>
        /// 複写元のシートだけを指すブック単位の名前を、複写したシートのシート単位の名前として作ります。
        /// </summary>
        private static void CopyWorkbookNames(ExcelWorkbook workbook, ExcelWorksheet source, ExcelWorksheet copy)
        {
            foreach (ExcelNamedRange name in workbook.Names.ToList())
            {
                // Skips names on other sheets, names that IsInvalidName flags, and names the copy
                // already holds, so the same name is not added to copy.Names twice.
                if (name.Worksheet != source || SfcExcelSheet.IsInvalidName(name) || copy.Names.ContainsKey(name.Name))
                {
                    continue;
                }
                // The name is bound to cells of the copy, so it refers to the new sheet rather
                // than to the source.
                copy.Names.Add(name.Name, copy.Cells[SfcExcelSheet.LocalAddress(name)]);
            }
        }
    }
}
