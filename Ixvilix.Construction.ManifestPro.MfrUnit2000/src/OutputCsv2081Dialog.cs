/*
 * Exports manifest records to a CSV file for an issue-date range chosen in two date boxes. A click
 * on the output button first asks QueryViwMftDetail whether any matching record exists, then shows
 * a save dialog, then OutputCSV reads the matching records sorted by issue number, builds every
 * row in memory and writes a UTF-8 file with a header line. The progress bar covers both passes,
 * one step per record in each. The folder and file-name fields are seeded in Form_Load and
 * replaced after each save, so a later click in the same dialog opens the save dialog at the last
 * location.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

using Ixvilix.Construction.Systems.IO;
using Ixvilix.Construction.Systems.Utility;
using Ixvilix.Construction.ManifestPro.MfrCommon;

namespace Ixvilix.Construction.ManifestPro.MfrUnit2000
{
    /// <summary>
    /// 交付データＣＳＶ出力ダイアログ
    /// </summary>
    public partial class OutputCsv2081Dialog : Ixvilix.Construction.Windows.Controls.SfcForm
    {
        /// <summary>
        /// Starts as the configured output folder and later holds the folder of the last chosen
        /// file; it is combined with _outputFileName as the save dialog's starting path, so
        /// Form_Load must run before any click.
        /// </summary>
        private string _outputFolderPath;
        private string _outputFileName;

        public OutputCsv2081Dialog()
        {
            InitializeComponent();
            // One unit per PerformStep call, which matches the two calls made for each record in
            // OutputCSV.
            pbrOutput.Step = 1;
            // Kept hidden until an export starts; OutputCSV shows it and hides it again.
            pbrOutput.Visible = false;
        }


        #region メソッド

        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <returns></returns>
        private DialogResult CheckValidity()
        {
            DialogResult result = DialogResult.OK;

            // 抽出データが１件もない
            if (result == DialogResult.OK)
            {
                // These filter arguments repeat those of the ToList call in OutputCSV; if the two
                // calls drift apart, this check can pass while the export finds nothing, or the
                // reverse. The date values may be null, since Form_Load clears both boxes.
                if (!QueryViwMftDetail.Exists(
                    this.dteFromIssueDate.Value,
                    this.dteToIssueDate.Value,
                    null, // 交付方法
                    null, // 都道府県
                    null, // 交付等担当者所属
                    true, // 排出事業場と契約書で絞込
                    true)) // 一次保管以外のみ
                {
                    SfcMessageBox.Show("条件に該当するデータが存在しません。");
                    // Cancel makes btnOutput_Click return before the save dialog opens, so no file
                    // is created.
                    result = DialogResult.Cancel;
                }
            }

            return result;
        }

        /// <summary>
        /// ＣＳＶに出力します。
        /// </summary>
        /// <param name="outputFilePath"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        private void OutputCSV(string outputFilePath, DateTime? fromDate, DateTime? toDate)
        {
            // ビューＶＩＷからＤＢ読み

            List<ViwMftDetail> viwList = QueryViwMftDetail.ToList(
                fromDate,
                toDate,
                null, // 交付方法
                null, // 都道府県
                null, // 交付等担当者所属
                true, // 排出事業場と契約書で絞込
                true, // 一次保管以外のみ
                QueryViwMftDetail.SortType.IssueNo);

            // 件数表示＝内部処理×２を入れている
            this.pbrOutput.Value = 0;
            // Twice the record count, because each record is stepped once while it is built and
            // once while it is written; for example 50 records give a maximum of 100, reached when
            // the last row is written.
            this.pbrOutput.Maximum = viwList.Count * 2; // プログレスバー表示用
            this.pbrOutput.Visible = true;

            #region データ作成

            // ＣＳＶデータコンテナ
            List<List<string>> csvList = new List<List<string>>();
            List<string> rowList = null;

            // ＤＢから抽出した件数だけ回す
            foreach (ViwMftDetail vmd in viwList)
            {
                // 出力用配列の作成
                rowList = new List<string>();
                // The row is stored before it is filled; the list is held by reference, so the
                // values added below still land in the stored row. The order of the values must
                // match the header line written later. Only the generation site name and the
                // remarks have null turned into an empty string and CRLF replaced by a space;
                // every other text value goes to the CSV as read.
                csvList.Add(rowList);

                // ヘッダID
                rowList.Add(SfcConvert.ToString(vmd.HeaderID));

                // 伝票ＩＤ
                rowList.Add(SfcConvert.ToString(vmd.SlipID));

                // 交付日
                rowList.Add(SfcConvert.ChangeType<string>(vmd.IssueDate, "yyyy/MM/dd"));

                // 交付番号
                rowList.Add(SfcConvert.ChangeType<string>(vmd.IssueNo));

                // 交付担当者_所属
                rowList.Add(vmd.IssueStuffSect);

                // 交付担当者_氏名
                rowList.Add(vmd.IssueStuffName);

                // 排出事業者_コード
                rowList.Add(SfcConvert.ChangeType<string>(vmd.GeneratorID));

                // 排出事業者_〒
                rowList.Add(vmd.GeneratorZipCode);

                // 排出事業者_住所
                rowList.Add(vmd.GeneratorAddress);

                // 排出事業者_名称
                rowList.Add(vmd.GeneratorName);

                // 排出事業者_電話番号
                rowList.Add(vmd.GeneratorTelNo);

                // 排出事業場_都道府県
                rowList.Add(vmd.GenerationSitePrefectureName);

                // 排出事業場_〒
                rowList.Add(vmd.GenerationSiteZipCode);

                // 排出事業場_所在地
                rowList.Add(vmd.GenerationSiteAddress);

                // 排出事業場_名称
                rowList.Add((vmd.GenerationSiteName ?? string.Empty).Replace("\r\n", " "));

                // 排出事業場_電話番号
                rowList.Add(vmd.GenerationSiteTelNo);

                // 契約書有無
                rowList.Add(ContractExistsItem.GetStr(vmd.ContractExists));

                // 契約満了日
                rowList.Add(SfcConvert.ChangeType<string>(vmd.ExpirationDate, "yyyy/MM/dd"));

                // メモ
                rowList.Add(vmd.FreeMemo);

                // 廃棄物種別
                rowList.Add(WasteTypeItem.GetStr(vmd.WasteType));

                // 廃棄物名
                rowList.Add(vmd.WasteName);

                // 数量
                rowList.Add(SfcConvert.ChangeType<string>(vmd.Quantity));

                // 単位
                rowList.Add(UnitTypeItem.GetStr(vmd.UnitType));

                // 形状
                rowList.Add(StateTypeItem.GetStr(vmd.StateType));

                // 荷姿
                rowList.Add(StyleTypeItem.GetStr(vmd.StyleType));

                // 管理票交付者の記載
                rowList.Add(IssuerEnrollmentTypeItem.GetStr(vmd.IssuerEnrollmentType));

                // 最終処分場所の記載
                rowList.Add(FinalDisposalEnrollmentType.GetStr(vmd.FinalDisposalEnrollmentType));

                // 整理番号
                rowList.Add(vmd.DockedNo);

                // 事前協議番号等
                rowList.Add(vmd.ConsultationMemo);

                // 運搬受託１日
                rowList.Add(SfcConvert.ChangeType<string>(vmd.Carrier1Date, "yyyy/MM/dd"));

                // 運搬受託２日
                rowList.Add(SfcConvert.ChangeType<string>(vmd.Carrier2Date, "yyyy/MM/dd"));

                // 処分受託受領日
                rowList.Add(SfcConvert.ChangeType<string>(vmd.ReceiptDate, "yyyy/MM/dd"));

                // 処分受託処分日
                rowList.Add(SfcConvert.ChangeType<string>(vmd.DisposalDate, "yyyy/MM/dd"));

                // 最終処分終了日
                rowList.Add(SfcConvert.ChangeType<string>(vmd.FinalDisposalDate, "yyyy/MM/dd"));

                // 運搬受託者１_コード
                rowList.Add(SfcConvert.ChangeType<string>(vmd.Carrier1ID));

                // 運搬受託者１_〒
                rowList.Add(vmd.Carrier1ZipCode);

                // 運搬受託者１_住所
                rowList.Add(vmd.Carrier1Address);

                // 運搬受託者１_名称
                rowList.Add(vmd.Carrier1Name);

                // 運搬受託者１_電話番号
                rowList.Add(vmd.Carrier1TelNo);

                // 運搬受託者１_積替保管
                rowList.Add(ReshipmentTypeItem.GetStr(vmd.Carrier1ReshipmentType));

                // 運搬受託者１_車輌番号
                rowList.Add(vmd.Carrier1TruckNo);

                // 運搬受託者１_車種
                rowList.Add(vmd.Carrier1TruckType);

                // 運搬受託者２_コード
                rowList.Add(SfcConvert.ChangeType<string>(vmd.Carrier2ID));

                // 運搬受託者２_〒
                rowList.Add(vmd.Carrier2ZipCode);

                // 運搬受託者２_住所
                rowList.Add(vmd.Carrier2Address);

                // 運搬受託者２_名称
                rowList.Add(vmd.Carrier2Name);

                // 運搬受託者２_電話番号
                rowList.Add(vmd.Carrier2TelNo);

                // 運搬受託者２_積替保管
                rowList.Add(ReshipmentTypeItem.GetStr(vmd.Carrier2ReshipmentType));

                // 運搬受託者２_車輌番号
                rowList.Add(vmd.Carrier2TruckNo);

                // 運搬受託者２_車種
                rowList.Add(vmd.Carrier2TruckType);

                // 運搬先事業場_コード
                rowList.Add(SfcConvert.ChangeType<string>(vmd.DisposalSiteID));

                // 運搬先事業場_〒
                rowList.Add(vmd.DisposalSiteZipCode);

                // 運搬先事業場_所在地
                rowList.Add(vmd.DisposalSiteAddress);

                // 運搬先事業場_名称
                rowList.Add(vmd.DisposalSiteName);

                // 運搬先事業場_電話番号
                rowList.Add(vmd.DisposalSiteTelNo);

                // 運搬先事業場_処分方法
                rowList.Add(DisposalTypeItem.GetStr(vmd.DisposalSiteDisposalType));

                // 処分受託者_コード
                rowList.Add(SfcConvert.ChangeType<string>(vmd.DisposerID));

                // 処分受託者_〒
                rowList.Add(vmd.DisposerZipCode);

                // 処分受託者_住所
                rowList.Add(vmd.DisposerAddress);

                // 処分受託者_名称
                rowList.Add(vmd.DisposerName);

                // 処分受託者_電話番号
                rowList.Add(vmd.DisposerTelNo);

                // 積替保管場所_コード
                rowList.Add(SfcConvert.ChangeType<string>(vmd.ReshipmentSiteID));

                // 積替保管場所_〒
                rowList.Add(vmd.ReshipmentSiteZipCode);

                // 積替保管場所_所在地
                rowList.Add(vmd.ReshipmentSiteAddress);

                // 積替保管場所_名称
                rowList.Add(vmd.ReshipmentSiteName);

                // 積替保管場所_電話番号
                rowList.Add(vmd.ReshipmentSiteTelNo);

                // 積替保管場所_有価物拾集
                rowList.Add(ReshipmentSiteValuableTypeItem.GetStr(vmd.ReshipmentSiteValuableType));

                // 積替保管場所_実績数量
                rowList.Add(SfcConvert.ChangeType<string>(vmd.ReshipmentSiteQuantity));

                // 積替保管場所_単位
                rowList.Add(ReshipmentSiteUnitTypeItem.GetStr(vmd.ReshipmentSiteUnitType));

                // 最終処分場_コード
                rowList.Add(SfcConvert.ChangeType<string>(vmd.FinalDisposalSiteID));

                // 最終処分場_〒
                rowList.Add(vmd.FinalDisposalSiteZipCode);

                // 最終処分場_所在地
                rowList.Add(vmd.FinalDisposalSiteAddress);

                // 最終処分場_名称
                rowList.Add(vmd.FinalDisposalSiteName);

                // 最終処分場_電話番号
                rowList.Add(vmd.FinalDisposalSiteTelNo);

                // 追加記載事項
                rowList.Add((vmd.Remarks ?? string.Empty).Replace("\r\n", " "));

                // First pass: one step per record built.
                this.pbrOutput.PerformStep();
                // Refresh repaints the bar at once, since this loop runs on the UI thread and
                // paint messages are not processed until it ends.
                this.pbrOutput.Refresh();

            }

            #endregion

            #region ＣＳＶ作成


            // The true argument makes the encoding write a byte-order mark at the start of the
            // file, so readers can tell that the Japanese header and values are UTF-8.
            Encoding enc = new UTF8Encoding(true);
            // false means an existing file at the path is overwritten, not appended to.
            using (StreamWriter sw = new StreamWriter(outputFilePath, false, enc))
            {
                // A one-row container reused for every record, so each record is converted and
                // written on its own and can advance the bar by one step.
                List<List<string>> dataList = new List<List<string>>();

                // ヘッダ部の出力
                sw.WriteLine(@"""ヘッダID"",""伝票ID"",""交付日"",""交付番号"",""交付担当者_所属"",""交付担当者_氏名"",""排出事業者_コード"",""排出事業者_〒"",""排出事業者_住所"",""排出事業者_名称"",""排出事業者_電話番号"",""排出事業場_都道府県"",""排出事業場_〒"",""排出事業場_所在地"",""排出事業場_名称"",""排出事業場_電話番号"",""契約書有無"",""契約満了日"",""メモ"",""廃棄物種別"",""廃棄物名"",""数量"",""単位"",""形状"",""荷姿"",""管理票交付者の記載"",""最終処分場所の記載"",""整理番号"",""事前協議番号等"",""運搬受託１日"",""運搬受託２日"",""処分受託受領日"",""処分受託処分日"",""最終処分終了日"",""運搬受託者１_コード"",""運搬受託者１_〒"",""運搬受託者１_住所"",""運搬受託者１_名称"",""運搬受託者１_電話番号"",""運搬受託者１_積替保管"",""運搬受託者１_車輌番号"",""運搬受託者１_車種"",""運搬受託者２_コード"",""運搬受託者２_〒"",""運搬受託者２_住所"",""運搬受託者２_名称"",""運搬受託者２_電話番号"",""運搬受託者２_積替保管"",""運搬受託者２_車輌番号"",""運搬受託者２_車種"",""運搬先事業場_コード"",""運搬先事業場_〒"",""運搬先事業場_所在地"",""運搬先事業場_名称"",""運搬先事業場_電話番号"",""運搬先事業場_処分方法"",""処分受託者_コード"",""処分受託者_〒"",""処分受託者_住所"",""処分受託者_名称"",""処分受託者_電話番号"",""積替保管場所_コード"",""積替保管場所_〒"",""積替保管場所_所在地"",""積替保管場所_名称"",""積替保管場所_電話番号"",""積替保管場所_有価物拾集"",""積替保管場所_実績数量"",""積替保管場所_単位"",""最終処分場_コード"",""最終処分場_〒"",""最終処分場_所在地"",""最終処分場_名称"",""最終処分場_電話番号"",""追加記載事項""");


                // Each converted string is written with Write, not WriteLine, so how rows are
                // separated depends on the string SfcCsv.ToCsvString returns.
                foreach (List<string> row in csvList)
                {
                    // Cleared first, so that only the current row is converted.
                    dataList.Clear();
                    dataList.Add(row);

                    // ＣＳＶ用文字列作成
                    string csvText = SfcCsv.ToCsvString(dataList, true);

                    // ファイル出力
                    sw.Write(csvText);

                    // Second pass: one step per row written, which brings the bar to its maximum
                    // after the last row.
                    this.pbrOutput.PerformStep();
                    this.pbrOutput.Refresh();


                }

                // Flushes the buffered text and closes the file before the bar is hidden; the
                // using block disposes the writer again on exit.
                sw.Close();
                sw.Dispose();

                // Reached only when every row has been written; if an exception leaves this method
                // earlier, the bar stays visible.
                this.pbrOutput.Visible = false;
            }

            #endregion

        }


        #endregion

        /// <summary>
        /// 画面読込開始
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_Load(object sender, EventArgs e)
        {

            // 初期化
            dteFromIssueDate.Value = null;
            // Both boxes are cleared on every load, replacing the dates set in the designer, so
            // the range starts empty.
            dteToIssueDate.Value = null;

            // 前回値復元
            _outputFileName = @"マニフェスト伝票データ.csv";
            // The file name is fixed on each load, and the folder comes from the application
            // settings profile.
            _outputFolderPath = AppSettings.ProFile.Excel.OutputFolderPath;

        }

        /// <summary>
        /// 画面クローズイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// ＣＳＶ出力
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOutput_Click(object sender, EventArgs e)
        {

            // 画面チェック
            if (this.CheckValidity() == DialogResult.Cancel)
                return;


            // 出力パス
            string path = Path.Combine(this._outputFolderPath, this._outputFileName);

            // ＣＳＶテキストファイル作成
            path = SfcFile.SaveDialog(path, "csv", "CSV (カンマ区切り) (*.csv)|*.csv|全てのファイル (*.*)|*.*", true);
            // null means the user cancelled the save dialog; nothing is written and the remembered
            // path stays as it was.
            if (path == null)
                return;


            // The chosen location is kept for the next click while this dialog stays open;
            // Form_Load sets both fields again on the next load.
            this._outputFolderPath = Path.GetDirectoryName(path);
            this._outputFileName = Path.GetFileName(path);

            // The form is disabled while the export runs synchronously, so further clicks cannot
            // start a second export.
            this.Enabled = false;
            this.Refresh();
            // Repaints the owner before the blocking work; the dialog must be shown with an owner,
            // since a null Owner makes this line throw.
            this.Owner.Refresh();
            // Cursors are set before the try block, and the finally block resets them after the
            // export, whether it succeeds or fails.
            Cursor = Cursors.WaitCursor;

            // An exception from OutputCSV is not caught here: it skips the success message and
            // goes to the caller, while the finally block still restores the cursor and enables
            // the form.
            try
            {
                // ＣＳＶに出力
                OutputCSV(path, this.dteFromIssueDate.Value, this.dteToIssueDate.Value);

                // Shown only when OutputCSV returns normally.
                SfcMessageBox.Show("CSVデータの出力が正常に完了しました。", SfcMessageBoxStyle.Ok);
            }
            finally
            {
                // The cursor is reset first and the form enabled after it, so the dialog takes
                // input again with the normal cursor.
                Cursor = Cursors.Default;
                this.Enabled = true;
            }
        }
    }
}
