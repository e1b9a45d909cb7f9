/*
 * Builds an Excel report from a dialog that collects a delivery-date range, a generator (a company
 * ID picked by search or typed in, or else a free-text name) and contract yes/no flags.
 * btnOutput_Click runs CheckValidity, asks for a save path, copies a template workbook there and
 * calls OutputExcel. OutputExcel queries the rows and fills one copied sheet per prefecture and
 * per prefecture-plus-waste group. The folder and file-name fields are set in Form_Load and
 * replaced after each save so the next save dialog opens at the last place used.
 * SetGeneratorNameFormat runs after every ID change, so the free-text name is disabled and cleared
 * whenever an ID is present.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;

using Ixvilix.Construction.Systems.DB;
using Ixvilix.Construction.Systems.IO;
using Ixvilix.Construction.Systems.Utility;
using Ixvilix.Construction.Windows.Controls;
using Ixvilix.Construction.ManifestPro.MfrCommon;

namespace Ixvilix.Construction.ManifestPro.MfrUnit2000
{
    /// <summary>
    /// 産業廃棄物受入集計表（マニフェスト交付状況）出力ダイアログクラス
    /// </summary>
    public partial class OutputExcel2012Dialog : SfcForm
    {
        /// <summary>
        /// Last output folder, first read from settings in Form_Load, then overwritten by
        /// btnOutput_Click after each successful save dialog.
        /// </summary>
        private string _outputFolderPath;
        private string _outputFileName;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public OutputExcel2012Dialog()
        {
            // InitializeComponent wires Load, FormClosing, the button clicks and numGeneratorID's
            // ValueModified, so those handlers run only through this call.
            InitializeComponent();
        }

        #region Privateメソッド
        /// <summary>
        /// 排出事業者名の入力可否／テキスト変更処理
        /// </summary>
        private void SetGeneratorNameFormat()
        {
            // 排出事業者コードが未入力の場合、
            if (!this.numGeneratorID.Value.HasValue) {
                // 名称を入力可能にする。
                this.txtGeneratorName.Enabled = true;

            // 排出事業者コードが入力済みの場合、
            } else {
                // 名称をクリアして、入力不可にする。
                this.txtGeneratorName.Value = null;
                // Clearing the name means CheckValidity and OutputExcel pass a null name whenever
                // an ID is set, so only the ID filters.
                this.txtGeneratorName.Enabled = false;                
            }
        }
        /// <summary>
        /// チェック
        /// </summary>
        /// <returns></returns>
        private DialogResult CheckValidity()
        {
            // Each check below runs only while result is still OK, so at most one error message is
            // shown per click.
            var result = DialogResult.OK;

            // 契約書あり／なしチェック
            if (result == DialogResult.OK)
            {
                // Both boxes unchecked would select nothing, so at least one is required;
                // Form_Load checks both by default.
                if (this.chkContractYes.Value == 0 && this.chkContractNo.Value == 0)
                {
                    SfcMessageBox.Show("出力対象の「契約書あり・なし」が設定されていません。", SfcMessageBoxStyle.ERROR);
                    result = DialogResult.Cancel;
                }
            }

            // データ有無のチェック
            if (result == DialogResult.OK)
            {
                DateTime? dtmFrom = this.dteFromDate.Value;
                DateTime? dtmTo = this.dteToDate.Value;
                int? generatorID = (this.numGeneratorID.Value.HasValue) ? (int?)this.numGeneratorID.Value : null;
                string generatorName = this.txtGeneratorName.Value;
                bool existMftContractYes = SfcConvert.ToBoolean(this.chkContractYes.Value.Value);
                bool existMftContractNo = SfcConvert.ToBoolean(this.chkContractNo.Value.Value);

                // This runs before the save dialog, so no file is created when the conditions
                // match no rows.
                if (!QueryViwMftDetail.Exists(dtmFrom, dtmTo, generatorID, generatorName, null, existMftContractYes, existMftContractNo))
                {
                    SfcMessageBox.Show("条件に該当するデータが存在しません。", SfcMessageBoxStyle.ERROR);
                    result = DialogResult.Cancel;
                }
            }

            // Cancel makes btnOutput_Click return before asking for a path.
            return result;
        }

        #endregion

        #region 帳票用モデルクラス
        /// <summary>
        /// 排出事業者のグループキー
        /// </summary>
        private class GroupKey
        {
            /// <summary>
            /// GroupKey defines no equality of its own, so rows with the same ID and name share a
            /// group only through the comparer passed to GroupBy in OutputExcel.
            /// </summary>
            public int? GeneratorID { get; set; }
            public string GeneratorName { get; set; }
        }
        #endregion

        #region 帳票出力
        /// <summary>
        ///Excel出力 
        /// </summary>
        /// <param name="outputFilePath"></param>
        private void OutputExcel(string outputFilePath)
        {
            var excel = new SfcExcelIO();
            // Open is outside the try, so if it throws, no Close call is made.
            excel.Open(outputFilePath);
            try
            {
            DateTime now = DateTime.Now;

            // 画面情報
            DateTime? dtmFrom = this.dteFromDate.Value;
            DateTime? dtmTo = this.dteToDate.Value;
            int? generatorID = (this.numGeneratorID.Value.HasValue) ? (int?)this.numGeneratorID.Value : null;
            string generatorName = this.txtGeneratorName.Value;
            bool existMftContractYes = (this.chkContractYes.Value == 1) ? true : false;
            bool existMftContractNo = (this.chkContractNo.Value == 1) ? true : false;

            var data = QueryViwMftDetail.ToReport2012(dtmFrom, dtmTo, generatorID, generatorName, existMftContractYes, existMftContractNo);
            // Groups by prefecture only; WasteID and WasteName are set to null so this key has the
            // same anonymous type as q2's key, which lets Concat merge both.
            var q =
                from row in data
                group row by new
                {
                    GenerationSitePrefectureID = row.GenerationSitePrefectureID,
                    GenerationSitePrefectureName = row.GenerationSitePrefectureName,
                    WasteID = default(int?),
                    WasteName = default(string)
                } into g
                select g;

            var q2 =
                from row in data
                group row by new
                {
                    GenerationSitePrefectureID = row.GenerationSitePrefectureID,
                    GenerationSitePrefectureName = row.GenerationSitePrefectureName,
                    WasteID = row.WasteID,
                    WasteName = row.WasteName
                } into g
                select g;

            // The default comparer sorts a null int? before any value. For example, prefecture 13
            // with wastes 1 and 5 yields its all-waste sheet first, then the 1 and 5 sheets.
            var groups = q.Concat(q2).OrderBy(row => row.Key.GenerationSitePrefectureID).ThenBy(row => row.Key.WasteID);

            foreach (var group in groups)
            {
                #region 帳票に関わるセットの準備

                // テンプレートシートのコピー（都道府県名、廃棄物別の場合は「-廃棄物コード_廃棄物名」を付加）
                var shtMisc = excel["ETF_2012"];
                string sheetName = group.Key.GenerationSitePrefectureName;
                if (group.Key.WasteID.HasValue)
                {
                    // Example: prefecture name P with WasteID 5 and name W gives the sheet name
                    // "P-05_W"; all-waste sheets keep just P.
                    sheetName = sheetName + "-" + SfcConvert.ToString(group.Key.WasteID, "00");
                    sheetName = sheetName + "_" + group.Key.WasteName;
                }
                excel.CopySheet(sheetName);
                shtMisc = excel[sheetName];

                // Splits the sheet's rows by generator; each generator takes its detail rows plus
                // one subtotal row.
                var groups2 = group.GroupBy(
                    row => new GroupKey { GeneratorID = row.GeneratorID, GeneratorName = row.GeneratorName },
                    new SfcSqlEqualityComparer<GroupKey>());

                // 出力行数（明細行＋事業者計行）に合わせて、テンプレートを行追加／削除
                int addRowNum = group.Count() + groups2.Count();
                // テンプレートの行数（3行）より少ない場合、余分な行を削除
                if (addRowNum < 3)
                {
                    // A group always has at least one row, so addRowNum is at least 2 and at most
                    // one row is deleted here. Example: 1 row from 1 generator gives 2, so 1
                    // template row goes.
                    shtMisc.DeleteRows(6, (3 - addRowNum));
                }
                // テンプレートの行数（3行）より多い場合、不足分の行を追加
                else if (addRowNum > 3)
                {
                    // Example: 4 rows over 2 generators gives 6 rows, so 3 rows are inserted at
                    // row 7.
                    shtMisc.InsertRows(7, (addRowNum - 3));
                }

                // 見出し
                shtMisc["PrefectureName"].Value = group.Key.GenerationSitePrefectureName;
                // On all-waste sheets the key's WasteName is null, so this cell gets null.
                shtMisc["WasteName"].Value = group.Key.WasteName;

                #endregion

                #region 画面情報のセット

                // （ダイアログ上で指定した）対象期間
                string reportDateMessage = "    \u3000  \u3000  \u3000 ～ ";
                // Without a from-date the blank placeholder stays before "～"; without a to-date
                // nothing follows it.
                if (this.dteFromDate.Value != null)
                    reportDateMessage = SfcConvert.ToString(this.dteFromDate.Value.Value, "yyyy年MM月dd日") + " ～ ";
                if (this.dteToDate.Value != null)
                    reportDateMessage += SfcConvert.ToString(this.dteToDate.Value.Value, "yyyy年MM月dd日");
                shtMisc["ReportDate"].Value = reportDateMessage;

                // 出力日
                shtMisc["OutputDate"].Value = now;

                // フッター
                shtMisc.SetFooterProperty(AppSettings.GetSysSettingsValue<string>("CompanyInfo", "PrintCompanyName"), SfcExcelSheet.PageSetupAlign.LEFT);

                #endregion

                #region 帳票データ部のセット(配列式で記載)

                // 配列にデータをセット
                var arr = new object[addRowNum, 8];
                // Columns 0–4 hold text, column 5 is left empty on detail rows and carries the
                // subtotal label, 6 is quantity, 7 is unit. rowIndex ends exactly at addRowNum.
                int rowIndex = 0;
                foreach (var group2 in groups2)
                {
                    foreach (var row in group2)
                    {
                        int colIndex = 0;
                        arr[rowIndex, colIndex++] = row.GeneratorName;
                        arr[rowIndex, colIndex++] = row.GenerationSiteAddress;
                        // A null site name becomes empty, and CR-LF breaks become spaces so each
                        // site name stays on a single line.
                        arr[rowIndex, colIndex++] = (row.GenerationSiteName ?? "").Replace("\r\n", " ");
                        arr[rowIndex, colIndex++] = WasteTypeItem.GetStr(row.WasteType);
                        arr[rowIndex, colIndex++] = row.WasteName;
                        colIndex++;
                        arr[rowIndex, colIndex++] = row.SumQuantity;
                        arr[rowIndex, colIndex++] = UnitTypeItem.GetStr(row.UnitType);
                        rowIndex++;
                    }
                    int sumColIndex = 5;
                    arr[rowIndex, sumColIndex++] = "【事業者 計】";
                    // Subtotal row for this generator: label in column 5, aggregate of its
                    // quantities in column 6.
                    arr[rowIndex, sumColIndex++] = group2.Select(row => row.SumQuantity).GetSummary();
                    rowIndex++;
                }

                // Excel上のセルに差込
                shtMisc["DataArea"].ArrayObject = arr;

                // Worksheet上のセルに差込
                shtMisc["SumQuantity"].Value = group.Select(row => row.SumQuantity).GetSummary();

                #endregion
            }

            #region 最終的なExcelシート調整。Close出力前に先頭シートを選択しておく。

            // テンプレートシートの削除
            excel.DeleteWorksheet("ETF_2012");

            // Selecting the first sheet before saving makes the workbook open on it.
            excel[1].Select();

            #endregion
            }
            catch
            {
                // On any failure the workbook is closed unsaved and the exception is rethrown to
                // btnOutput_Click; the copied template file stays at the output path.
                excel.Close(false);
                throw;
            }

            // Saving happens only when every sheet was written.
            excel.Close(true);

        }
        #endregion

        #region Formイベント
        /// <summary>
        /// Form Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_Load(object sender, EventArgs e)
        {
            // null設定
            this.dteFromDate.Value = null;
            // Clears the designer's sample values so every filter starts empty.
            this.dteToDate.Value = null;
            this.numGeneratorID.Value = null;
            this.txtGeneratorIdName.Value = null;
            this.txtGeneratorName.Value = null;

            // 契約書あり／なし
            this.chkContractNo.Value = 1;
            // Both contract kinds are selected by default, which passes the first check in
            // CheckValidity.
            this.chkContractYes.Value = 1;

            _outputFileName = "産業廃棄物受入集計表.xlsx";
            _outputFolderPath = AppSettings.ProFile.Excel.OutputFolderPath;
        }
        /// <summary>
        /// Form Closing
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
        }
        #endregion

        #region sfcControlイベント
        /// <summary>
        /// 排出事業者を検索ボタンクリック時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A null result is treated as no selection, leaving the current ID and name as they
            // were.
            MstCompany mstCompany = QueryMstCompany.ShowSearchDialog(null);
            if (mstCompany != null)
            {
                this.numGeneratorID.Value = mstCompany.CompanyID;
                this.txtGeneratorIdName.Value = mstCompany.CompanyName;
            }
            // Runs even when nothing was chosen, so the name box state always matches the ID.
            SetGeneratorNameFormat();
        }

        /// <summary>
        /// 帳票作成ボタンクリック時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOutput_Click(object sender, EventArgs e)
        {
            // 画面入力のチェック
            if (CheckValidity() == DialogResult.Cancel)
            {
                return;
            }

            // 初期ファイルパスを設定
            string fileInitPath = Path.Combine(_outputFolderPath, _outputFileName);
            // Excel 2007 ブック形式で作成
            string defaultExt = "xlsx";
            string filter = "Excel 2007 ブック (*.xlsx)|*.xlsx|全てのファイル (*.*)|*.*";
            // A null path is treated as the user cancelling.
            string outputFilePath = SfcFile.SaveDialog(fileInitPath, defaultExt, filter, true);

            // キャンセルされたら、処理を中断する。
            if (outputFilePath == null)
            {
                return;
            }

            // 指定された場所の情報を次回の初期パス情報にする。
            _outputFileName = Path.GetFileName(outputFilePath);
            // The remembered path lives only in this dialog instance.
            _outputFolderPath = Path.GetDirectoryName(outputFilePath);

            // テンプレートから新規作成を行う。
            string templateFilePath = Path.Combine(AppSettings.ProFile.Excel.TemplateFolderPath, "ManifestPro_ETF2012.xlsx");
            // テンプレートを出力先へコピー（上書き可）
            try
            {
                // Overwrites any existing file; a failed copy, such as when the target is open in
                // Excel, shows a message and stops.
                File.Copy(templateFilePath, outputFilePath, true);
            }
            catch
            {
                SfcMessageBox.Show("ファイルが作成できません。エクセルが開かれていないか確認してください。",
                    SfcMessageBoxStyle.ERROR);
                return;
            }

            // The dialog is disabled and repainted before the long export so stale areas are drawn
            // first.
            this.Enabled = false;
            this.Refresh();
            Owner.Refresh();
            this.Cursor = Cursors.WaitCursor;

            try
            {
                OutputExcel(outputFilePath);
            }
            finally
            {
                // Runs even if OutputExcel throws; the exception still propagates, so Excel is not
                // started.
                this.Cursor = Cursors.Default;
                this.Enabled = true;
            }

            // Opens the finished file, quoted so paths with spaces work.
            Process.Start(SfcExcelIO.AppName, SfcString.Quoting(outputFilePath));
        }
        /// <summary>
        /// Controlイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sfcControl_ValueModified(object sender, EventArgs e)
        {
            // 排出事業者コードが変更された場合は、名称も表示する
            if (sender == this.numGeneratorID)
            {
                int? companyID = (this.numGeneratorID.Value.HasValue) ? (int?)this.numGeneratorID.Value : null;
                // The looked-up name replaces the display for any ID, including when the ID was
                // cleared.
                MstCompany mstCompany = QueryMstCompany.SingleOrNew(companyID);
                this.txtGeneratorIdName.Value = mstCompany.CompanyName;
                SetGeneratorNameFormat();
            }
        }
        #endregion
    }
}
