/*
 * Handles the manifest entry dialog's events: closing with save or delete, picking a slip, address
 * lookups, value syncing between fields, and Tab/Shift+Tab routing through the detail sheet.
 * Closing maps the DialogResult to the button it stands for, offers to save unsaved edits,
 * validates, calls SaveScreen, and after a save or delete in slip-related modes reloads with
 * LoadScreen and InitFocus and keeps the form open. _dataHandleMode is the main shared state: it
 * gates date syncing and Copy-mode focus rules, is switched to SlipDelete for a slip delete and is
 * restored to SlipEdit afterwards. The focus handlers share _firstDetailCellKey,
 * _lastDetailCellKey and GetCheckedQuantityCells, so in Copy mode Tab visits only checked quantity
 * cells.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using GrapeCity.Win.ElTabelle;
using Ixvilix.Construction.Windows.Controls;
using Ixvilix.Construction.Systems.Utility;
using Ixvilix.Construction.ManifestPro.MfrCommon;

namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
    /// <summary>
    /// マニフェスト登録画面。
    /// </summary>
    public partial class EntryManifestDialog : SfcForm
    {
        #region Form_Closing() : 既定画面の Closing イベント

        /// <summary>
        /// 画面のClosingイベントを処理します。
        /// </summary>
        /// <param name="sender">イベント発生源</param>
        /// <param name="e">イベント引数</param>
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // btn records which button the current DialogResult stands for. Yes is treated as the
            // delete button and turned into OK, so deletes go through the same validate-and-save
            // path as saves. Any other result leaves btn null.
            SfcButton btn = null;
            switch (this.DialogResult)
            {
                case DialogResult.Cancel:
                    btn = this.btnCancel;
                    break;
                case DialogResult.OK:
                    btn = this.btnSave;
                    break;
                case DialogResult.Yes:
                    btn = this.btnDelete;
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    break;
            }

            // 画面終了時の処理
            if (this.DialogResult == DialogResult.Cancel)
            {
                // The prompt only appears on Cancel with modified controls. Cancel keeps the
                // dialog open. Yes becomes OK, so the block below validates and saves. No leaves
                // Cancel and the form closes without saving.
                if (this.ControlsModified)
                {
                    switch (SfcMessageBox.Show("内容が変更されています。保存しますか？",
                        SfcMessageBoxStyle.YesNoCancel | SfcMessageBoxStyle.QuestionIcon))
                    {
                        case DialogResult.Cancel:
                            e.Cancel = true;
                            break;
                        case DialogResult.Yes:
                            this.DialogResult = DialogResult.OK;
                            break;
                        default:
                            break;
                    }
                }
            }

            // A save reached through the prompt above still has btn == btnCancel. So it saves and
            // then closes, instead of reloading and staying open.
            if (this.DialogResult == DialogResult.OK)
            {
                // 伝票削除は、伝票情報のみの削除
                if (_dataHandleMode == DataHandleMode.SlipEdit && btn == this.btnDelete)
                {
                    // SaveScreen runs while the mode is SlipDelete, which is how a slip delete
                    // differs from an edit. The mode is put back to SlipEdit after this block,
                    // whether or not validation passed.
                    _dataHandleMode = DataHandleMode.SlipDelete;
                }

                // 画面チェック
                if (this.CheckValidity() == DialogResult.OK)
                {
                    // 画面再描画
                    this.Refresh();
                    // This assumes the dialog was shown with an owner form; Owner is dereferenced
                    // without a null check.
                    this.Owner.Refresh();

                    this.Cursor = Cursors.WaitCursor;

                    this.SaveScreen();

                    // 処理中断 ("保存"ボタン、"削除"ボタンのときだけ画面に戻る)
                    if (btn == this.btnSave || btn == this.btnDelete)
                    {
                        // After a save or delete in these five modes the screen is reloaded and
                        // focus reset, and e.Cancel keeps the dialog open for further entry. Any
                        // other mode lets the dialog close after saving.
                        if (_dataHandleMode == DataHandleMode.New ||
                            _dataHandleMode == DataHandleMode.SlipAdd ||
                            _dataHandleMode == DataHandleMode.Copy ||
                            _dataHandleMode == DataHandleMode.SlipEdit ||
                            _dataHandleMode == DataHandleMode.SlipDelete)
                        {
                            this.LoadScreen();
                            this.InitFocus();
                            e.Cancel = true;
                        }
                    }

                    // The cursor is only reset when SaveScreen returns normally.
                    this.Cursor = Cursors.Default;
                }
                else
                {
                    // Failed validation always keeps the dialog open, so the user can correct the
                    // fields.
                    e.Cancel = true;
                }

                // 伝票削除復帰
                if (_dataHandleMode == DataHandleMode.SlipDelete)
                {
                    _dataHandleMode = DataHandleMode.SlipEdit;
                }
            }

            // Whenever the close goes ahead and _isDataChanged is set, the result is forced to OK,
            // even after a cancel, so the caller learns that stored data changed. Outside Delete
            // mode the header is reread by _targetHeaderID and handed back through _assignedData.
            if (!e.Cancel && _isDataChanged)
            {
                this.DialogResult = DialogResult.OK;

                // 戻り値のセット
                if (_dataHandleMode != DataHandleMode.Delete)
                {
                    _assignedData.Value = QueryViwMftHeader.Single(_targetHeaderID);
                }
            }
        }
        #endregion Form_Closing

        #region btnSlipSelect_Click() : "伝票選択"ボタンのクリックイベント処理

        /// <summary>
        /// "伝票選択"ボタンのクリックイベント処理
        /// </summary>
        /// <param name="sender">
        /// イベント クリックイベント処理。
        /// </param>
        /// <param name="e">
        /// イベント引数を表すEventArgs。このイベントにはイベントデータはありません。
        /// </param>
        private void btnSlipSelect_Click(object sender, EventArgs e)
        {
            // The result starts as No, so an unmodified form goes straight to the slip dialog.
            // Answering No also goes ahead, and the unsaved edits are replaced when the chosen
            // slip loads.
            DialogResult result = DialogResult.No;
            if (this.ControlsModified)
            {
                result = SfcMessageBox.Show("内容が変更されています。保存しますか？", SfcMessageBoxStyle.YesNoCancel | SfcMessageBoxStyle.QuestionIcon);
            }

            // Yes saves and reloads first. If validation fails, the result becomes Cancel, which
            // stops the slip dialog from opening.
            if (result == DialogResult.Yes)
            {
                if (this.CheckValidity() == DialogResult.OK)
                {
                    // 画面再描画
                    this.Refresh();
                    this.Owner.Refresh();

                    this.Cursor = Cursors.WaitCursor;
                    this.SaveScreen();
                    this.LoadScreen();
                    this.InitFocus();
                    this.Cursor = Cursors.Default;
                }
                else
                {
                    result = DialogResult.Cancel;
                }
            }

            if (result != DialogResult.Cancel)
            {
                // 当画面の左上座標＋枠幅＋コントロール相対座標で、左上座標を算出
                Point pt = this.PointToScreen(pnlSlipSelect.Location);
                // The dialog is placed just below pnlSlipSelect. For example, if the panel's
                // screen point is (110, 240), the frame border is 4 by 4 and the panel is 30 high,
                // the dialog's top-left is (114, 274).
                pt.X += SystemInformation.FrameBorderSize.Width;
                pt.Y += SystemInformation.FrameBorderSize.Height + pnlSlipSelect.Size.Height;

                // 伝票検索ダイアログに、算出した左上座標を渡す。
                SelectSlipDialog dlg = new SelectSlipDialog(_targetHeaderID.Value);
                dlg.Location = pt;

                // ダイアログの表示
                DialogResult dialogResult = dlg.ShowDialog(this);
                if (dialogResult == DialogResult.OK)
                {
                    // 再度、伝票情報を作り直して、同じ画面をもう一度だす。
                    _dataHandleMode = DataHandleMode.SlipEdit;
                    // The slip's line number is shown and _targetSlipID is set before LoadScreen,
                    // so the reload reads the selected slip in SlipEdit mode.
                    numSlipNo.Value = dlg.ReturnSlip.LineNo;
                    _targetSlipID = dlg.ReturnSlip.Slip.SlipID;
                    LoadScreen();
                    InitFocus();
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here, whether or not a slip was chosen.
                dlg.Dispose();
            }
        }
        #endregion btnSlipSelect_Click

        #region btnSearch_Click() : "検索"ボタンのクリックイベント処理

        /// <summary>
        /// "検索"ボタンのクリックイベント処理
        /// </summary>
        /// <param name="sender">
        /// イベント クリックイベント処理。
        /// </param>
        /// <param name="e">
        /// イベント引数を表すEventArgs。このイベントにはイベントデータはありません。
        /// </param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The sender identifies which lookup button was pressed. An unmatched sender leaves
            // result false. The generation site uses its own loader with no ID field. The other
            // parties fill an ID field plus zip code, address, name and phone.
            bool result = false;

            if (sender == this.btnSearchGenerationSite)
            {
                result = ScreenControler.LoadGenerationSite(this.txtGenerationSiteZipCode, this.txtGenerationSiteAddress, this.txtGenerationSiteName, this.txtGenerationSiteTelNo);
            }
            else if (sender == this.btnSeachGenerator)
            {
                result = ScreenControler.LoadAddress(this.numGeneratorID, this.txtGeneratorZipCode, this.txtGeneratorAddress, this.txtGeneratorName, this.txtGeneratorTelNo);
            }
            else if (sender == this.btnSeachCarrier1)
            {
                result = ScreenControler.LoadAddress(this.numCarrier1ID, this.txtCarrier1ZipCode, this.txtCarrier1Address, this.txtCarrier1Name, this.txtCarrier1TelNo);
            }
            else if (sender == this.btnSeachCarrier2)
            {
                result = ScreenControler.LoadAddress(this.numCarrier2ID, this.txtCarrier2ZipCode, this.txtCarrier2Address, this.txtCarrier2Name, this.txtCarrier2TelNo);
            }
            else if (sender == this.btnSeachDisposalSite)
            {
                result = ScreenControler.LoadAddress(this.numDisposalSiteID, this.txtDisposalSiteZipCode, this.txtDisposalSiteAddress, this.txtDisposalSiteName, this.txtDisposalSiteTelNo);
            }
            else if (sender == this.btnSeachDisposer)
            {
                result = ScreenControler.LoadAddress(this.numDisposerID, this.txtDisposerZipCode, this.txtDisposerAddress, this.txtDisposerName, this.txtDisposerTelNo);
            }
            else if (sender == this.btnSeachReshipmentSite)
            {
                result = ScreenControler.LoadAddress(this.numReshipmentSiteID, this.txtReshipmentSiteZipCode, this.txtReshipmentSiteAddress, this.txtReshipmentSiteName, this.txtReshipmentSiteTelNo);
            }
            else if (sender == this.btnSeachFinalDisposalSite)
            {
                result = ScreenControler.LoadAddress(this.numFinalDisposalSiteID, this.txtFinalDisposalSiteZipCode, this.txtFinalDisposalSiteAddress, this.txtFinalDisposalSiteName, this.txtFinalDisposalSiteTelNo);
            }

            // A successful lookup marks the form as modified, so closing or changing the slip will
            // ask whether to save.
            if (result)
            {
                ControlsModified = true;
            }
        }
        #endregion btnSearch_Click

        #region sfcControl_ValueModified() : SFCコントロールのModifiedイベント処理

        /// <summary>
        /// SFCコントロールのModifiedイベント処理。
        /// </summary>
        /// <param name="sender">
        /// イベント Modifiedイベント処理。
        /// </param>
        /// <param name="e">
        /// イベント引数を表すEventArgs。このイベントにはイベントデータはありません。
        /// </param>
        private void selriniaControl_ValueModified(object sender, EventArgs e)
        {
            if (sender == this.dteIssueDate)
            {
                // The date sync applies only in New and SlipAdd. In other modes, dates already
                // stored are not overwritten by a change to the issue date.
                if (_dataHandleMode == DataHandleMode.New || _dataHandleMode == DataHandleMode.SlipAdd)
                {
                    // 交付日を、運搬・処分日にシンクロさせる。
                    this.dteCarrier1Date.Value = this.dteIssueDate.Value;
                    // Both the first carrier date and the receipt date follow the issue date.
                    this.dteReceiptDate.Value = this.dteIssueDate.Value;
                }
            }
            else if (sender == this.dteDisposalDate)
            {
                // As with the issue date, syncing happens only in New and SlipAdd, so stored dates
                // are kept when editing.
                if (_dataHandleMode == DataHandleMode.New || _dataHandleMode == DataHandleMode.SlipAdd)
                {
                    // 自社処分場日を、最終処分場日にシンクロさせる。
                    this.dteFinalDisposalDate.Value = this.dteDisposalDate.Value;
                }
            }
            else if (sender == this.txtIssueNoSN)
            {
                if (this.txtIssueNoSN.Value != null)
                {
                    // The serial is zero-padded to the control's input length. For example, with
                    // InputLength 7, "123" becomes "0000123". A null value skips padding and goes
                    // straight to CalcIssueNo.
                    txtIssueNoSN.Value = this.txtIssueNoSN.Value.PadLeft(txtIssueNoSN.InputLength, '0');
                }
                // CalcIssueNo derives the check digit and full number from the serial. If
                // CheckIssueNo rejects the result, all three issue-number fields are cleared and
                // focus returns to the serial, so no invalid number is kept.
                this.CalcIssueNo();
                if (CheckIssueNo() != DialogResult.OK)
                {
                    // 値クリア
                    this.txtIssueNoSN.Value = null;
                    this.numIssueNoCD.Value = null;
                    this.numIssueNo.Value = null;

                    // フォーカスセット
                    this.txtIssueNoSN.Select();
                }
            }
            else if (sender == this.sheDetail)
            {
                // 数量を数量セルから計算する。
                ScreenControler.CalcSumQuantity(this.sheDetail);

                // 計算したあとで、数量と、チェックが同時に確定するように努力する。
                if (this.sheDetail.ActiveCell.Key.StartsWith("Quantity"))
                {
                    // Quantity keys carry a two-character suffix after the 8-character "Quantity"
                    // prefix. For example, "Quantity03" yields "03", and IsChecked03 in row 0 is
                    // set to 1 when Quantity03 has a value and to 0 when it is null. A key shorter
                    // than ten characters would make Substring throw. The totals are recalculated
                    // before this, so the sum and the check change together.
                    string no = this.sheDetail.ActiveCell.Key.Substring(8, 2);
                    this.sheDetail.Cells[0, "IsChecked" + no].Value = this.sheDetail.Cells[0, "Quantity" + no].Value == null ? 0 : 1;
                }
            }
            else if (sender == this.numGeneratorID)
            {
                // 「排出事業者」から、企業情報、住所を確定する。
                ScreenControler.LoadAddressFromID(this.numGeneratorID, this.txtGeneratorZipCode, this.txtGeneratorAddress, this.txtGeneratorName, this.txtGeneratorTelNo);
            }
            else if (sender == this.numCarrier1ID)
            {
                // 「運搬受託者1」から、企業情報、住所を確定する。
                ScreenControler.LoadAddressFromID(this.numCarrier1ID, this.txtCarrier1ZipCode, this.txtCarrier1Address, this.txtCarrier1Name, this.txtCarrier1TelNo);
            }
            else if (sender == this.numCarrier2ID)
            {
                // 「運搬受託者2」から、企業情報、住所を確定する。
                ScreenControler.LoadAddressFromID(this.numCarrier2ID, this.txtCarrier2ZipCode, this.txtCarrier2Address, this.txtCarrier2Name, this.txtCarrier2TelNo);
            }
            else if (sender == this.numDisposalSiteID)
            {
                // 「処分場」から、企業情報、住所を確定する。
                ScreenControler.LoadAddressFromID(this.numDisposalSiteID, this.txtDisposalSiteZipCode, this.txtDisposalSiteAddress, this.txtDisposalSiteName, this.txtDisposalSiteTelNo);
            }
            else if (sender == this.numDisposerID)
            {
                // 「処分業者」から、企業情報、住所を確定する。
                ScreenControler.LoadAddressFromID(this.numDisposerID, this.txtDisposerZipCode, this.txtDisposerAddress, this.txtDisposerName, this.txtDisposerTelNo);
            }
            else if (sender == this.numReshipmentSiteID)
            {
                // 「積替え場所」から、企業情報、住所を確定する。
                ScreenControler.LoadAddressFromID(this.numReshipmentSiteID, this.txtReshipmentSiteZipCode, this.txtReshipmentSiteAddress, this.txtReshipmentSiteName, this.txtReshipmentSiteTelNo);
            }
            else if (sender == this.numFinalDisposalSiteID)
            {
                // 「最終処分場」から、企業情報、住所を確定する。
                ScreenControler.LoadAddressFromID(this.numFinalDisposalSiteID, this.txtFinalDisposalSiteZipCode, this.txtFinalDisposalSiteAddress, this.txtFinalDisposalSiteName, this.txtFinalDisposalSiteTelNo);
            }
            else if (sender is SfcCheckBox)
            {
                // チェックボックスが外れて超られる場合は、関係項目をブランクにする。
                this.SettingsIsBlank(sender as SfcCheckBox);
            }
        }
        #endregion sfcControl_ValueModified

        #region sfcControl_Enter() : SFCコントロールのEnterイベント処理

        /// <summary>
        /// SFCコントロールのEnterイベント処理。
        /// </summary>
        /// <param name="sender">
        /// イベント ValueModifiedイベント処理。
        /// </param>
        /// <param name="e">
        /// イベント引数を表すEventArgs。このイベントにはイベントデータはありません。
        /// </param>
        private void selriniaControl_Enter(object sender, EventArgs e)
        {
            // txtDummy works as a focus relay: entering it immediately forwards focus elsewhere.
            // The Shift test is exact, so Ctrl+Shift+Tab does not count as a backward move.
            if (sender == this.txtDummy)
            {
                // シフト＋TAB
                if (Control.ModifierKeys == Keys.Shift)
                {
                    // On Shift+Tab, focus moves to the control before txtDummy, so backward
                    // tabbing passes over it.
                    this.SelectNextControl(this.txtDummy, false, true, true, true);
                    return;
                }

                // 明細モードならば明細の先頭にフォーカスをセットする。
                if (_dataHandleMode == DataHandleMode.Copy)
                {
                    // In Copy mode, focus goes to the first checked quantity cell. If no cell is
                    // checked, the detail sheet is skipped and focus goes to the save button.
                    var checkedQuantityCells = GetCheckedQuantityCells();
                    if (checkedQuantityCells.Count > 0)
                    {
                        sheDetail.ActiveCellKey = checkedQuantityCells[0];
                        sheDetail.Select();
                    }
                    else
                    {
                        this.btnSave.Select();
                    }
                }
                else
                {
                    // In every other mode, focus moves on to the control after txtDummy.
                    this.SelectNextControl(this.txtDummy, true, true, true, true);
                }
            }
        }
        #endregion sfcControl_Enter

        #region sfcControl_Leave() : SFCコントロールのLeaveイベント処理

        /// <summary>
        /// SFCコントロールのLeaveイベント処理。
        /// </summary>
        /// <param name="sender">
        /// イベント Leaveイベント処理。
        /// </param>
        /// <param name="e">
        /// イベント引数を表すEventArgs。このイベントにはイベントデータはありません。
        /// </param>
        private void sfcControl_Leave(object sender, EventArgs e)
        {
            // The active cell is preset here, so if the sheet is entered next it starts at the
            // first cell on a forward Tab from rdoUnitType, or at the last cell on Shift+Tab from
            // rdoStateType.
            if (sender == rdoUnitType & Control.ModifierKeys == Keys.None)
            {
                // 「排出」を通常のTABで抜けた場合は、明細の先頭にフォーカスセットする。
                this.sheDetail.ActiveCellKey = _firstDetailCellKey;
            }
            else if (sender == rdoStateType && Control.ModifierKeys == Keys.Shift)
            {
                // 「状態」をShift＋TABで抜けた場合は、明細の最後にフォーカスセットする。
                this.sheDetail.ActiveCellKey = _lastDetailCellKey;
            }
        }
        #endregion sfcControl_Leave

        #region sfcSheet_LeaveCell() : SFCシートのLeaveCellイベント処理

        /// <summary>
        /// SFCシートのLeaveCellイベント処理。
        /// </summary>
        /// <param name="sender">
        /// イベント LeaveCellイベント処理。
        /// </param>
        /// <param name="e">
        /// イベント引数を表すEventArgs。このイベントにはイベントデータはありません。
        /// </param>
        private void sfcSheet_LeaveCell(object sender, GrapeCity.Win.ElTabelle.MLeaveCellEventArgs e)
        {
            if (sender == this.sheDetail)
            {
                // A forward move in Copy mode walks only the checked quantity cells. For example,
                // with checked cells Quantity01, Quantity04 and Quantity07 and Quantity04 active,
                // the loop marks Quantity04 and then redirects the move to Quantity07 in the same
                // row.
                if (e.MoveStatus == MoveStatus.NextCell)
                {
                    if (_dataHandleMode == DataHandleMode.Copy)
                    {
                        string activeCellKey = sheDetail.ActiveCellKey;  // アクティブセルのキー
                        string lastCell = null;                          // 最後にチェックされた数量セルのキー
                        var checkedQuantityCells = GetCheckedQuantityCells();
                        bool res = false;
                        foreach(var c in checkedQuantityCells)
                        {
                            if(res)
                            {
                                // Trueのあとの処理
                                // チェックのついている数量セルを順番にセレクトする。
                                e.NewPosition = sheDetail.GetPosition(e.NewPosition.MRow, c);
                                break;
                            }
                            if(activeCellKey == c)
                            {
                                // この"c"が、現在の数量セルと等しかったら，最後にチェックされた数量セルのキーを保持する。
                                lastCell = c;
                                res = true; // Falseのあとの処理でTABで抜ける判定をする。
                            }
                        }

                        // 最終のチェックボックスで、TABが押された。
                        if (checkedQuantityCells.Any() && lastCell == checkedQuantityCells.Last())
                        {
                            // The active cell is the last checked quantity cell, so Tab jumps to
                            // the save button. The sheet's own move is not cancelled here.
                            this.btnSave.Select();
                            return;
                        }

                        // チェックされた数量セルがひとつも描かれていない。
                        if (activeCellKey == _lastDetailCellKey)
                        {
                            // 明細列の最後で、TABが押された。
                            this.SelectNextControl(this.ActiveControl, true, true, true, true);
                            // Cancelling the cell move stops the sheet from wrapping after focus
                            // has already been sent to the next control. This is reached when the
                            // active cell is not a checked quantity cell but is the sheet's last
                            // cell.
                            e.Cancel = true;
                        }
                    }
                    else
                    {
                        // Outside Copy mode, all cells are visited in order, and only Tab on the
                        // last cell leaves the sheet.
                        if (this.sheDetail.ActiveCellKey == _lastDetailCellKey)
                        {
                            // 明細の最後で、TABが押された。
                            this.SelectNextControl(this.ActiveControl, true, true, true, true);
                            e.Cancel = true;
                        }
                    }
                }
                else if (e.MoveStatus == MoveStatus.PreviousCell)
                {
                    // Shift+Tab on the first cell hands focus to the previous control and cancels
                    // the in-sheet move, mirroring the forward case.
                    if (this.sheDetail.ActiveCellKey == _firstDetailCellKey)
                    {
                        // 明細の先頭で、シフト＋TABが押された。
                        this.SelectNextControl(this.ActiveControl, false, true, true, true);
                        e.Cancel = true;
                    }
                }
            }
        }
        #endregion sfcSheet_LeaveCell

        #region Dispose() : リソースの破棄

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">
        /// マネージ リソースを破棄する場合は true を値として含みます。アンマネージ リソースだけを破棄し、
        /// かつ、ファイナライザから呼ばれている場合を除き、false を設定する場合には情報が残ります。
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit dispose, not
            // from a finalizer. The base class is disposed in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }
        #endregion Dispose
    }
}
