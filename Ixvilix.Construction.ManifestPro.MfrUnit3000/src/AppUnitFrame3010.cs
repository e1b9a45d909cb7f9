/*
 * A company-master list screen: the search fields and sort choice feed RefreshMasterList, which
 * queries MstCompany rows into _masterList and sets the sheet's row count, and the sheet then
 * pulls each cell's value from that same list through CellValueNeeded. _masterList is the shared
 * state. The new, copy, edit and delete handler changes it in place after a dialog closes with OK,
 * without querying again, and the Excel export reads it row by row. HandleButtonSetting runs after
 * each change of row count, so the row-dependent buttons follow the sheet. Export first copies a
 * template to the chosen path, then OutputExcel writes into that copy, and the file is opened.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

using GrapeCity.Win.ElTabelle;

using Ixvilix.Construction.Systems.DB;
using Ixvilix.Construction.Systems.IO;
using Ixvilix.Construction.Systems.Utility;
using Ixvilix.Construction.Windows.Controls;
using Ixvilix.Construction.ManifestPro.MfrCommon;


namespace Ixvilix.Construction.ManifestPro.MfrUnit3000
{
    /// <summary>
    /// 会社マスタ登録Frame
    /// </summary>
    public partial class AppUnitFrame3010 : SfcFrame
    {
        #region フィールド

        /// <summary>
        /// Rows currently listed. The sheet stores no data of its own, so sheet row n always means
        /// _masterList[n] for display, editing, deletion and export, and MaxMRows must be kept
        /// equal to this list's Count.
        /// </summary>
        List<MstCompany> _masterList;
        /// <summary>
        /// Last folder chosen for export. It starts from the profile setting in Frame_Load and is
        /// replaced after each save dialog that is not cancelled.
        /// </summary>
        string _outputFolderPath;
        /// <summary>
        /// Last file name chosen for export, kept alongside the folder so the next save dialog
        /// opens on the same file.
        /// </summary>
        string _outputFileName;
        #endregion

        #region コンストラクタ

        /// <summary>
        /// AppUnitFrame3010クラスの新しいインスタンスを初期化します。
        /// </summary>
        public AppUnitFrame3010()
        {
            InitializeComponent();

            sheMasterList.Initialize(false, true);
            sheMasterList.InitializeComboItems<int>();
            // Zero rows until the first refresh, so no cell asks CellValueNeeded for a value while
            // _masterList is still null.
            sheMasterList.MaxMRows = 0;
            // One step per exported row, with the maximum set to the row count in OutputExcel.
            pbrOutput.Step = 1;
            pbrOutput.Visible = false;
        }
        #endregion

        #region メソッド

        #region 一覧表示に関する処理

        /// <summary>
        /// 一覧を検索条件で再取得し、一覧に反映させます
        /// </summary>
        private void RefreshMasterList()
        {

            // ソート順
            QueryMstCompany.SortType sortType = QueryMstCompany.SortType.ID;
            // Values 1, 2 and 3 match the radio items for code, kana and used-date order. Any
            // other value keeps the ID order set above.
            switch (rdoSortType.Value)
            {
                case 1:
                    sortType = QueryMstCompany.SortType.ID;
                    break;
                case 2:
                    sortType = QueryMstCompany.SortType.Kana;
                    break;
                case 3:
                    sortType = QueryMstCompany.SortType.UsedDate;
                    break;
            }

            // マスタ検索→一覧反映
            _masterList = QueryMstCompany.ToList(sortType, txtCompanyName.Value, txtCompanyKana.Value, null);
            // Row count drives the cell requests. For example, 12 results give sheet rows 0 to 11,
            // which read _masterList[0] to _masterList[11].
            sheMasterList.MaxMRows = _masterList.Count;

            // 先頭の行をアクティブな行にする
            if (sheMasterList.MRows.Count > 0)
            {
                // With zero results the active row is left as it is. HandleButtonSetting then
                // disables the buttons that would read it.
                sheMasterList.ActiveMRowIndex = 0;
            }
        }

        /// <summary>
        /// ボタンの活性　非活性設定
        /// </summary>
        private void HandleButtonSetting()
        {
            // Copy, edit, delete and print all use the list's rows, so each is switched from the
            // same row count.
            btnMasterCopy.Enabled = sheMasterList.MRows.Count.ToBoolean();
            btnMasterEdit.Enabled = sheMasterList.MRows.Count.ToBoolean();
            btnMasterDelete.Enabled = sheMasterList.MRows.Count.ToBoolean();
            btnOutputExcel.Enabled = sheMasterList.MRows.Count.ToBoolean();
        }

        /// <summary>
        /// テンプレートファイルを開いてデータを書き込む
        /// </summary>
        /// <param name="outputFilePath">出力ファイルパス</param>
        private void OutputExcel(string outputFilePath)
        {
            pbrOutput.Minimum = 0;
            // Maximum equals the row count, so the one PerformStep per row in the loop below fills
            // the bar exactly.
            pbrOutput.Maximum = _masterList.Count;
            pbrOutput.Value = 0;
            pbrOutput.Visible = true;

            // エクセルファイルで写しを作る
            SfcExcelIO excelIO = new SfcExcelIO();
            // Opens the copy made in btnOutputExcel_Click, not the template file itself.
            excelIO.Open(outputFilePath);

            // ワークシートに値、書式の設定を行う
            SfcExcelSheet sheet = excelIO["ETF_3010"];
            // Renames the template's sheet, found by its template name, to the list title.
            sheet.Name = "会社マスタ一覧";

            // 出力日時
            DateTime outputDate = System.DateTime.Now;

            // 仮に300行あったら、セルの行数を増やす
            int rowMax = _masterList.Count;
            // Data rows already present in the template. For 1 row, 2 rows are deleted starting at
            // row 5. For 10 rows, 7 rows are inserted at row 6. For 3 rows nothing changes, so the
            // area always matches rowMax rows before the array is written.
            int setRowBaseCount = 3;
            if (rowMax < setRowBaseCount)
            {
                sheet.DeleteRows(5, setRowBaseCount - rowMax);
            }
            else if (rowMax > setRowBaseCount)
            {
                sheet.InsertRows(6, rowMax - setRowBaseCount);
            }

            sheet["OutputDate"].Value = outputDate;
            // Footer text is the company name taken from system settings, aligned left.
            sheet.SetFooterProperty(AppSettings.GetSysSettingsValue<string>("CompanyInfo", "PrintCompanyName"), SfcExcelSheet.PageSetupAlign.Left);

            // 2次元配列用意
            object[,] outputList = new object[rowMax, 12];

            // 一時格納
            for (int r = 0; r < rowMax; r++)
            {
                // Stays empty when Visible is neither 0 nor 1.
                string visible = string.Empty;

                // Column cursor across the 12 array columns, a sequence number followed by 11
                // fields. The order must match the columns of DataArea00 in the template.
                int c = 0;
                var rowData = _masterList[r];
                // Sequence number starts at 1, so row r = 0 shows 1.
                outputList[r, c++] = r + 1;
                outputList[r, c++] = rowData.CompanyID;
                outputList[r, c++] = rowData.CompanyName;
                outputList[r, c++] = rowData.CompanyKana;
                outputList[r, c++] = rowData.CompanyHonorific;
                outputList[r, c++] = rowData.ZipCode;
                outputList[r, c++] = rowData.Address1;
                outputList[r, c++] = rowData.Address2;
                outputList[r, c++] = rowData.TelNo;
                outputList[r, c++] = rowData.FaxNo;
                outputList[r, c++] = rowData.PermissionNo;
                // 0 is written as × and 1 as ○. The sheet on screen receives the raw number
                // instead.
                if (rowData.Visible == 0)
                {
                    visible = "×";
                }
                else if (rowData.Visible == 1)
                {
                    visible = "○";
                }
                outputList[r, c++] = visible;

                pbrOutput.PerformStep();
            }
                
            // 配列に書き込む
            sheet["DataArea00"].ArrayObject = outputList;

            // Forces the full bar to be repainted before the workbook is closed and the bar is
            // hidden.
            pbrOutput.Refresh();
            // Excelのアプリケーションを終了する前に、Close(true)を設定
            excelIO.Close(true);
            // 終わったらプログレスバーは非表示にする
            pbrOutput.Visible = false;
        }
        #endregion

        #endregion

        #region イベント処理

        #region フォームロードされた時
        /// <summary>
        /// フォームロードされた時
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void Frame_Load(object sender, EventArgs e)
        {
            // 検索フィールド初期化
            txtCompanyName.Value = null;
            txtCompanyKana.Value = null;
            // Default sort order from system settings. It is set before RefreshMasterList so the
            // first query already uses it.
            rdoSortType.Value = AppSettings.GetSysSettingsValue<int>("DefaultSortType", "CompanyMasterScreen");
            
            // マスタを検索し、一覧編集画面へ反映させる
            RefreshMasterList();
            // ボタンを有効/非有効にする
            HandleButtonSetting();

            // Starting folder and file name for the first export dialog.
            _outputFolderPath = AppSettings.ProFile.Excel.OutputFolderPath;
            _outputFileName = "会社マスタ一覧.xlsx";
        }
        #endregion フォームロードされた時

        #region 画面閉じる前に
        /// <summary>
        /// 画面閉じる前に
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void Frame_Closing(object sender, CancelEventArgs e)
        {

        }
        #endregion

        #region 検索ボタンクリック時
        /// <summary>
        /// 検索ボタンクリック時
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // マスタを検索し、一覧編集画面へ反映させる
            RefreshMasterList();
            // ボタンを有効/非有効にする
            HandleButtonSetting();
        }
        #endregion

        #region マスタ操作の新規作成、複写新規、編集、削除ボタンクリック時
        /// <summary>
        /// マスタ操作の新規作成、複写新規、編集、削除ボタンクリック時
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void btnMasterHandler_Click(object sender, EventArgs e)
        {
            // マスタダイアログを開く
            SfcForm dialog = null;

            // 現在開いているマスタの情報 参照型の為、中身を参照できれば良い(NULLチェックなどはしない)
            SfcCapsular<MstCompany> openedMasterBoundle = new SfcCapsular<MstCompany>();
            // Copy, edit and delete act on the active row. Those buttons are disabled when there
            // are no rows, so the index exists. For New, Value is left unset.
            if ((sender == this.btnMasterCopy) || (sender == this.btnMasterEdit) || (sender == this.btnMasterDelete))
            {
                // The capsule is passed to the dialog by reference. After the dialog, its Value is
                // what gets written back into _masterList.
                openedMasterBoundle.Value = this._masterList[this.sheMasterList.ActiveMRowIndex];
            }

            // 新規作成
            if (sender == this.btnMasterNew)
            {
                // 会社マスター登録ボタンがクリックされた場合
                dialog = new EntryCompanyDialog(MasterHandleMode.New, openedMasterBoundle);
            }

            // 複写新規
            if (sender == this.btnMasterCopy)
            {
                // 会社複写登録ボタンがクリックされた場合
                dialog = new EntryCompanyDialog(MasterHandleMode.Copy, openedMasterBoundle);
            }

            // 編集
            if (sender == this.btnMasterEdit)
            {
                dialog = new EntryCompanyDialog(MasterHandleMode.Edit, openedMasterBoundle);
            }

            // 削除
            if (sender == this.btnMasterDelete)
            {
                // 削除ボタンがクリックされた場合
                dialog = new EntryCompanyDialog(MasterHandleMode.Delete, openedMasterBoundle);
            }

            // ダイアログをモーダル表示する
            DialogResult dr = DialogResult.None;
            // dialog is null only when the sender is none of the four buttons. In that case dr
            // stays None and nothing below runs.
            if (dialog != null)
            {
                dr = dialog.ShowDialog(this);
                // Disposed as soon as the modal call returns. Only the capsule's Value is used
                // afterwards.
                dialog.Dispose();
            }

            // ダイアログがOKで閉じられた場合
            if (dr == DialogResult.OK)
            {
                // 新規作成、複写新規
                if ((sender == this.btnMasterNew) || (sender == this.btnMasterCopy))
                {
                    // インスタンス変数を最新の状態にしておく
                    _masterList.Add(openedMasterBoundle.Value);

                    // 反映、アクティブにする
                    this.sheMasterList.MaxMRows = _masterList.Count;
                    // The new row is appended at the end rather than in sort order, until the next
                    // search. For example, with 5 rows, index 5 becomes active.
                    this.sheMasterList.ActiveMRowIndex = (_masterList.Count - 1);
                }

                // 編集
                if (sender == this.btnMasterEdit)
                {
                    // Replaces the row at the active index, the same one read before the modal
                    // dialog opened. Refresh makes the sheet ask CellValueNeeded again.
                    _masterList[sheMasterList.ActiveMRowIndex] = openedMasterBoundle.Value;
                    this.sheMasterList.Refresh();
                }

                // 削除
                if (sender == this.btnMasterDelete)
                {
                    // Removal is by object reference and drops the first matching entry. MaxMRows
                    // then shrinks the sheet by one row to match.
                    _masterList.Remove(openedMasterBoundle.Value);
                    this.sheMasterList.MaxMRows = _masterList.Count;
                }
                // ボタンの状態を、最新に反映させる
                HandleButtonSetting();
            }
        }
        #endregion マスタ操作の新規作成、複写新規、編集、削除ボタンクリック時

        #region 一覧のExcel出力ボタンがクリックされた時
        /// <summary>
        /// 一覧のExcel出力ボタンがクリックされた時
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void btnOutputExcel_Click(object sender, EventArgs e)
        {
            string initialPath = Path.Combine(this._outputFolderPath, this._outputFileName);

            // 保存するファイルのダイアログを表示する
            // 拡張名はxlsx
            string defaultExtension = "xlsx";
            
            // Excel 2007 以上
            string filter = "Excel 2007 ブック (*.xlsx)|*.xlsx|全てのファイル (*.*)|*.*";
            // Returns null when the dialog is cancelled.
            string outputFilePath = SfcFile.SaveDialog(initialPath, defaultExtension, filter, true);
            
            // 取消がされた
            if (outputFilePath == null)
            {
                return;
            }

            // 記憶
            _outputFolderPath = Path.GetDirectoryName(outputFilePath);
            // Remembered even if the copy below fails, so the next dialog still starts here.
            _outputFileName = Path.GetFileName(outputFilePath);

            // 帳票ひな形を、出力先にコピーする
            string templateFilePath = Path.Combine(AppSettings.ProFile.Excel.TemplateFolderPath, "ManifestPro_ETF3010.xlsx");
            // Overwrite is set to true, so an existing file is replaced. Any failure, such as a
            // file held open, shows a message and stops before anything is written.
            try
            {
                //既に同名のファイルが存在していると、指定したファイル名で帳票用の excel ファイルが作成できないので、削除し再度上書き作成する。
                File.Copy(templateFilePath, outputFilePath, true);
            }
            catch
            {
                SfcMessageBox.Show("ファイルが作成できません。エクセルが開かれていないか確認してください。", SfcMessageBoxStyle.AlertError);
                return;
            }

            // (帳票出力)処理開始前にRefreshする
            this.Refresh();

            // マウスカーソル待機
            Cursor.Current = Cursors.WaitCursor;
            // Runs under the wait cursor. The cursor is reset only after the workbook has been
            // written and closed.
            OutputExcel(outputFilePath);

            // マウスカーソル戻す
            Cursor.Current = Cursors.Default;

            // エクセルファイルを開く
            System.Diagnostics.Process.Start(SfcExcelIO.AppName, outputFilePath.Quoting());
        }
        #endregion 一覧のExcel出力ボタンがクリックされた時
        
        #region 販売管理マスタのインポートボタンクリック時
        /// <summary>
        /// 販売管理マスタのインポートボタンクリック時
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void btnImportPSProMaster_Click(object sender, EventArgs e)
        {
            // Import dialog, disposed right after its modal run.
            SfcForm dialog = new ImportCompanyDialog();
            var dialogResult = dialog.ShowDialog(this);
            dialog.Dispose();

            // On OK, the search is run again through the search button, so the list and the button
            // states reflect the imported rows.
            if (dialogResult == DialogResult.OK)
            {
                // 画面表示を リフレッシュ
                this.btnSearch.PerformClick();
            }
        }
        #endregion

        #region シート内のセルダブルクリック時
        /// <summary>
        /// シート内のセルがダブルクリックされたときの処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void sheMasterList_CellDoubleClick(object sender, MClickEventArgs e)
        {
            // Double-click reuses the edit path, which reads the active row.
            this.btnMasterEdit.PerformClick();
        }
        #endregion

        #region セルの値が必要なとき
        /// <summary>
        /// セルの値が必要なときの処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void sheMasterList_CellValueNeeded(object sender, MCellValueEventArgs e)
        {

            // The column's Key chooses the field and MRow chooses the list entry. Keys not listed
            // here leave e.Value unset.
            switch (this.sheMasterList[e.Position].Key)
            {
                case "CompanyID":
                    e.Value = _masterList[e.Position.MRow].CompanyID;
                    break;
                case "CompanyName":
                    e.Value = _masterList[e.Position.MRow].CompanyName;
                    break;
                case "CompanyKana":
                    e.Value = _masterList[e.Position.MRow].CompanyKana;
                    break;
                case "CompanyHonorific":
                    e.Value = _masterList[e.Position.MRow].CompanyHonorific;
                    break;
                case "ZipCode":
                    e.Value = _masterList[e.Position.MRow].ZipCode;
                    break;
                case "Address1":
                    e.Value = _masterList[e.Position.MRow].Address1;
                    break;
                case "Address2":
                    e.Value = _masterList[e.Position.MRow].Address2;
                    break;
                case "TelNo":
                    e.Value = _masterList[e.Position.MRow].TelNo;
                    break;
                case "FaxNo":
                    e.Value = _masterList[e.Position.MRow].FaxNo;
                    break;
                case "PermissionNo":
                    e.Value = _masterList[e.Position.MRow].PermissionNo;
                    break;
                case "Visible":
                    // Passes the raw 0 or 1. The export instead converts it to a symbol.
                    e.Value = _masterList[e.Position.MRow].Visible;
                    break;
            }
        }
        #endregion

        #endregion
    }
}
