/*
 * Lets the user set the contract flag and expiration date for every header row in a
 * caller-supplied list, then writes those values to the stored records. Form_Load resets the
 * inputs and shows the row count. On an OK close, Form_Closing runs CheckValidity and only then
 * UpdateContractInfo. A failed check or a declined confirmation cancels the close, so the dialog
 * stays open for correction.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.Systems.Utility;

namespace Ixvilix.Construction.ManifestPro.MfrUnit1000 {
    // <summary>
    // 契約情報一括更新画面
    // </summary>
    public partial class UpdateContractDialog : Windows.Controls.SfcForm {

        #region フィールド

        // データ一覧
        private List<ViwMftHeader> _dataList;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// The list is kept by reference, so the rows updated later are the caller's own objects.
        /// </summary>
        public UpdateContractDialog(List<ViwMftHeader> dataList) {

            InitializeComponent();

            _dataList = dataList;
        }

        #endregion

        #region メソッド
        #region 画面イベント

        private void Form_Load(object sender, EventArgs e) { // フォームロード

            this.chkContractExists.Value = 0;
            // Cleared so that checking the box forces an explicit date choice; with the box
            // unchecked, null is the date written.
            this.dteExpirationDate.Value = null;
            this.numUpdateCount.Value = _dataList.Count;
        }

        private void Form_Closing(object sender, FormClosingEventArgs e) { // フォームクローズ

            // Any other result, such as Cancel or the window close box, closes without checking or
            // saving.
            if(this.DialogResult == DialogResult.OK) {
                // 入力チェック
                if(CheckValidity() == DialogResult.OK) {
                    // Repaints both windows now, before the synchronous update blocks the UI
                    // thread.
                    this.Refresh();
                    this.Owner.Refresh();

                    // カーソル変更
                    this.Cursor = Cursors.WaitCursor;
                    // 契約情報更新
                    UpdateContractInfo();
                    // カーソル変更
                    this.Cursor = Cursors.Default;
                } else {
                    // 入力チェック警告時は、終了しない
                    e.Cancel = true;
                }
            }
        }
        #endregion
        #region データ操作

        // <summary>
        // 契約情報を一括更新する際のチェック処理
        // </summary>
        // <returns>チェック結果 OK:OK NG:Cancel</returns>
        private DialogResult CheckValidity() {

            DialogResult checkResult = DialogResult.OK;

            // 契約書ありの場合は、契約満了日を設定
            if(checkResult == DialogResult.OK) {
                // A value of 1 means checked; checked with no date shows an error, focuses the
                // date box and returns Cancel.
                if(this.chkContractExists.Value == 1) {
                    if(this.dteExpirationDate.Value == null) {
                        SfcMessageBox.Show("「契約書あり」の場合は、契約満了日を設定してください。", SfcMessageBoxStyle.ErrorOK);
                        checkResult = DialogResult.Cancel;
                        this.dteExpirationDate.Select();
                    }
                }
            }

            // Reached only when the input check passed; declining the confirmation also returns
            // Cancel.
            if(checkResult == DialogResult.OK) {
                // 更新処理
                checkResult = SfcMessageBox.Show("指定の内容で契約情報を一括更新します。よろしいですか？", SfcMessageBoxStyle.QuestionOKCancel);
            }

            return checkResult;
        }

        // <summary>
        // 契約情報を一括更新する処理
        // </summary>
        private void UpdateContractInfo() {

            var masterDC = new AppDataContext();

            // 契約情報の更新処理
            foreach(var row in _dataList) {
                // Each stored record is found by the row's HeaderID through the shared context;
                // one SubmitChanges after the loop writes them all.
                var updateData = QueryTrnMftHeader.Single(row.HeaderID, masterDC);
                // 契約情報を更新する。
                updateData.ContractExists = this.chkContractExists.Value;
                updateData.ExpirationDate = this.dteExpirationDate.Value;
                row.ContractExists        = this.chkContractExists.Value;
                row.ExpirationDate        = this.dteExpirationDate.Value;

            }
            masterDC.SubmitChanges();
            masterDC.Dispose();
        }
        #endregion
        #endregion
    }
}
