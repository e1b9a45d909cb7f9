/*
 * Copies the slip dialog's controls into header, slip and detail records and stores them in, or
 * loads them from, manifest pattern files. It also checks the chosen printer before printing,
 * disables input areas whose blank checkbox is ticked, and builds a default pattern file name.
 * SaveManifestPatternFile creates new records, fills them through SaveScreenTo and writes the
 * file. LoadManifestPatternFile reads a file and passes its records to LoadScreenFrom. Both share
 * _patternFolderPath and _patternFileName, which give the dialog's starting path and are rewritten
 * after each chosen file or by RefreshManifestPatternFileName. Both clear ControlsModified once
 * they succeed.
 */
using GrapeCity.Win.Input;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.Systems.Utility;
using Ixvilix.Construction.Windows.Controls;
using Ixvilix.Construction.Windows.Controls.Internal;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{

    partial class PrintingSlipDialog 
    {

        /// <summary>
        /// Writes every screen value into the three given records, overwriting what they held, so
        /// the caller must pass records it owns. The header gets the issue, generator and
        /// generation-site fields. The slip gets the issue number, type choices, every party block,
        /// the signatures and the dates. Each detail gets its checked flag and quantity from the
        /// first row of the sheet. Numeric and combo control values are cast to Int32? or decimal?
        /// as they are stored. The issue serial text is converted through
        /// SfcConvert.ToInt64Nullable.
        /// </summary>
        private void SaveScreenTo(
            TrnMftHeader targetHeader, TrnMftSlip targetSlip, List<TrnMftDetail> targetDetailList)
        {
            // 交付年月日
            targetHeader.IssueDate = dteIssueDate.Value;
            // 交付責任者名
            targetHeader.IssueStuffSect = txtIssueStuffSect.Value;
            // 交付担当者名
            targetHeader.IssueStuffName = txtIssueStuffName.Value;
            // 渡しNo.
            targetHeader.DockedNo = txtDockedNo.Value;
            // 相談履歴
            targetHeader.ConsultationMemo = txtConsultationMemo.Value;
            // 契約の有無
            targetHeader.ContractExists = chkContractExists.Value;
            // 有効期限
            targetHeader.ExpirationDate = dteExpirationDate.Value;
            // 自由記入欄
            targetHeader.FreeMemo = txtFreeMemo.Value;
            // 事業者ID
            targetHeader.GeneratorID = (Int32?)numGeneratorID.Value;
            // 事業者郵便番号
            targetHeader.GeneratorZipCode = txtGeneratorZipCode.Value;
            // 事業者所在地
            targetHeader.GeneratorAddress = txtGeneratorAddress.Value;
            // 事業者名称
            targetHeader.GeneratorName = txtGeneratorName.Value;
            // 事業者電話番号
            targetHeader.GeneratorTelNo = txtGeneratorTelNo.Value;
            // 事業者空白チェックボックス
            targetHeader.GeneratorIsBlank = chkGeneratorIsBlank.Value;
            // 排出事業場都道府県ID
            targetHeader.GenerationSitePrefectureID = (Int32?)cboGenerationSitePrefectureID.Value;
            // 排出事業場郵便番号
            targetHeader.GenerationSiteZipCode = txtGenerationSiteZipCode.Value;
            // 排出事業場所在地
            targetHeader.GenerationSiteAddress = txtGenerationSiteAddress.Value;
            // 排出事業場名称
            targetHeader.GenerationSiteName = txtGenerationSiteName.Value;
            // 排出事業場電話番号
            targetHeader.GenerationSiteTelNo = txtGenerationSiteTelNo.Value;
            // 排出事業場空白チェックボックス
            targetHeader.GenerationSiteIsBlank = chkGenerationSiteIsBlank.Value;

            // 発行SN
            targetSlip.IssueNoSN = SfcConvert.ToInt64Nullable(txtIssueNoSN.Value);
            // 発行CD
            targetSlip.IssueNoCD = (Int32?)numIssueNoCD.Value;
            // 単位区分
            targetSlip.UnitType = rdoUnitType.Value;
            // 状態区分
            targetSlip.StateType = rdoStateType.Value;
            // 荷姿区分
            targetSlip.StyleType = rdoStyleType.Value;
            // 交付者加入限定
            targetSlip.IssuerEnrollmentType = rdoIssuerEnrollmentType.Value;
            // 最終処分業者加入限定
            targetSlip.FinalDisposalEnrollmentType = rdoFinalDisposalEnrollmentType.Value;
            // 交付者空白チェックボックス
            targetSlip.IssuerEnrollmentIsBlank = chkIssuerEnrollmentIsBlank.Value;
            // 運搬先1ID
            targetSlip.Carrier1ID = (Int32?)numCarrier1ID.Value;
            // 運搬先1郵便番号
            targetSlip.Carrier1ZipCode = txtCarrier1ZipCode.Value;
            // 運搬先1所在地
            targetSlip.Carrier1Address = txtCarrier1Address.Value;
            // 運搬先1名称
            targetSlip.Carrier1Name = txtCarrier1Name.Value;
            // 運搬先1電話番号
            targetSlip.Carrier1TelNo = txtCarrier1TelNo.Value;
            // 運搬先1空白チェックボックス
            targetSlip.Carrier1IsBlank = chkCarrier1IsBlank.Value;
            // 運搬先1再委託区分
            targetSlip.Carrier1ReshipmentType = rdoCarrier1ReshipmentType.Value;
            // 運搬先1車両No.
            targetSlip.Carrier1TruckNo = txtCarrier1TruckNo.Value;
            // 運搬先1車種
            targetSlip.Carrier1TruckType = txtCarrier1TruckType.Value;
            // 運搬先2ID
            targetSlip.Carrier2ID = (Int32?)numCarrier2ID.Value;
            // 運搬先2郵便番号
            targetSlip.Carrier2ZipCode = txtCarrier2ZipCode.Value;
            // 運搬先2所在地
            targetSlip.Carrier2Address = txtCarrier2Address.Value;
            // 運搬先2名称
            targetSlip.Carrier2Name = txtCarrier2Name.Value;
            // 運搬先2電話番号
            targetSlip.Carrier2TelNo = txtCarrier2TelNo.Value;
            // 運搬先2空白チェックボックス
            targetSlip.Carrier2IsBlank = chkCarrier2IsBlank.Value;
            // 運搬先2再委託区分
            targetSlip.Carrier2ReshipmentType = rdoCarrier2ReshipmentType.Value;
            // 運搬先2車両No.
            targetSlip.Carrier2TruckNo = txtCarrier2TruckNo.Value;
            // 運搬先2車種
            targetSlip.Carrier2TruckType = txtCarrier2TruckType.Value;
            // 中間処理業者ID
            targetSlip.DisposalSiteID = (Int32?)numDisposalSiteID.Value;
            // 中間処理業者郵便番号
            targetSlip.DisposalSiteZipCode = txtDisposalSiteZipCode.Value;
            // 中間処理業者所在地
            targetSlip.DisposalSiteAddress = txtDisposalSiteAddress.Value;
            // 中間処理業者名称
            targetSlip.DisposalSiteName = txtDisposalSiteName.Value;
            // 中間処理業者電話番号
            targetSlip.DisposalSiteTelNo = txtDisposalSiteTelNo.Value;
            // 中間処理業者空白チェックボックス
            targetSlip.DisposalSiteIsBlank = chkDisposalSiteIsBlank.Value;
            // 中間処理業者処分区分
            targetSlip.DisposalSiteDisposalType = rdoDisposalSiteDisposalType.Value;
            // 処分者ID
            targetSlip.DisposerID = (Int32?)numDisposerID.Value;
            // 処分者郵便番号
            targetSlip.DisposerZipCode = txtDisposerZipCode.Value;
            // 処分者所在地
            targetSlip.DisposerAddress = txtDisposerAddress.Value;
            // 処分者名称
            targetSlip.DisposerName = txtDisposerName.Value;
            // 処分者電話番号
            targetSlip.DisposerTelNo = txtDisposerTelNo.Value;
            // 処分者空白チェックボックス
            targetSlip.DisposerIsBlank = chkDisposerIsBlank.Value;
            // 再生利用先ID
            targetSlip.ReshipmentSiteID = (Int32?)numReshipmentSiteID.Value;
            // 再生利用先郵便番号
            targetSlip.ReshipmentSiteZipCode = txtReshipmentSiteZipCode.Value;
            // 再生利用先所在地
            targetSlip.ReshipmentSiteAddress = txtReshipmentSiteAddress.Value;
            // 再生利用先名称
            targetSlip.ReshipmentSiteName = txtReshipmentSiteName.Value;
            // 再生利用先電話番号
            targetSlip.ReshipmentSiteTelNo = txtReshipmentSiteTelNo.Value;
            // 再生利用先空白チェックボックス
            targetSlip.ReshipmentSiteIsBlank = chkReshipmentSiteIsBlank.Value;
            // 再生利用先有価物区分
            targetSlip.ReshipmentSiteValuableType = rdoReshipmentSiteValuableType.Value;
            // 再生利用先引渡し数
            targetSlip.ReshipmentSiteQuantity = numReshipmentSiteQuantity.Value;
            // 再生利用先引渡し単位区分
            targetSlip.ReshipmentSiteUnitType = rdoReshipmentSiteUnitType.Value;
            // 最終処分業者ID
            targetSlip.FinalDisposalSiteID = (Int32?)numFinalDisposalSiteID.Value;
            // 最終処分業者郵便番号
            targetSlip.FinalDisposalSiteZipCode = txtFinalDisposalSiteZipCode.Value;
            // 最終処分業者所在地
            targetSlip.FinalDisposalSiteAddress = txtFinalDisposalSiteAddress.Value;
            // 最終処分業者名称
            targetSlip.FinalDisposalSiteName = txtFinalDisposalSiteName.Value;
            // 最終処分業者電話番号
            targetSlip.FinalDisposalSiteTelNo = txtFinalDisposalSiteTelNo.Value;
            // 最終処分業者空白チェックボックス
            targetSlip.FinalDisposalSiteIsBlank = chkFinalDisposalSiteIsBlank.Value;
            // 備考
            targetSlip.Remarks = txtRemarks.Value;
            // 運搬先1署名記入
            targetSlip.Carrier1SignupName = txtCarrier1SignupName.Value;
            // 運搬先2署名記入
            targetSlip.Carrier2SignupName = txtCarrier2SignupName.Value;
            // 受取者署名記入
            targetSlip.ReceiptSignupName = txtReceiptSignupName.Value;
            // 処分者署名記入
            targetSlip.DisposalSignupName = txtDisposalSignupName.Value;
            // 最終処分者署名記入
            targetSlip.FinalDisposalSignupName = txtFinalDisposalSignupName.Value;
            // 運搬先1年月日
            targetSlip.Carrier1Date = dteCarrier1Date.Value;
            // 運搬先2年月日
            targetSlip.Carrier2Date = dteCarrier2Date.Value;
            // 受取者年月日
            targetSlip.ReceiptDate = dteReceiptDate.Value;
            // 処分者年月日
            targetSlip.DisposalDate = dteDisposalDate.Value;
            // 最終処分者年月日
            targetSlip.FinalDisposalDate = dteFinalDisposalDate.Value;

            // Only details already in the list are filled, because the list's WasteIDs choose
            // which sheet columns are read. Columns for WasteIDs not in the list are ignored. The
            // ID is formatted with "00", so a WasteID of 7 reads the cells IsChecked07 and
            // Quantity07 in row 0. The slip's total quantity is read from the fixed SlipQuantity
            // column after the loop.
            foreach (var tmfDetail in targetDetailList)
            {
                // 廃棄物ID
                var wasteID = SfcConvert.ToString(tmfDetail.WasteID, "00");
                // チェック
                tmfDetail.IsChecked = (Int32?)sheDetail.Cells[0, "IsChecked" + wasteID].Value;
                // 物量
                tmfDetail.Quantity = (decimal?)sheDetail.Cells[0, "Quantity" + wasteID].Value;
            }
            // 伝票総括総重量/物量
            targetSlip.SlipQuantity = (decimal?)sheDetail.Cells[0, "SlipQuantity"].Value;
        }

        // 運搬先1署名記入セット
        private void SetCarrier1SignName()
        {
            // 14文字数で取得
            txtCarrier1SignupName.Value = SfcString.AdjustString(txtCarrier1Name.Value, 14);
        }

        // 運搬先2署名記入セット
        private void SetCarrier2SignName()
        {
            // 14文字数で取得
            txtCarrier2SignupName.Value = SfcString.AdjustString(txtCarrier2Name.Value, 14);
        }

        // 空白ボタンチェックによる項目設定
        private void SettingsIsBlank(SfcCheckBox chkIsBlank)
        {
            // 空白がチェックされていれば対象項目を入力不可として設定
            bool isBlank = chkIsBlank.Value == 1;
            // The checkbox is matched by reference against each blank checkbox in turn. A Value of
            // exactly 1 disables the matching area, and any other value, such as 0 or null,
            // enables it again. The issuer-enrollment box disables only its radio group, while
            // each other box disables a whole panel. A checkbox that matches none of these changes
            // nothing.
            if (chkIsBlank == chkIssuerEnrollmentIsBlank)
            {
                rdoIssuerEnrollmentType.Enabled = !isBlank;
            }
            else if (chkIsBlank == chkGeneratorIsBlank)
            {
                pnlGenerator.Enabled = !isBlank;
            }
            else if (chkIsBlank == chkGenerationSiteIsBlank)
            {
                pnlGenerationSite.Enabled = !isBlank;
            }
            else if (chkIsBlank == chkCarrier1IsBlank)
            {
                pnlCarrier1.Enabled = !isBlank;
            }
            else if (chkIsBlank == chkCarrier2IsBlank)
            {
                pnlCarrier2.Enabled = !isBlank;
            }
            else if (chkIsBlank == chkDisposalSiteIsBlank)
            {
                pnlDisposalSite.Enabled = !isBlank;
            }
            else if (chkIsBlank == chkDisposerIsBlank)
            {
                pnlDisposer.Enabled = !isBlank;
            }
            else if (chkIsBlank == chkReshipmentSiteIsBlank)
            {
                pnlReshipmentSite.Enabled = !isBlank;
            }
            else if (chkIsBlank == chkFinalDisposalSiteIsBlank)
            {
                pnlFinalDisposalSite.Enabled = !isBlank;
            }
        }

        /// <summary>
        /// Returns Cancel after showing one stop message if the selected print setting has no
        /// printer name, or if that name is not installed; otherwise it returns OK. cboPrintSetting
        /// must hold a value, because it is unboxed to int to index
        /// AppSettings.ProFile.PrintSettings.
        /// </summary>
        private DialogResult CheckValidity()
        {
            // The result is threaded through both checks so the installed-printer check runs only
            // when a name is set, and the user sees at most one message.
            var result = DialogResult.OK;
            // 選択中の印刷設定のカテゴリ
            var printSettingsCategory = AppSettings.ProFile.PrintSettings[(int)cboPrintSetting.Value];
            // プリンタ未設定
            if ((result == DialogResult.OK) && (printSettingsCategory.PrinterName == null))
            {
                SfcMessageBox.Show(
                    "伝票印刷用のプリンタが未設定です。環境設定画面を確認してください。",
                    SfcMessageBoxStyle.OkOnly | SfcMessageBoxStyle.Stop);
                // Setting Cancel here skips the existence check below, since that check would only
                // fail again against a null name.
                result = DialogResult.Cancel;
            }
            // プリンタ存在確認
            if (result == DialogResult.OK)
            {
                var exists = false;
                // The loop stops at the first installed printer whose name equals the configured
                // name exactly, using ordinary string equality.
                foreach (string printerName in PrinterSettings.InstalledPrinters)
                {
                    if (printerName == printSettingsCategory.PrinterName)
                    {
                        exists = true;
                        break;
                    }
                }
                // Reaching here with exists still false means no installed printer had the
                // configured name, so printing must not go ahead.
                if (!exists)
                {
                    SfcMessageBox.Show(
                        "伝票印刷用のプリンタが存在しません。環境設定画面を確認してください。",
                        SfcMessageBoxStyle.OkOnly | SfcMessageBoxStyle.Stop);
                    result = DialogResult.Cancel;
                }
            }

            // Callers only need to compare the result with OK. Neither check changes any state
            // besides showing a message.
            return result;
        }

        // マニフェストパターンファイルを開く
        private void LoadManifestPatternFile()
        {
            // The open dialog starts at the remembered folder and file name, which may come from
            // an earlier load or save or from RefreshManifestPatternFileName.
            var initialPath = System.IO.Path.Combine(_patternFolderPath, _patternFileName);
            string extension = "mpfx";
            string filter = "パターン登録ファイル (*.mpfx)|*.mpfx|全てのファイル (*.*)|*.*";
            var patternFilePath = SfcFile.OpenDialog(initialPath, extension, filter, true);
            // A null path means the dialog was cancelled. The screen, the remembered path and
            // ControlsModified are all left as they were.
            if (patternFilePath == null)
            {
                return;
            }
            // The chosen folder and name are stored before the file is read, so the next dialog
            // starts there even if reading fails.
            _patternFolderPath = System.IO.Path.GetDirectoryName(patternFilePath);
            _patternFileName = System.IO.Path.GetFileName(patternFilePath);
            // The header, slip and detail list read from the file are passed to LoadScreenFrom in
            // the same order that SaveScreenTo takes them.
            var patternFile = ManifestPatternFile.Read(patternFilePath);
            LoadScreenFrom(patternFile.TrnMftHeader, patternFile.TrnMftSlip, patternFile.TrnMftDetailList);
            // The flag is cleared only after LoadScreenFrom returns, so the loaded values count as
            // unmodified.
            ControlsModified = false;
        }

        // マニフェストパターンファイルを保存する
        private bool SaveManifestPatternFile()
        {
            // Returns false only when the save dialog is cancelled, and true once the file has
            // been written.
            bool resultSave = true;
            var initialPath = System.IO.Path.Combine(_patternFolderPath, _patternFileName);
            string extension = "mpfx";
            string filter = "パターン登録ファイル (*.mpfx)|*.mpfx|全てのファイル (*.*)|*.*";
            // The save dialog gets the same extension and filter as the open dialog, so saved
            // files match what LoadManifestPatternFile offers.
            var patternFilePath = SfcFile.SaveDialog(initialPath, extension, filter, true);
            if (patternFilePath == null)
            {
                resultSave = false;
                return resultSave;
            }
            // As in loading, the chosen folder and name become the starting path for the next open
            // or save dialog.
            _patternFolderPath = System.IO.Path.GetDirectoryName(patternFilePath);
            _patternFileName = System.IO.Path.GetFileName(patternFilePath);
            // New records are built with AppConstants.PrintValueHeaderID rather than reusing any
            // loaded ones. The slip and the detail list also get 1 as their second argument. The
            // new detail list supplies the WasteIDs that SaveScreenTo reads sheet columns for.
            var patternFile = new ManifestPatternFile();
            patternFile.TrnMftHeader = QueryTrnMftHeader.New(AppConstants.PrintValueHeaderID);
            patternFile.TrnMftSlip = QueryTrnMftSlip.New(AppConstants.PrintValueHeaderID, 1);
            patternFile.TrnMftDetailList = QueryTrnMftDetail.New(AppConstants.PrintValueHeaderID, 1);
            // The screen is copied into the new records before writing, so the file holds the
            // values shown at the moment of saving.
            SaveScreenTo(patternFile.TrnMftHeader, patternFile.TrnMftSlip, patternFile.TrnMftDetailList);
            ManifestPatternFile.Write(patternFile, patternFilePath);
            // ControlsModified is cleared only after Write returns, so a write that throws leaves
            // the screen marked as modified.
            ControlsModified = false;

            return resultSave;
        }

        /// <summary>
        /// Builds the default pattern file name from the generator name and the generation-site
        /// name, using the site address when the site name is null. Only null values count as
        /// missing. For example, generator "A" with a null site name and address "B" gives
        /// "A_B.mpfx", while generator "A" alone gives "A.mpfx". When both parts are null the fixed
        /// fallback name is used. Afterwards each CRLF pair becomes "_" and characters invalid in
        /// paths become "？".
        /// </summary>
        private void RefreshManifestPatternFileName()
        {
            // 排出事業場名称がNullなら住所を表示
            string generationSiteName = null;
            // The site part falls back to the address here so a site with only an address still
            // adds a second part to the name.
            if (txtGenerationSiteName.Value == null)
            {
                generationSiteName = txtGenerationSiteAddress.Value;
            }
            else
            {
                generationSiteName = txtGenerationSiteName.Value;
            }
            // The four branches cover every combination of generator name and site part being null
            // or present, so _patternFileName is always set before the replacements below.
            if ((txtGeneratorName.Value != null) && (generationSiteName != null))
            {
                _patternFileName = txtGeneratorName.Value + "_" + generationSiteName + ".mpfx";
            }
            else if ((txtGeneratorName.Value != null) && (generationSiteName == null))
            {
                _patternFileName = txtGeneratorName.Value + ".mpfx";
            }
            else if ((txtGeneratorName.Value == null) && (generationSiteName != null))
            {
                _patternFileName = generationSiteName + ".mpfx";
            }
            else
            {
                // Reached only when the generator name, the site name and the site address are all
                // null.
                _patternFileName = "無題.mpfx";
            }

            // 改行コードは_に置き換え
            _patternFileName = _patternFileName.Replace("\r\n", "_");

            // 無効文字は？に置き換え
            _patternFileName = InvalidChars.Replace(_patternFileName, InvalidCharsType.Paths, "？");
        }
    }
}
