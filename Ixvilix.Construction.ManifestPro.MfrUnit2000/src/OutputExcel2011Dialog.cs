/*
 * Collects an issue-date range, a generator filter given by code or by free-text name, and
 * contract-present or contract-absent filters, then writes the matching manifest detail rows into
 * a copy of an Excel template. On output, CheckValidity runs first, then the user picks a save
 * path, the template file is copied there, and OutputExcel fills one worksheet per waste group
 * before the new file is opened with SfcExcelIO.AppName. The chosen folder and file name are kept
 * in fields, so later save dialogs in the same dialog instance start from the last choice.
 * Entering a code, either by typing or through the search button, refreshes the read-only name
 * display and toggles the name box.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using Ixvilix.Construction.Systems.DB;
using Ixvilix.Construction.Systems.IO;
using Ixvilix.Construction.Systems.Utility;
using Ixvilix.Construction.Windows.Controls;
using Ixvilix.Construction.ManifestPro.MfrCommon;

namespace Ixvilix.Construction.ManifestPro.MfrUnit2000 {
    public class OutputExcel2011Dialog : SfcForm {
        
        /// <summary>
        /// Seeded in Form_Load and replaced by the user's choice after each save dialog that is not
        /// cancelled.
        /// </summary>
        private string _outputFolderPath;
        private string _outputFileName;
        private System.ComponentModel.IContainer components;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnOutput;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnCancel;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel1;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel2;
        private Ixvilix.Construction.Windows.Controls.SfcDateBox dteFromDate;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtGeneratorIdName;
        private Ixvilix.Construction.Windows.Controls.SfcCheckBox chkContractYes;
        private Ixvilix.Construction.Windows.Controls.SfcCheckBox chkContractNo;
        private Ixvilix.Construction.Windows.Controls.SfcDateBox dteToDate;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel11;
        private Ixvilix.Construction.Windows.Controls.SfcCheckBox chkBlankContract;
        private Ixvilix.Construction.Windows.Controls.SfcPanel sfcPanel1;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel4;
        private Ixvilix.Construction.Windows.Controls.SfcNumberBox numGeneratorID;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnSearch;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel3;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtGeneratorName;

        /// <summary>
        /// Code and name filters are exclusive: with a code present, the name box is cleared and
        /// disabled so only the code filters; with no code, name entry is allowed again.
        /// </summary>
        private void SetGeneratorNameFormat() {
            if (!numGeneratorID.Value.HasValue) {
                txtGeneratorName.Enabled = true;
            }
            else {
                txtGeneratorName.Value = null;
                txtGeneratorName.Enabled = false;
            }
        }
        /// <summary>
        /// The existence query uses the same filters as OutputExcel. It runs only after the
        /// contract check passes, so at most one warning is shown. Any failure returns Cancel,
        /// which btnOutput_Click treats as a stop before any file is touched.
        /// </summary>
        private DialogResult CheckValidity() {
            var result = DialogResult.OK;
            // * 契約書あり、契約書なし
            if (result == DialogResult.OK) {
                if (chkContractYes.Value == 0 && chkContractNo.Value == 0) {
                    SfcMessageBox.Show("出力対象の「契約書あり・なし」が設定されていません。", SfcMessageBoxStyle.Warning);
                    result = DialogResult.Cancel;
                }
            }
            if (result == DialogResult.OK) {
                var exists = QueryViwMftDetail.Exists(
                    fromIssueDate: dteFromDate.Value
                    , toIssueDate: dteToDate.Value
                    , generatorID: (int?)numGeneratorID.Value
                    , generatorName: txtGeneratorName.Value
                    , carrierID: null
                    , isContractYes: SfcConvert.ToBoolean(chkContractYes.Value.Value)
                    , isContractNo: SfcConvert.ToBoolean(chkContractNo.Value.Value)
                    );
                if (!exists) {
                    SfcMessageBox.Show("条件に該当するデータが存在しません。", SfcMessageBoxStyle.Warning);
                    result = DialogResult.Cancel;
                }
            }
            return result;
        }
        /// <summary>
        /// Expects outputFilePath to be a copy of the template workbook that contains the sheet
        /// "ETF_2011". Each waste group gets its own sheet built from that template, and the
        /// template sheet is deleted after the loop. The first sheet is selected before
        /// Close(true).
        /// </summary>
        private void OutputExcel(string outputFilePath) {
            var excel = new SfcExcelIO();
            excel.Open(outputFilePath);
            var now = DateTime.Now;
            var blankContractArea = SfcConvert.ToBoolean(chkBlankContract.Value.Value);
            // 出力用データの取得
            var rows = QueryViwMftDetail.ToList(
                fromIssueDate: dteFromDate.Value
                , toIssueDate: dteToDate.Value
                , generatorID: (int?)numGeneratorID.Value
                , generatorName: txtGeneratorName.Value
                , carrierID: null
                , isContractYes: (chkContractYes.Value == 1)
                , isContractNo: (chkContractNo.Value == 1)
                , sortType: QueryViwMftDetail.SortType.FinalDisposalDate
                );
            // Every row maps to the same null key, so groupsNull is a single group holding all
            // rows. Because OrderBy puts a null int? before any value, this all-waste sheet comes
            // first. For example, rows with waste IDs 2 and 5 give three sheets: the combined one,
            // then the -02 sheet, then the -05 sheet.
            var groupsNull = rows.GroupBy(row => new { WasteID = (int?)null, WasteName = (string)null });
            var groups = rows.GroupBy(row => new { WasteID = (int?)row.WasteID, WasteName = row.WasteName });
            foreach (var wasteGroup in groupsNull.Concat(groups).OrderBy(row => row.Key.WasteID)) {
                // 「廃棄物ごと」シートごとに出力
                var sheet = excel["ETF_2011"];
                var wsName = "産業廃棄物受入表";
                // Only per-waste groups get a suffix, e.g. WasteID 3 named "X" gives
                // "産業廃棄物受入表-03_X". The combined group keeps the base name, and its null WasteName
                // is written to the WasteName cell below.
                if (wasteGroup.Key.WasteID.HasValue) {
                    wsName += "-" + SfcConvert.ToString(wasteGroup.Key.WasteID, "00");
                    wsName += "_" + wasteGroup.Key.WasteName;
                }
                // The sheet is re-fetched by wsName so the writes below go to the new sheet rather
                // than to the template.
                excel.CopySheet(wsName);
                sheet = excel[wsName];
                if (blankContractArea) {
                    // 「契約書あり」「契約書なし」の欄を空欄にする
                    sheet["ContractArea"].Value = "";
                }
                // 排出事業者ごとのグループ
                var generatorsGroup = wasteGroup.GroupBy(
                    row => new GroupKey {
                        GeneratorID = row.GeneratorID,
                        GeneratorName = row.GeneratorName,
                    }
                    , new SfcSqlEqualityComparer<GroupKey>()
                    );
                // 行数
                int maxRowCnt = wasteGroup.Count() + generatorsGroup.Count();
                // Each detail row takes one line and each generator adds one subtotal line, sized
                // against the template's three data rows. For example, 4 rows from 2 generators
                // give 6 lines, so 3 rows are inserted at row 7; 1 row from 1 generator gives 2
                // lines, so 1 row is deleted at row 6.
                if (maxRowCnt < 3) {
                    sheet.DeleteRows(6, 3 - maxRowCnt);
                }
                else if (maxRowCnt > 3) {
                    sheet.InsertRows(7, maxRowCnt - 3);
                }
                sheet["WasteName"].Value = wasteGroup.Key.WasteName;
                // 報告書作成対象期間、出力日、フッター
                var wkReportDate = "    　  　  　 ～ ";
                if (dteFromDate.Value != null) {
                    wkReportDate = SfcConvert.ToString(dteFromDate.Value.Value, "yyyy年MM月dd日") + " ～ ";
                }
                if (dteToDate.Value != null) {
                    wkReportDate += SfcConvert.ToString(dteToDate.Value.Value, "yyyy年MM月dd日");
                }
                sheet["ReportDate"].Value = wkReportDate;
                sheet["OutputDate"].Value = now;
                sheet.SetFooterProperty(
                    AppSettings.GetSysSettingsValue<string>("CompanyInfo", "PrintCompanyName")
                    , SfcExcelSheet.PageSetupAlign.Left
                    );
                // Columns 0–14 are always filled for detail rows. Column 15 gets the contract mark
                // only when the contract area is not blanked, so in that case it stays null.
                var data = new object[maxRowCnt, 16];
                int dataRow = 0;
                foreach (var generatorGroup in generatorsGroup) {
                    // 明細部の出力
                    foreach (var row in generatorGroup) {
                        var colno = 0;
                        data[dataRow, colno++] = row.IssueDate;
                        data[dataRow, colno++] = row.IssueNo;
                        data[dataRow, colno++] = row.ReceiptDate;
                        data[dataRow, colno++] = row.GeneratorName;
                        data[dataRow, colno++] = row.GenerationSiteAddress;
                        // A null site name becomes an empty string, and line breaks are flattened
                        // so the cell stays on one line.
                        data[dataRow, colno++] = (row.GenerationSiteName ?? "").Replace("\r\n", " ");    // 改行を半角スペースに。
                        data[dataRow, colno++] = WasteTypeItem.GetStr(row.WasteType);
                        data[dataRow, colno++] = row.WasteName;
                        // Column 8 stays empty in detail rows; the subtotal row puts its label
                        // there.
                        colno++;    // 契約書あり or なし
                        data[dataRow, colno++] = row.Quantity;
                        data[dataRow, colno++] = UnitTypeItem.GetStr(row.UnitType);
                        data[dataRow, colno++] = row.DisposalDate;
                        data[dataRow, colno++] = row.FinalDisposalDate;
                        data[dataRow, colno++] = DisposalTypeItem.GetStr(row.DisposalSiteDisposalType);
                        data[dataRow, colno++] = row.Quantity;
                        if (!blankContractArea) {
                            // Any ContractExists value other than 1 leaves the cell empty.
                            data[dataRow, colno++] = (row.ContractExists == 1) ? "有り" : null;
                        }
                        ++dataRow;
                    }
                    // 社外計
                    var generatorSum = SfcMath.GetSummary(generatorGroup.Select(row => row.Quantity));
                    {
                        // The subtotal row aligns with the detail layout: the label goes in column
                        // 8, the sum in column 9 under Quantity, columns 10–13 are skipped, and
                        // the sum is repeated in column 14 under the second Quantity column.
                        var colno = 8;
                        data[dataRow, colno++] = "【事業者 計】";
                        data[dataRow, colno++] = generatorSum;
                        colno++;
                        colno++;
                        colno++;
                        colno++;
                        data[dataRow, colno++] = generatorSum;
                        ++dataRow;
                    }
                }
                // データの書き込み
                sheet["DataArea"].ArrayObject = data;
                // 入力量・処分量の合計
                var sum = SfcMath.GetSummary(wasteGroup.Select(row => row.Quantity));
                // Quantity is written as both the received and the disposed amount on each row, so
                // one sum over the whole group fills both totals.
                sheet["SumQuantity"].Value = sum;
                sheet["SumDispose"].Value = sum;
            }
            // OutputExcel is reached only after CheckValidity's existence check, so the combined
            // sheet has been created by this point.
            excel.DeleteWorksheet("ETF_2011");
            excel[1].Select();
            excel.Close(true);
        }

        public OutputExcel2011Dialog() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Replaces the designer's sample values with empty filters, both contract boxes checked
        /// and the blank-contract option off.
        /// </summary>
        private void Form_Load(object sender, EventArgs e) {
            dteFromDate.Value = null;
            dteToDate.Value = null;
            numGeneratorID.Value = null;
            txtGeneratorIdName.Value = null;
            txtGeneratorName.Value = null;
            chkContractNo.Value = 1;
            chkContractYes.Value = 1;
            chkBlankContract.Value = 0;
            _outputFileName = "産業廃棄物受入表.xlsx";
            _outputFolderPath = AppSettings.ProFile.Excel.OutputFolderPath;
        }
        
        private void Form_Closing(object sender, FormClosingEventArgs e) {
        }
        
        /// <summary>
        /// A null result leaves the code and name unchanged, but the name-box state is still
        /// reapplied.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e) {
            var row = QueryMstCompany.ShowSearchDialog(null);
            if (row != null) {
                numGeneratorID.Value = row.CompanyID;
                txtGeneratorIdName.Value = row.CompanyName;
            }
            this.SetGeneratorNameFormat();
        }
        
        /// <summary>
        /// Validation comes first, so an invalid filter set never opens the save dialog or
        /// overwrites a file.
        /// </summary>
        private void btnOutput_Click(object sender, EventArgs e) {
            if (this.CheckValidity() == DialogResult.Cancel) {
                return;
            }
            // 画面情報の保存
            var outputFilePath = Path.Combine(_outputFolderPath, _outputFileName);
            var defaultExt = "xlsx";
            var filter = "Excel 2007 ブック (*.xlsx)|*.xlsx|全てのファイル (*.*)|*.*";
            // A null result means the dialog was cancelled, so nothing is remembered and no file
            // is written.
            var filePath = SfcFile.SaveDialog(outputFilePath, defaultExt, filter, true);
            if (filePath == null) {
                return;
            }
            _outputFolderPath = Path.GetDirectoryName(filePath);
            _outputFileName = Path.GetFileName(filePath);
            // ファイル作成
            var templateFilePath = Path.Combine(AppSettings.ProFile.Excel.TemplateFolderPath, "ManifestPro_ETF2011.xlsx");
            // The template overwrites any existing file at the chosen path. A copy failure, such
            // as the target being open elsewhere, stops the output with a warning.
            try {
                File.Copy(templateFilePath, filePath, true);
            }
            catch {
                SfcMessageBox.Show("ファイルが作成できません。エクセルが開かれていないか確認してください。", SfcMessageBoxStyle.Warning);
                return;
            }
            // 出力開始
            this.Enabled = false;
            // The disabled state and wait cursor are repainted before OutputExcel runs
            // synchronously on the UI thread.
            this.Refresh();
            this.Owner.Refresh();
            this.Cursor = Cursors.WaitCursor;
            OutputExcel(filePath);
            this.Cursor = Cursors.Default;
            this.Enabled = true;
            // Excel 起動
            Process.Start(SfcExcelIO.AppName, SfcString.Quoting(filePath));
        }
        
        /// <summary>
        /// Only the code box is wired to this handler. It looks up the company for the current
        /// code, shows its name, and then updates the name box.
        /// </summary>
        private void sfcControl_ValueModified(object sender, EventArgs e) {
            if (sender == numGeneratorID) {
                var row = QueryMstCompany.SingleOrNew((int?)numGeneratorID.Value);
                txtGeneratorIdName.Value = row.CompanyName;
                this.SetGeneratorNameFormat();
            }
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Designer-generated layout; the sample Value settings here are overwritten in Form_Load.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutputExcel2011Dialog));
            this.btnOutput = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.btnCancel = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.sfcLabel1 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel2 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.dteFromDate = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
            this.txtGeneratorIdName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.chkContractYes = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
            this.chkContractNo = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
            this.dteToDate = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
            this.sfcLabel11 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.chkBlankContract = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
            this.sfcPanel1 = new Ixvilix.Construction.Windows.Controls.SfcPanel();
            this.sfcLabel4 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.numGeneratorID = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.btnSearch = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.sfcLabel3 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtGeneratorName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorIdName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).BeginInit();
            this.sfcPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGeneratorID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorName)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOutput
            // 
            this.btnOutput.Image = ((System.Drawing.Image)(resources.GetObject("btnOutput.Image")));
            this.btnOutput.Location = new System.Drawing.Point(208, 272);
            this.btnOutput.Name = "btnOutput";
            this.btnOutput.Size = new System.Drawing.Size(100, 28);
            this.btnOutput.TabIndex = 13;
            this.btnOutput.Text = "Excel 出力";
            this.btnOutput.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOutput.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOutput.UseVisualStyleBackColor = true;
            this.btnOutput.Click += new System.EventHandler(this.btnOutput_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(312, 272);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 28);
            this.btnCancel.TabIndex = 14;
            this.btnCancel.Text = "閉じる";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // sfcLabel1
            // 
            this.sfcLabel1.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel1.ForeColor = System.Drawing.Color.White;
            this.sfcLabel1.Location = new System.Drawing.Point(24, 24);
            this.sfcLabel1.Name = "sfcLabel1";
            this.sfcLabel1.Size = new System.Drawing.Size(100, 24);
            this.sfcLabel1.TabIndex = 0;
            this.sfcLabel1.Value = "交付日";
            // 
            // sfcLabel2
            // 
            this.sfcLabel2.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel2.ForeColor = System.Drawing.Color.White;
            this.sfcLabel2.Location = new System.Drawing.Point(24, 60);
            this.sfcLabel2.Name = "sfcLabel2";
            this.sfcLabel2.Size = new System.Drawing.Size(100, 48);
            this.sfcLabel2.TabIndex = 4;
            this.sfcLabel2.Value = "排出事業者\r\nコード";
            // 
            // dteFromDate
            // 
            this.dteFromDate.DisabledBackColor = System.Drawing.Color.LightGray;
            this.dteFromDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.dteFromDate.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteFromDate.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteFromDate.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
            this.dteFromDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dteFromDate.Location = new System.Drawing.Point(124, 24);
            this.dteFromDate.Name = "dteFromDate";
            this.dteFromDate.Size = new System.Drawing.Size(96, 24);
            this.dteFromDate.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.Auto, System.Windows.Forms.FlatStyle.System);
            this.dteFromDate.TabIndex = 1;
            this.dteFromDate.Value = new System.DateTime(2029, 9, 9, 0, 0, 0, 0);
            // 
            // txtGeneratorIdName
            // 
            this.txtGeneratorIdName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtGeneratorIdName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGeneratorIdName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGeneratorIdName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGeneratorIdName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtGeneratorIdName.InputLength = 40;
            this.txtGeneratorIdName.Location = new System.Drawing.Point(124, 84);
            this.txtGeneratorIdName.Name = "txtGeneratorIdName";
            this.txtGeneratorIdName.ReadOnly = true;
            this.txtGeneratorIdName.Size = new System.Drawing.Size(288, 24);
            this.txtGeneratorIdName.TabIndex = 7;
            this.txtGeneratorIdName.TabStop = false;
            this.txtGeneratorIdName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
            // 
            // chkContractYes
            // 
            this.chkContractYes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.chkContractYes.DisabledBackColor = System.Drawing.Color.LightGray;
            this.chkContractYes.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.chkContractYes.Location = new System.Drawing.Point(8, 28);
            this.chkContractYes.Name = "chkContractYes";
            this.chkContractYes.Size = new System.Drawing.Size(60, 24);
            this.chkContractYes.TabIndex = 1;
            this.chkContractYes.Text = "あり";
            // 
            // chkContractNo
            // 
            this.chkContractNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.chkContractNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.chkContractNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.chkContractNo.Location = new System.Drawing.Point(8, 4);
            this.chkContractNo.Name = "chkContractNo";
            this.chkContractNo.Size = new System.Drawing.Size(60, 24);
            this.chkContractNo.TabIndex = 0;
            this.chkContractNo.Text = "なし";
            // 
            // dteToDate
            // 
            this.dteToDate.DisabledBackColor = System.Drawing.Color.LightGray;
            this.dteToDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.dteToDate.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteToDate.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteToDate.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
            this.dteToDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dteToDate.Location = new System.Drawing.Point(244, 24);
            this.dteToDate.Name = "dteToDate";
            this.dteToDate.Size = new System.Drawing.Size(96, 24);
            this.dteToDate.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.Auto, System.Windows.Forms.FlatStyle.System);
            this.dteToDate.TabIndex = 3;
            this.dteToDate.Value = new System.DateTime(2029, 9, 9, 0, 0, 0, 0);
            // 
            // sfcLabel11
            // 
            this.sfcLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sfcLabel11.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel11.Location = new System.Drawing.Point(220, 24);
            this.sfcLabel11.Name = "sfcLabel11";
            this.sfcLabel11.Size = new System.Drawing.Size(24, 24);
            this.sfcLabel11.TabIndex = 2;
            this.sfcLabel11.Value = "～";
            // 
            // chkBlankContract
            // 
            this.chkBlankContract.BackColor = System.Drawing.SystemColors.Control;
            this.chkBlankContract.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.chkBlankContract.Location = new System.Drawing.Point(28, 228);
            this.chkBlankContract.Name = "chkBlankContract";
            this.chkBlankContract.Size = new System.Drawing.Size(228, 24);
            this.chkBlankContract.TabIndex = 12;
            this.chkBlankContract.Text = "契約書の欄を空欄で出力する";
            // 
            // sfcPanel1
            // 
            this.sfcPanel1.BackColor = System.Drawing.SystemColors.Window;
            this.sfcPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sfcPanel1.Controls.Add(this.chkContractYes);
            this.sfcPanel1.Controls.Add(this.chkContractNo);
            this.sfcPanel1.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcPanel1.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcPanel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcPanel1.Location = new System.Drawing.Point(124, 156);
            this.sfcPanel1.Name = "sfcPanel1";
            this.sfcPanel1.Size = new System.Drawing.Size(80, 56);
            this.sfcPanel1.TabIndex = 11;
            // 
            // sfcLabel4
            // 
            this.sfcLabel4.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel4.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel4.ForeColor = System.Drawing.Color.White;
            this.sfcLabel4.Location = new System.Drawing.Point(24, 156);
            this.sfcLabel4.Name = "sfcLabel4";
            this.sfcLabel4.Size = new System.Drawing.Size(100, 56);
            this.sfcLabel4.TabIndex = 10;
            this.sfcLabel4.Value = "契約書";
            // 
            // numGeneratorID
            // 
            this.numGeneratorID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numGeneratorID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numGeneratorID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
            this.numGeneratorID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.Auto, System.Windows.Forms.FlatStyle.System);
            this.numGeneratorID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numGeneratorID.Location = new System.Drawing.Point(124, 60);
            this.numGeneratorID.Name = "numGeneratorID";
            this.numGeneratorID.Size = new System.Drawing.Size(64, 24);
            this.numGeneratorID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.Auto, System.Windows.Forms.FlatStyle.System);
            this.numGeneratorID.TabIndex = 5;
            this.numGeneratorID.Value = 99999999;
            this.numGeneratorID.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // btnSearch
            // 
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new System.Drawing.Point(188, 60);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(64, 24);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "検索";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // sfcLabel3
            // 
            this.sfcLabel3.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel3.ForeColor = System.Drawing.Color.White;
            this.sfcLabel3.Location = new System.Drawing.Point(24, 120);
            this.sfcLabel3.Name = "sfcLabel3";
            this.sfcLabel3.Size = new System.Drawing.Size(100, 24);
            this.sfcLabel3.TabIndex = 8;
            this.sfcLabel3.Value = "排出事業者名";
            // 
            // txtGeneratorName
            // 
            this.txtGeneratorName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGeneratorName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGeneratorName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGeneratorName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtGeneratorName.InputLength = 40;
            this.txtGeneratorName.Location = new System.Drawing.Point(124, 120);
            this.txtGeneratorName.Name = "txtGeneratorName";
            this.txtGeneratorName.Size = new System.Drawing.Size(288, 24);
            this.txtGeneratorName.TabIndex = 9;
            this.txtGeneratorName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
            // 
            // OutputExcel2011Dialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(436, 324);
            this.Controls.Add(this.numGeneratorID);
            this.Controls.Add(this.chkBlankContract);
            this.Controls.Add(this.dteToDate);
            this.Controls.Add(this.dteFromDate);
            this.Controls.Add(this.txtGeneratorName);
            this.Controls.Add(this.txtGeneratorIdName);
            this.Controls.Add(this.sfcLabel4);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.btnOutput);
            this.Controls.Add(this.sfcLabel3);
            this.Controls.Add(this.sfcLabel2);
            this.Controls.Add(this.sfcLabel1);
            this.Controls.Add(this.sfcPanel1);
            this.Controls.Add(this.sfcLabel11);
            this.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OutputExcel2011Dialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "産業廃棄物受入表";
            this.Load += new System.EventHandler(this.Form_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorIdName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).EndInit();
            this.sfcPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numGeneratorID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorName)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Has no Equals or GetHashCode override, so grouping depends on the SfcSqlEqualityComparer
        /// passed to GroupBy; with default reference equality, each row would form its own group.
        /// </summary>
        private class GroupKey {
            public int? GeneratorID {
                get;
                set;
            }

            public string GeneratorName {
                get;
                set;
            }
        }
    }
}
