/*
 * Handles the events of a dialog that edits, saves and prints manifest slips. Form_Load builds a
 * print document, hooks its page events and restores the screen. Form_Closing decides between
 * saving the pattern file, opening one, or cancelling, and Form_Closed unhooks and disposes the
 * document. Lookup buttons and value changes fill the zip code, address, name and phone boxes of
 * each party, then refresh dependent values such as the pattern file name or carrier sign names.
 * Printing validates, saves screen state and sets up the document from the chosen print setting;
 * the page handler draws paper type 0 only.
 */
namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
    using Ixvilix.Construction.ManifestPro.MfrCommon;
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using GrapeCity.Win.ElTabelle;
    using Ixvilix.Construction.Systems.Utility;
    using Ixvilix.Construction.Windows.Controls;
    using Ixvilix.Construction.Windows.Drawing;

    public partial class PrintingSlipDialog : SfcForm
    {
        #region 外部定義メソッド
        #region OutputAddress
        /// <summary>住所を出力します。</summary>
        /// <param name="normalFontSize">通常フォント サイズ</param>
        /// <param name="miniFontSize">縮小フォント サイズ</param>
        /// <param name="charLength">１行の文字数</param>
        /// <param name="borderLength">住所が２行に渡る可能性がある最小文字数</param>
        /// <param name="width">描画矩形の幅</param>
        /// <param name="x">描画開始位置Ｘ座標</param>
        /// <param name="yAddress">住所の描画開始位置Ｙ座標</param>
        /// <param name="address">住所</param>
        /// <param name="yName1">１行目の名称の描画開始位置Ｙ座標</param>
        /// <param name="name1">１行目の名称</param>
        /// <param name="yName2">２行目の名称があれば２行目の名称の描画開始位置Ｙ座標。</param>
        /// <param name="name2">２行目の名称があればない場合は null を設定します。</param>
        /// <param name="yZipCode">郵便番号の描画開始位置Ｙ座標</param>
        /// <param name="zipCode">郵便番号</param>
        /// <param name="yTelNo">電話番号の描画開始位置Ｙ座標</param>
        /// <param name="telNo">電話番号</param>
        /// <param name="g">描画先グラフィックス インスタンス</param>
        private void OutputAddress(float normalFontSize, float miniFontSize, int charLength, int borderLength, float width, float x, float yAddress, string address, float yName1, string name1, float? yName2, string name2, float yZipCode, string zipCode, float yTelNo, string telNo, SfcGraphics g)
        {
            // Zip code and phone number are drawn with half pitch at the normal size; the address
            // and name blocks below each set their own pitch, so this one only governs the first
            // two strings.
            g.DefaultFontInfo.Pitch = SfcFontInfo.PitchType.Pitch1_2;

            // 郵便番号
            g.DefaultFontInfo.Size = normalFontSize;
            // Zip code is fitted to 8 and phone number to 13 by AdjustString in EnclosedWithSpace
            // mode, both at the same x and without a width limit.
            g.DrawString(new PointF(x, yZipCode),
                        SfcString.AdjustString(zipCode, 8, SfcString.PadMode.EnclosedWithSpace));

            // 電話番号
            g.DrawString(new PointF(x, yTelNo),
                        SfcString.AdjustString(telNo, 13, SfcString.PadMode.EnclosedWithSpace));

            // 住所
            if (SfcString.GetSjisByteLength(address) > borderLength)
            {
                // Length is measured in Shift-JIS bytes, so full-width characters count twice:
                // with borderLength 40, an address of 25 full-width characters is 50 bytes and
                // takes this branch. It is drawn at full pitch in miniFontSize and clipped or
                // wrapped to width.
                g.DefaultFontInfo.Pitch = SfcFontInfo.PitchType.Pitch1;
                g.DefaultFontInfo.Size = miniFontSize;
                g.DrawString(new PointF(x, yAddress),
                            SfcString.AdjustString(address, charLength, SfcString.PadMode.EnclosedWithSpace),
                            width);
                // Size is put back to normal because the short-name branch below sets only the
                // pitch. Without this, short names after a long address would print in the reduced
                // font.
                g.DefaultFontInfo.Size = normalFontSize;
            }
            else
            {
                // Short address keeps half pitch; size is already normal at this point because it
                // is set before the zip code is drawn and nothing changes it on this path.
                g.DefaultFontInfo.Pitch = SfcFontInfo.PitchType.Pitch1_2;
                g.DrawString(new PointF(x, yAddress),
                            SfcString.AdjustString(address, charLength, SfcString.PadMode.EnclosedWithSpace));
            }

            // 会社名
            if (SfcString.GetSjisByteLength(name1) > borderLength ||
                SfcString.GetSjisByteLength(name2) > borderLength)
            {
                // Both name lines share one font decision. If either name1 or name2 exceeds
                // borderLength, both are drawn small at full pitch and limited to width, so the
                // two lines never mix sizes.
                g.DefaultFontInfo.Pitch = SfcFontInfo.PitchType.Pitch1;
                g.DefaultFontInfo.Size = miniFontSize;
                g.DrawString(new PointF(x, yName1),
                                SfcString.AdjustString(name1, charLength, SfcString.PadMode.EnclosedWithSpace),
                                width);
                // Second name line is drawn only when yName2 has a value; a non-null name2 without
                // a y position is ignored.
                if (yName2.HasValue)
                {
                    g.DrawString(new PointF(x, yName2.Value),
                                SfcString.AdjustString(name2, charLength, SfcString.PadMode.EnclosedWithSpace),
                                width);
                }
                // Only the size is restored here; the pitch stays at Pitch1 for anything the
                // caller draws next with this graphics instance.
                g.DefaultFontInfo.Size = normalFontSize;
            }
            else
            {
                // Short names use half pitch at whatever size is current, which is normal here
                // because both earlier long branches restore it.
                g.DefaultFontInfo.Pitch = SfcFontInfo.PitchType.Pitch1_2;
                g.DrawString(new PointF(x, yName1),
                            SfcString.AdjustString(name1, charLength, SfcString.PadMode.EnclosedWithSpace));
                // As in the long branch, the second line depends on yName2 alone.
                if (yName2.HasValue)
                {
                    g.DrawString(new PointF(x, yName2.Value),
                                SfcString.AdjustString(name2, charLength, SfcString.PadMode.EnclosedWithSpace));
                }
            }
        }
        #endregion
        #endregion

        #region Form_Load
        /// <summary>フォームがロードされる時に発生します。</summary>
        /// <param name="sender">イベント発生元。</param>
        /// <param name="e">イベントの引数。</param>
        private void Form_Load(object sender, EventArgs e)
        {
            // A new print document is made on every load and both page handlers are attached to
            // it. Form_Closed detaches the same handlers and disposes it, so the two must stay
            // paired.
            selriniaPrintDocument = new SelriniaPrintDocument();
            selriniaPrintDocument.PrintPage += new PrintPageEventHandler(this.selriniaPrintDocument_PrintPage);
            selriniaPrintDocument.QueryPageSettings += new QueryPageSettingsEventHandler(this.selriniaPrintDocument_QueryPageSettings);

            // Screen is initialised before saved values are loaded into it. SettingsIsBlank then
            // runs for each of the nine blank checkboxes, so whatever it derives from a checkbox
            // matches the loaded state rather than the initial one.
            InitScreen();
            LoadScreen();
            SettingsIsBlank(chkIssuerEnrollmentIsBlank);
            SettingsIsBlank(chkGeneratorIsBlank);
            SettingsIsBlank(chkGenerationSiteIsBlank);
            SettingsIsBlank(chkCarrier1IsBlank);
            SettingsIsBlank(chkCarrier2IsBlank);
            SettingsIsBlank(chkDisposalSiteIsBlank);
            SettingsIsBlank(chkDisposerIsBlank);
            SettingsIsBlank(chkReshipmentSiteIsBlank);
            SettingsIsBlank(chkFinalDisposalSiteIsBlank);
            // Folder path is read from the application profile before the pattern file name is
            // refreshed for the first time.
            _patternFolderPath = AppSettings.ProFile.Excel.OutputFolderPath;
            RefreshManifestPatternFileName();
        }
        #endregion

        #region Form_Closing
        /// <summary>フォームが閉じようとしている時に発生します。</summary>
        /// <param name="sender">イベント発生元。</param>
        /// <param name="e">イベントの引数。</param>
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // SUCCESSFUL is compared with the bool returned by SaveManifestPatternFile.
            const bool SUCCESSFUL = true;
            SfcButton fromButton = null;
            DialogResult wkResult;
            bool issued;

            // DialogResult tells which button closed the dialog. OK means Save and Yes means Open;
            // both cancel the close so the dialog stays up after the action. Cancel lets it close.
            // Any other result leaves fromButton null, so the open step below is skipped.
            switch (this.DialogResult)
            {
                case DialogResult.OK:
                    fromButton = btnSave;
                    e.Cancel = true;
                    break;
                case DialogResult.Yes:
                    fromButton = btnOpen;
                    e.Cancel = true;
                    break;
                case DialogResult.Cancel:
                    fromButton = btnCancel;
                    break;
            }

            // 他画面系操作時は保存確認を行う
            if (this.ControlsModified)
            {
                // Save prompt appears only for Open or Cancel when controls were modified; Save
                // needs no prompt. Answering Yes turns the result into OK so the save block below
                // runs. Answering Cancel keeps the dialog open. Answering No leaves the result
                // unchanged, so Cancel closes without saving and Open goes on to load.
                if (this.DialogResult == DialogResult.Yes ||
                    this.DialogResult == DialogResult.Cancel)
                {
                    wkResult = SfcMessageBox.Show("内容が変更されています。保存しますか？",
                                                    SfcMessageBoxStyle.InformationOKCancelNo);
                    switch (wkResult)
                    {
                        case DialogResult.Yes:
                            this.DialogResult = DialogResult.OK;
                            break;
                        case DialogResult.Cancel:
                            this.DialogResult = DialogResult.Cancel;
                            e.Cancel = true;
                            break;
                    }
                }
            }

            // 保存
            if (this.DialogResult == DialogResult.OK)
            {
                // Save runs for the Save button and for a Yes answer to the prompt. On success the
                // screen state is stored too. On failure the result becomes Cancel and the close
                // is stopped, which also blocks the open step because it needs Yes or OK.
                issued = SaveManifestPatternFile();
                if (issued == SUCCESSFUL)
                {
                    this.DialogResult = DialogResult.OK;
                    SaveScreen();
                }
                else
                {
                    this.DialogResult = DialogResult.Cancel;
                    e.Cancel = true;
                }
            }

            // 開く画面を呼ぶ
            if (fromButton == btnOpen)
            {
                // Open proceeds after a plain Open (Yes) or after a save on the prompt (OK).
                // Example: edited form, Open pressed, prompt answered Yes, save succeeds, then the
                // file is loaded with the close still cancelled from the first switch.
                if (this.DialogResult == DialogResult.Yes ||
                    this.DialogResult == DialogResult.OK)
                {
                    // Like Form_Load, every blank checkbox is re-applied after the load so derived
                    // state follows the loaded values.
                    LoadManifestPatternFile();
                    SettingsIsBlank(chkIssuerEnrollmentIsBlank);
                    SettingsIsBlank(chkGeneratorIsBlank);
                    SettingsIsBlank(chkGenerationSiteIsBlank);
                    SettingsIsBlank(chkCarrier1IsBlank);
                    SettingsIsBlank(chkCarrier2IsBlank);
                    SettingsIsBlank(chkDisposalSiteIsBlank);
                    SettingsIsBlank(chkDisposerIsBlank);
                    SettingsIsBlank(chkReshipmentSiteIsBlank);
                    SettingsIsBlank(chkFinalDisposalSiteIsBlank);
                }
            }
        }
        #endregion

        #region Form_Closed
        /// <summary>フォームが閉じられた後に発生します。</summary>
        /// <param name="sender">イベント発生元。</param>
        /// <param name="e">イベントの引数。</param>
        private void Form_Closed(object sender, FormClosedEventArgs e)
        {
            // Detaching mirrors the subscriptions made in Form_Load before the document is
            // disposed.
            selriniaPrintDocument.PrintPage -= new PrintPageEventHandler(this.selriniaPrintDocument_PrintPage);
            selriniaPrintDocument.QueryPageSettings -= new QueryPageSettingsEventHandler(this.selriniaPrintDocument_QueryPageSettings);
            selriniaPrintDocument.Dispose();
        }
        #endregion

        #region btnSearch_Click
        /// <summary>ボタンがクリックされた時に発生します。</summary>
        /// <param name="sender">イベント発生元。</param>
        /// <param name="e">イベントの引数。</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // isModified stays false when sender matches none of the buttons, so an unknown sender
            // changes nothing.
            bool isModified = false;

            // Generation site uses LoadGenerationSite, which takes no ID control, unlike every
            // other party.
            if (sender == btnSearchGenerationSite)
            {
                // Generator and generation site fields feed the pattern file name, so it is
                // refreshed only when the lookup reports a change.
                isModified = ScreenControler.LoadGenerationSite(txtGenerationSiteZipCode,
                                                                txtGenerationSiteAddress,
                                                                txtGenerationSiteName,
                                                                txtGenerationSiteTelNo);
                if (isModified)
                {
                    RefreshManifestPatternFileName();
                }
            }
            else if (sender == btnSeachGenerator)
            {
                isModified = ScreenControler.LoadAddress(numGeneratorID,
                                                        txtGeneratorZipCode,
                                                        txtGeneratorAddress,
                                                        txtGeneratorName,
                                                        txtGeneratorTelNo);
                if (isModified)
                {
                    RefreshManifestPatternFileName();
                }
            }
            else if (sender == btnSeachCarrier1)
            {
                // A carrier name change updates that carrier's sign name; disposal, disposer,
                // reshipment and final disposal lookups below only mark the form modified.
                isModified = ScreenControler.LoadAddress(numCarrier1ID,
                                                        txtCarrier1ZipCode,
                                                        txtCarrier1Address,
                                                        txtCarrier1Name,
                                                        txtCarrier1TelNo);
                if (isModified)
                {
                    SetCarrier1SignName();
                }
            }
            else if (sender == btnSeachCarrier2)
            {
                isModified = ScreenControler.LoadAddress(numCarrier2ID,
                                                        txtCarrier2ZipCode,
                                                        txtCarrier2Address,
                                                        txtCarrier2Name,
                                                        txtCarrier2TelNo);
                if (isModified)
                {
                    SetCarrier2SignName();
                }
            }
            else if (sender == btnSeachDisposalSite)
            {
                isModified = ScreenControler.LoadAddress(numDisposalSiteID,
                                                            txtDisposalSiteZipCode,
                                                            txtDisposalSiteAddress,
                                                            txtDisposalSiteName,
                                                            txtDisposalSiteTelNo);
            }
            else if (sender == btnSeachDisposer)
            {
                isModified = ScreenControler.LoadAddress(numDisposerID,
                                                            txtDisposerZipCode,
                                                            txtDisposerAddress,
                                                            txtDisposerName,
                                                            txtDisposerTelNo);
            }
            else if (sender == btnSeachReshipmentSite)
            {
                isModified = ScreenControler.LoadAddress(numReshipmentSiteID,
                                                            txtReshipmentSiteZipCode,
                                                            txtReshipmentSiteAddress,
                                                            txtReshipmentSiteName,
                                                            txtReshipmentSiteTelNo);
            }
            else if (sender == btnSeachFinalDisposalSite)
            {
                isModified = ScreenControler.LoadAddress(numFinalDisposalSiteID,
                                                            txtFinalDisposalSiteZipCode,
                                                            txtFinalDisposalSiteAddress,
                                                            txtFinalDisposalSiteName,
                                                            txtFinalDisposalSiteTelNo);
            }

            // ControlsModified is only ever set here, never cleared; Form_Closing reads it to
            // decide whether to prompt.
            if (isModified)
            {
                this.ControlsModified = true;
            }
        }
        #endregion

        #region selriniaControl_ValueModified
        /// <summary>コントロールの値がモデファイされた時に発生する。</summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数。</param>
        private void sfcControl_ValueModified(object sender, EventArgs e)
        {
            // One handler serves many controls, checked in order. A change in the detail sheet
            // recomputes the quantity total. ID number changes reload that party's four text boxes
            // from the ID. This handler does not set ControlsModified itself.
            if (sender == sheDetail)
            {
                ScreenControler.CalcSumQuantity(sheDetail);
            }
            else if (sender == numGeneratorID)
            {
                // Generator changes also affect the pattern file name, so it is refreshed after
                // the boxes are filled.
                ScreenControler.LoadAddressFromID(numGeneratorID,
                                                txtGeneratorZipCode,
                                                txtGeneratorAddress,
                                                txtGeneratorName,
                                                txtGeneratorTelNo);
                RefreshManifestPatternFileName();
            }
            else if (sender == numCarrier1ID)
            {
                // Carrier ID changes refresh the sign name after the name box is reloaded, since
                // the sign name is set after the name is filled.
                ScreenControler.LoadAddressFromID(numCarrier1ID,
                                                txtCarrier1ZipCode,
                                                txtCarrier1Address,
                                                txtCarrier1Name,
                                                txtCarrier1TelNo);
                SetCarrier1SignName();
            }
            else if (sender == numCarrier2ID)
            {
                ScreenControler.LoadAddressFromID(numCarrier2ID,
                                                txtCarrier2ZipCode,
                                                txtCarrier2Address,
                                                txtCarrier2Name,
                                                txtCarrier2TelNo);
                SetCarrier2SignName();
            }
            else if (sender == numDisposalSiteID)
            {
                ScreenControler.LoadAddressFromID(numDisposalSiteID,
                                                txtDisposalSiteZipCode,
                                                txtDisposalSiteAddress,
                                                txtDisposalSiteName,
                                                txtDisposalSiteTelNo);
            }
            else if (sender == numDisposerID)
            {
                ScreenControler.LoadAddressFromID(numDisposerID,
                                                txtDisposerZipCode,
                                                txtDisposerAddress,
                                                txtDisposerName,
                                                txtDisposerTelNo);
            }
            else if (sender == numReshipmentSiteID)
            {
                ScreenControler.LoadAddressFromID(numReshipmentSiteID,
                                                txtReshipmentSiteZipCode,
                                                txtReshipmentSiteAddress,
                                                txtReshipmentSiteName,
                                                txtReshipmentSiteTelNo);
            }
            else if (sender == numFinalDisposalSiteID)
            {
                ScreenControler.LoadAddressFromID(numFinalDisposalSiteID,
                                                txtFinalDisposalSiteZipCode,
                                                txtFinalDisposalSiteAddress,
                                                txtFinalDisposalSiteName,
                                                txtFinalDisposalSiteTelNo);
            }
            else if (sender == txtCarrier1Name)
            {
                // Typing a carrier name directly keeps its sign name in step, just as an ID change
                // does.
                SetCarrier1SignName();
            }
            else if (sender == txtCarrier2Name)
            {
                SetCarrier2SignName();
            }
            else if (sender == txtGeneratorName ||
                    sender == txtGenerationSiteAddress ||
                    sender == txtGenerationSiteName)
            {
                // These three text boxes, with the generator ID and generation site lookup, are
                // the inputs that trigger a pattern file name refresh.
                RefreshManifestPatternFileName();
            }
            else if (sender is SfcCheckBox)
            {
                // Any SfcCheckBox reaching this branch is handled as a blank checkbox; because it
                // is the last test, a checkbox matched by an earlier branch would not get here.
                SettingsIsBlank((SfcCheckBox)sender);
            }
        }
        #endregion

        #region btnPrint_Click
        /// <summary>ボタンがクリックされた時に発生します。</summary>
        /// <param name="sender">イベント発生元。</param>
        /// <param name="e">イベントの引数。</param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Nothing is saved or printed unless validation returns OK.
            if (CheckValidity() != DialogResult.OK)
            {
                return;
            }

            // Screen state is stored before printing, so a printed slip always has its settings
            // saved.
            SaveScreen();

            // Combo value is cast to int and used as an index into the profile's print settings;
            // PrintPage repeats this lookup, so both see the same entry only if the selection is
            // unchanged during the job.
            var printSettings = AppSettings.ProFile.PrintSettings[(int)cboPrintSetting.Value];

            ///////////////////////////
            // SelriniaPrintDocument
            ///////////////////////////
            selriniaPrintDocument.DocumentName = "マニフェスト伝票";
            // Custom paper with zero margins and no grid, so the page layout controls every
            // position.
            selriniaPrintDocument.PaperKind = PaperKind.Custom;
            selriniaPrintDocument.Margins = new Margins(0, 0, 0, 0);
            selriniaPrintDocument.GridMode = Windows.Controls.SelriniaPrintDocument.GridModeItem.None;
            selriniaPrintDocument.GridSize = new System.Drawing.Size(1, 1);

            selriniaPrintDocument.PrinterSettings.PrinterName = printSettings.PrinterName;
            // Printer and copy count come from the chosen setting and the copies box; copies are
            // cast to short as PrinterSettings requires.
            selriniaPrintDocument.PrinterSettings.Copies = (short)numSheetCopies.Value.Value;

            // First source whose name matches is used; if none matches, the default page settings
            // keep their current source.
            foreach (PaperSource paperSource in selriniaPrintDocument.PrinterSettings.PaperSources)
            {
                if (paperSource.SourceName == printSettings.PaperSourceName)
                {
                    selriniaPrintDocument.DefaultPageSettings.PaperSource = paperSource;
                    break;
                }
            }

            // Only paper type 0 sets a size. PaperSize is in hundredths of an inch, so orientation
            // 0 gives 1070 by 800 (10.7 by 8 inches) and orientation 1 gives 800 by 1070. Other
            // types or orientations keep the previous size.
            switch (printSettings.PaperType)
            {
                case 0:
                    switch (printSettings.Orientation)
                    {
                        case 0:
                            selriniaPrintDocument.DefaultPageSettings.PaperSize = new System.Drawing.Printing.PaperSize("建設○団体副産物対策協議会様式-縦", 1070, 800);
                            break;
                        case 1:
                            selriniaPrintDocument.DefaultPageSettings.PaperSize = new System.Drawing.Printing.PaperSize("建設○団体副産物対策協議会様式-横", 800, 1070);
                            break;
                    }
                    break;
            }

            // Orientation is applied for every paper type; values other than 0 and 1 leave it
            // unchanged.
            switch (printSettings.Orientation)
            {
                case 0:
                    selriniaPrintDocument.Orientation = Windows.Controls.SelriniaPrintDocument.OrientationItem.Portrait;
                    break;
                case 1:
                    selriniaPrintDocument.Orientation = Windows.Controls.SelriniaPrintDocument.OrientationItem.Landscape;
                    break;
            }

            // Print starts the job, during which the QueryPageSettings and PrintPage handlers
            // attached in Form_Load are raised.
            selriniaPrintDocument.Print();
        }
        #endregion

        #region selriniaPrintDocument_QueryPageSettings
        /// <summary>SelriniaPrintDocument の印刷対象ページの設定を更新する時に発生します。</summary>
        /// <param name="sender">イベント発生元。</param>
        /// <param name="e">イベントの引数。</param>
        private void selriniaPrintDocument_QueryPageSettings(object sender, QueryPageSettingsEventArgs e)
        {
        }
        #endregion

        #region selriniaPrintDocument_PrintPage
        /// <summary>SelriniaPrintDocument の印刷対象ページを印刷する時に発生します。</summary>
        /// <param name="sender">イベント発生元。</param>
        /// <param name="e">イベントの引数。</param>
        private void selriniaPrintDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Print setting is looked up again from the combo rather than passed in, so it must
            // match the one used in btnPrint_Click.
            var printSettings = AppSettings.ProFile.PrintSettings[(int)cboPrintSetting.Value];

            switch (printSettings.PaperType)
            {
                // Paper type 0 is drawn on the document's own Graphics, not on e.Graphics. Type 1
                // and any other type draw nothing, and e.HasMorePages is not set here.
                case 0:
                    this.PrintManifest_00(selriniaPrintDocument.Graphics, printSettings);
                    break;
                case 1:
                    break;
            }
        }
        #endregion

        #region selriniaControl_Leave
        /// <summary>コントロールがフォーカスを失った時に発生します。</summary>
        /// <param name="sender">イベント発生元。</param>
        /// <param name="e">イベントの引数。</param>
        private void sfcControl_Leave(object sender, EventArgs e)
        {
            // Leaving rdoUnitType with no modifier key, as on a plain Tab, sets the sheet's active
            // cell to the first column key. Leaving rdoStateType with Shift, as on Shift+Tab, sets
            // it to the last column key. Entering the sheet from either side then lands on the
            // nearest edge cell.
            if (sender == rdoUnitType && Control.ModifierKeys == Keys.None)
            {
                this.sheDetail.ActiveCellKey = "IsChecked01";
            }
            else if (sender == rdoStateType && Control.ModifierKeys == Keys.Shift)
            {
                this.sheDetail.ActiveCellKey = _lastDetailCellKey;
            }
        }
        #endregion

        #region selriniaSheet_LeaveCell
        /// <summary>セルからセル移動する時に発生します。</summary>
        /// <param name="sender">イベント発生元。</param>
        /// <param name="e">イベントの引数。</param>
        private void sfcSheet_LeaveCell(object sender, MLeaveCellEventArgs e)
        {
            // Tab and Shift+Tab are checked at the edge columns so focus leaves the sheet instead
            // of wrapping inside it.
            if (sender == sheDetail)
            {
                if (e.MoveStatus == MoveStatus.Tab)
                {
                    // Tab
                    if (sheDetail.ActiveCellKey == _lastDetailCellKey)
                    {
                        // 最終列まで来たらフォーカスを次のコントロールへ
                        this.SelectNextControl(this.ActiveControl, true, true, true, true);
                        // Cancelling the cell move stops the sheet from also moving its own cursor
                        // after focus has passed to the next control.
                        e.Cancel = true;
                    }
                }
                else if (e.MoveStatus == MoveStatus.ShiftTab)
                {
                    // Shift + Tab
                    if (sheDetail.ActiveCellKey == "IsChecked01")
                    {
                        // 最前列まで来たらフォーカスを前のコントロールへ
                        this.SelectNextControl(this.ActiveControl, false, true, true, true);
                        // Same as the Tab case, in reverse: focus goes to the previous control and
                        // the sheet keeps its first cell active.
                        e.Cancel = true;
                    }
                }
            }
        }
        #endregion
    }
}
