/*
 * Edits one fixed manifest record that holds default values: a header, the first slip under it,
 * and that slip's detail rows, all found through AppConstants.DefaultValueHeaderID. On load the
 * form initialises itself, copies those records into its controls and the detail sheet, then sets
 * each section's enabled state from its "blank" check box. On close it may ask whether to save,
 * and a close with OK writes every control back to the same records through a fresh data context.
 * Search buttons and ID fields fill name and address groups through ScreenControler, and sheet
 * edits recompute the quantity total. Focus handlers move Tab and Shift+Tab between the option
 * groups and the detail sheet's first and last cells.
 */
using GrapeCity.Win.ElTabelle;
using GrapeCity.Win.MultiRow;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.Windows.Controls;
using Ixvilix.Construction.Windows.Drawing;
using Ixvilix.Construction.Systems.Utility;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
    /// <summary>
    /// 規定値設定画面
    /// </summary>
    public partial class SettingDefaultDialog : SfcForm
    {
        #region メソッド

        /// <summary>
        /// 画面ロード時の処理
        /// </summary>
        private void LoadScreen()
        {
            // A single data context serves all three queries. The detail query needs the HeaderID
            // and SlipID from the first two results, so the reads must run in this order.
            var db = new AppDataContext();
            TrnMftHeader tableHeader = QueryTrnMftHeader.Single(AppConstants.DefaultValueHeaderID, db);
            TrnMftSlip tableSlip = QueryTrnMftSlip.First(AppConstants.DefaultValueHeaderID, db);
            List<TrnMftDetail> tableDetail = QueryTrnMftDetail.ToList(tableHeader.HeaderID, tableSlip.SlipID, db);

            // Each header column is copied to one control here, and SaveScreen copies the same
            // pairs back in reverse. A field added here therefore also needs a matching line
            // there, or edits to it are shown but never stored.
            dteIssueDate.Value = tableHeader.IssueDate;
            txtIssueStuffSect.Value = tableHeader.IssueStuffSect;
            txtIssueStuffName.Value = tableHeader.IssueStuffName;
            txtDockedNo.Value = tableHeader.DockedNo;
            txtConsultationMemo.Value = tableHeader.ConsultationMemo;
            chkContractExists.Value = tableHeader.ContractExists;
            dteExpirationDate.Value = tableHeader.ExpirationDate;
            txtFreeMemo.Value = tableHeader.FreeMemo;
            numGeneratorID.Value = tableHeader.GeneratorID;
            txtGeneratorZipCode.Value = tableHeader.GeneratorZipCode;
            txtGeneratorAddress.Value = tableHeader.GeneratorAddress;
            txtGeneratorName.Value = tableHeader.GeneratorName;
            txtGeneratorTelNo.Value = tableHeader.GeneratorTelNo;
            chkGeneratorIsBlank.Value = tableHeader.GeneratorIsBlank;
            cboGenerationSitePrefectureID.Value = tableHeader.GenerationSitePrefectureID;
            txtGenerationSiteZipCode.Value = tableHeader.GenerationSiteZipCode;
            txtGenerationSiteAddress.Value = tableHeader.GenerationSiteAddress;
            txtGenerationSiteName.Value = tableHeader.GenerationSiteName;
            txtGenerationSiteTelNo.Value = tableHeader.GenerationSiteTelNo;
            chkGenerationSiteIsBlank.Value = tableHeader.GenerationSiteIsBlank;

            // The second argument is a run of '0' characters as long as the text box's
            // InputLength, the same kind of pattern as "00" below. The serial number is shown
            // padded to the field width: with an InputLength of 7, a value of 123 appears as
            // 0000123.
            txtIssueNoSN.Value = SfcConvert.ToString(tableSlip.IssueNoSN, string.Empty.PadLeft(txtIssueNoSN.InputLength, '0'));
            // The slip fields follow, mirroring the slip block in SaveScreen in the same order.
            numIssueNoCD.Value = tableSlip.IssueNoCD;
            rdoUnitType.Value = tableSlip.UnitType;
            rdoStateType.Value = tableSlip.StateType;
            rdoStyleType.Value = tableSlip.StyleType;
            rdoIssuerEnrollmentType.Value = tableSlip.IssuerEnrollmentType;
            rdoFinalDisposalEnrollmentType.Value = tableSlip.FinalDisposalEnrollmentType;
            chkIssuerEnrollmentIsBlank.Value = tableSlip.IssuerEnrollmentIsBlank;
            numCarrier1ID.Value = tableSlip.Carrier1ID;
            txtCarrier1ZipCode.Value = tableSlip.Carrier1ZipCode;
            txtCarrier1Address.Value = tableSlip.Carrier1Address;
            txtCarrier1Name.Value = tableSlip.Carrier1Name;
            txtCarrier1TelNo.Value = tableSlip.Carrier1TelNo;
            chkCarrier1IsBlank.Value = tableSlip.Carrier1IsBlank;
            rdoCarrier1ReshipmentType.Value = tableSlip.Carrier1ReshipmentType;
            txtCarrier1TruckNo.Value = tableSlip.Carrier1TruckNo;
            txtCarrier1TruckType.Value = tableSlip.Carrier1TruckType;
            numCarrier2ID.Value = tableSlip.Carrier2ID;
            txtCarrier2ZipCode.Value = tableSlip.Carrier2ZipCode;
            txtCarrier2Address.Value = tableSlip.Carrier2Address;
            txtCarrier2Name.Value = tableSlip.Carrier2Name;
            txtCarrier2TelNo.Value = tableSlip.Carrier2TelNo;
            chkCarrier2IsBlank.Value = tableSlip.Carrier2IsBlank;
            rdoCarrier2ReshipmentType.Value = tableSlip.Carrier2ReshipmentType;
            txtCarrier2TruckNo.Value = tableSlip.Carrier2TruckNo;
            txtCarrier2TruckType.Value = tableSlip.Carrier2TruckType;
            numDisposalSiteID.Value = tableSlip.DisposalSiteID;
            txtDisposalSiteZipCode.Value = tableSlip.DisposalSiteZipCode;
            txtDisposalSiteAddress.Value = tableSlip.DisposalSiteAddress;
            txtDisposalSiteName.Value = tableSlip.DisposalSiteName;
            txtDisposalSiteTelNo.Value = tableSlip.DisposalSiteTelNo;
            chkDisposalSiteIsBlank.Value = tableSlip.DisposalSiteIsBlank;
            rdoDisposalSiteDisposalType.Value = tableSlip.DisposalSiteDisposalType;
            numDisposerID.Value = tableSlip.DisposerID;
            txtDisposerZipCode.Value = tableSlip.DisposerZipCode;
            txtDisposerAddress.Value = tableSlip.DisposerAddress;
            txtDisposerName.Value = tableSlip.DisposerName;
            txtDisposerTelNo.Value = tableSlip.DisposerTelNo;
            chkDisposerIsBlank.Value = tableSlip.DisposerIsBlank;
            numReshipmentSiteID.Value = tableSlip.ReshipmentSiteID;
            txtReshipmentSiteZipCode.Value = tableSlip.ReshipmentSiteZipCode;
            txtReshipmentSiteAddress.Value = tableSlip.ReshipmentSiteAddress;
            txtReshipmentSiteName.Value = tableSlip.ReshipmentSiteName;
            txtReshipmentSiteTelNo.Value = tableSlip.ReshipmentSiteTelNo;
            chkReshipmentSiteIsBlank.Value = tableSlip.ReshipmentSiteIsBlank;
            rdoReshipmentSiteValuableType.Value = tableSlip.ReshipmentSiteValuableType;
            numReshipmentSiteQuantity.Value = tableSlip.ReshipmentSiteQuantity;
            rdoReshipmentSiteUnitType.Value = tableSlip.ReshipmentSiteUnitType;
            numFinalDisposalSiteID.Value = tableSlip.FinalDisposalSiteID;
            txtFinalDisposalSiteZipCode.Value = tableSlip.FinalDisposalSiteZipCode;
            txtFinalDisposalSiteAddress.Value = tableSlip.FinalDisposalSiteAddress;
            txtFinalDisposalSiteName.Value = tableSlip.FinalDisposalSiteName;
            txtFinalDisposalSiteTelNo.Value = tableSlip.FinalDisposalSiteTelNo;
            chkFinalDisposalSiteIsBlank.Value = tableSlip.FinalDisposalSiteIsBlank;            
            txtRemarks.Value = tableSlip.Remarks;
            txtCarrier1SignupName.Value = tableSlip.Carrier1SignupName;
            txtCarrier2SignupName.Value = tableSlip.Carrier2SignupName;
            txtReceiptSignupName.Value = tableSlip.ReceiptSignupName;
            txtDisposalSignupName.Value = tableSlip.DisposalSignupName;
            txtFinalDisposalSignupName.Value = tableSlip.FinalDisposalSignupName;
            dteCarrier1Date.Value = tableSlip.Carrier1Date;
            dteCarrier2Date.Value = tableSlip.Carrier2Date;
            dteReceiptDate.Value = tableSlip.ReceiptDate;
            dteDisposalDate.Value = tableSlip.DisposalDate;
            dteFinalDisposalDate.Value = tableSlip.FinalDisposalDate;

            // Drawing is switched off while the cells are filled and switched back on only after
            // SlipQuantity is written, so the sheet repaints once.
            sheDetail.Redraw = false;
            foreach (TrnMftDetail item in tableDetail)
            {
                // WasteID is formatted with two digits, so ID 1 gives "01" and addresses the cells
                // "IsChecked01" and "Quantity01" on the sheet's single row 0. A detail row whose
                // formatted ID has no matching cell key cannot be shown.
                string wasteIDString = SfcConvert.ToString(item.WasteID, "00");
                sheDetail.Cells[0, "IsChecked" + wasteIDString].Value = item.IsChecked;
                sheDetail.Cells[0, "Quantity" + wasteIDString].Value = item.Quantity;
            }
            // The slip total shares row 0 with the per-waste cells. It is written after them, so
            // it shows the stored total, not one recomputed from them.
            sheDetail.Cells[0, "SlipQuantity"].Value = tableSlip.SlipQuantity;
            sheDetail.Redraw = true;

            // The values have already been copied into the controls, so nothing on the form
            // depends on this context after this point.
            db.Dispose();
        }

        /// <summary>
        /// 画面を保存する処理
        /// </summary>
        private void SaveScreen()
        {
            // The same header, slip and detail rows are read again with the same keys as in
            // LoadScreen. They are tracked by this new context, so the assignments below are what
            // SubmitChanges writes.
            var db = new AppDataContext();
            TrnMftHeader tableHeader = QueryTrnMftHeader.Single(AppConstants.DefaultValueHeaderID, db);
            TrnMftSlip tableSlip = QueryTrnMftSlip.First(AppConstants.DefaultValueHeaderID, db);
            List<TrnMftDetail> tableDetail = QueryTrnMftDetail.ToList(tableHeader.HeaderID, tableSlip.SlipID, db);

            tableHeader.IssueDate = dteIssueDate.Value;
            tableHeader.IssueStuffSect = txtIssueStuffSect.Value;
            tableHeader.IssueStuffName = txtIssueStuffName.Value;
            tableHeader.DockedNo = txtDockedNo.Value;
            tableHeader.ConsultationMemo = txtConsultationMemo.Value;
            tableHeader.ContractExists = chkContractExists.Value;
            tableHeader.ExpirationDate = dteExpirationDate.Value;
            tableHeader.FreeMemo = txtFreeMemo.Value;
            // ID controls are cast to int? to fit the nullable columns. An empty control stays
            // null instead of becoming zero.
            tableHeader.GeneratorID = (int?)numGeneratorID.Value;
            tableHeader.GeneratorZipCode = txtGeneratorZipCode.Value;
            tableHeader.GeneratorAddress = txtGeneratorAddress.Value;
            tableHeader.GeneratorName = txtGeneratorName.Value;
            tableHeader.GeneratorTelNo = txtGeneratorTelNo.Value;
            tableHeader.GeneratorIsBlank = chkGeneratorIsBlank.Value;
            tableHeader.GenerationSitePrefectureID = (int?)cboGenerationSitePrefectureID.Value;
            tableHeader.GenerationSiteZipCode = txtGenerationSiteZipCode.Value;
            tableHeader.GenerationSiteAddress = txtGenerationSiteAddress.Value;
            tableHeader.GenerationSiteName = txtGenerationSiteName.Value;
            tableHeader.GenerationSiteTelNo = txtGenerationSiteTelNo.Value;
            tableHeader.GenerationSiteIsBlank = chkGenerationSiteIsBlank.Value;

            // The padded text from LoadScreen is turned back into a nullable number, so its
            // leading zeros are not stored. An empty field gives null.
            tableSlip.IssueNoSN = SfcConvert.ToInt64Nullable(txtIssueNoSN.Value);
            tableSlip.IssueNoCD = (int?)numIssueNoCD.Value;
            tableSlip.UnitType = rdoUnitType.Value;
            tableSlip.StateType = rdoStateType.Value;
            tableSlip.StyleType = rdoStyleType.Value;
            tableSlip.IssuerEnrollmentType = rdoIssuerEnrollmentType.Value;
            tableSlip.FinalDisposalEnrollmentType = rdoFinalDisposalEnrollmentType.Value;
            tableSlip.IssuerEnrollmentIsBlank = chkIssuerEnrollmentIsBlank.Value;
            tableSlip.Carrier1ID = (int?)numCarrier1ID.Value;            
            tableSlip.Carrier1ZipCode = txtCarrier1ZipCode.Value;
            tableSlip.Carrier1Address = txtCarrier1Address.Value;
            tableSlip.Carrier1Name = txtCarrier1Name.Value;
            tableSlip.Carrier1TelNo = txtCarrier1TelNo.Value;
            tableSlip.Carrier1IsBlank = chkCarrier1IsBlank.Value;
            tableSlip.Carrier1ReshipmentType = rdoCarrier1ReshipmentType.Value;
            tableSlip.Carrier1TruckNo = txtCarrier1TruckNo.Value;
            tableSlip.Carrier1TruckType = txtCarrier1TruckType.Value;
            tableSlip.Carrier2ID = (int?)numCarrier2ID.Value;
            tableSlip.Carrier2ZipCode = txtCarrier2ZipCode.Value;
            tableSlip.Carrier2Address = txtCarrier2Address.Value;
            tableSlip.Carrier2Name = txtCarrier2Name.Value;
            tableSlip.Carrier2TelNo = txtCarrier2TelNo.Value;
            tableSlip.Carrier2IsBlank = chkCarrier2IsBlank.Value;
            tableSlip.Carrier2ReshipmentType = rdoCarrier2ReshipmentType.Value;
            tableSlip.Carrier2TruckNo = txtCarrier2TruckNo.Value;
            tableSlip.Carrier2TruckType = txtCarrier2TruckType.Value;
            tableSlip.DisposalSiteID = (int?)numDisposalSiteID.Value;
            tableSlip.DisposalSiteZipCode = txtDisposalSiteZipCode.Value;
            tableSlip.DisposalSiteAddress = txtDisposalSiteAddress.Value;
            tableSlip.DisposalSiteName = txtDisposalSiteName.Value;
            tableSlip.DisposalSiteTelNo = txtDisposalSiteTelNo.Value;
            tableSlip.DisposalSiteIsBlank = chkDisposalSiteIsBlank.Value;
            tableSlip.DisposalSiteDisposalType = rdoDisposalSiteDisposalType.Value;
            tableSlip.DisposerID = (int?)numDisposerID.Value;
            tableSlip.DisposerZipCode = txtDisposerZipCode.Value;
            tableSlip.DisposerAddress = txtDisposerAddress.Value;
            tableSlip.DisposerName = txtDisposerName.Value;
            tableSlip.DisposerTelNo = txtDisposerTelNo.Value;
            tableSlip.DisposerIsBlank = chkDisposerIsBlank.Value;
            tableSlip.ReshipmentSiteID = (int?)numReshipmentSiteID.Value;
            tableSlip.ReshipmentSiteZipCode = txtReshipmentSiteZipCode.Value;
            tableSlip.ReshipmentSiteAddress = txtReshipmentSiteAddress.Value;
            tableSlip.ReshipmentSiteName = txtReshipmentSiteName.Value;
            tableSlip.ReshipmentSiteTelNo = txtReshipmentSiteTelNo.Value;
            tableSlip.ReshipmentSiteIsBlank = chkReshipmentSiteIsBlank.Value;
            tableSlip.ReshipmentSiteValuableType = rdoReshipmentSiteValuableType.Value;
            tableSlip.ReshipmentSiteQuantity = numReshipmentSiteQuantity.Value;
            tableSlip.ReshipmentSiteUnitType = rdoReshipmentSiteUnitType.Value;
            tableSlip.FinalDisposalSiteID = (int?)numFinalDisposalSiteID.Value;            
            tableSlip.FinalDisposalSiteZipCode = txtFinalDisposalSiteZipCode.Value;
            tableSlip.FinalDisposalSiteAddress = txtFinalDisposalSiteAddress.Value;
            tableSlip.FinalDisposalSiteName = txtFinalDisposalSiteName.Value;
            tableSlip.FinalDisposalSiteTelNo = txtFinalDisposalSiteTelNo.Value;
            tableSlip.FinalDisposalSiteIsBlank = chkFinalDisposalSiteIsBlank.Value;
            tableSlip.Remarks = txtRemarks.Value;
            tableSlip.Carrier1SignupName = txtCarrier1SignupName.Value;
            tableSlip.Carrier2SignupName = txtCarrier2SignupName.Value;
            tableSlip.ReceiptSignupName = txtReceiptSignupName.Value;
            tableSlip.DisposalSignupName = txtDisposalSignupName.Value;
            tableSlip.FinalDisposalSignupName = txtFinalDisposalSignupName.Value;
            tableSlip.Carrier1Date = dteCarrier1Date.Value;
            tableSlip.Carrier2Date = dteCarrier2Date.Value;
            tableSlip.ReceiptDate = dteReceiptDate.Value;
            tableSlip.DisposalDate = dteDisposalDate.Value;
            tableSlip.FinalDisposalDate = dteFinalDisposalDate.Value;

            // Only detail rows that already exist for this header and slip are updated. A sheet
            // cell with no matching row is ignored, and no rows are added or removed here.
            foreach (TrnMftDetail item in tableDetail)
            {
                string wasteIDString = SfcConvert.ToString(item.WasteID, "00");
                // The cell values are cast to the nullable column types, so an empty cell writes
                // null.
                item.IsChecked = (int?)sheDetail.Cells[0, "IsChecked" + wasteIDString].Value;
                item.Quantity = (decimal?)sheDetail.Cells[0, "Quantity" + wasteIDString].Value;
            }
            // The total is read from the sheet after the per-waste cells, as the value last
            // computed by CalcSumQuantity or loaded from the database.
            tableSlip.SlipQuantity = (decimal?)sheDetail.Cells[0, "SlipQuantity"].Value;

            // One call writes every change made to the header, slip and detail rows above. The
            // context is disposed after it.
            db.SubmitChanges();
            db.Dispose();
        }

        /// <summary>
        /// 区分による画面有効/無効設定
        /// </summary>
        /// <param name="chkIsBlank"></param>
        private void SettingsIsBlank(SfcCheckBox chkIsBlank)
        {
            // The check box value is numeric. Only 1 counts as "blank"; any other value, including
            // an empty one, leaves the section enabled.
            bool checkedIsBlank = chkIsBlank.Value == 1;

            // The check box is matched by reference against each known "blank" box. A check box
            // not listed here changes nothing, which matters because sfcControl_ValueModified
            // sends every SfcCheckBox to this method.
            if (chkIsBlank == chkIssuerEnrollmentIsBlank)
            {
                // For the issuer enrollment box only the option group is switched. Every other box
                // below enables or disables a whole panel of fields.
                rdoIssuerEnrollmentType.Enabled = !checkedIsBlank;
            }
            else if (chkIsBlank == chkGeneratorIsBlank)
            {
                pnlGenerator.Enabled = !checkedIsBlank;
            }
            else if (chkIsBlank == chkGenerationSiteIsBlank)
            {
                pnlGenerationSite.Enabled = !checkedIsBlank;
            }
            else if (chkIsBlank == chkCarrier1IsBlank)
            {
                pnlCarrier1.Enabled = !checkedIsBlank;
            }
            else if (chkIsBlank == chkCarrier2IsBlank)
            {
                pnlCarrier2.Enabled = !checkedIsBlank;
            }
            else if (chkIsBlank == chkDisposalSiteIsBlank)
            {
                pnlDisposalSite.Enabled = !checkedIsBlank;
            }
            else if (chkIsBlank == chkDisposerIsBlank)
            {
                pnlDisposer.Enabled = !checkedIsBlank;
            }
            else if (chkIsBlank == chkReshipmentSiteIsBlank)
            {
                pnlReshipmentSite.Enabled = !checkedIsBlank;
            }
            else if (chkIsBlank == chkFinalDisposalSiteIsBlank)
            {
                pnlFinalDisposalSite.Enabled = !checkedIsBlank;
            }
        }

        /// <summary>
        /// 入力チェックを行う処理
        /// </summary>
        /// <returns></returns>
        private DialogResult CheckValidity()
        {
            // Form_Closing saves only when this returns OK. Any other result sets e.Cancel and
            // keeps the dialog open.
            return DialogResult.OK;
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true</param>
        protected override void Dispose(bool disposing)
        {
            // components is the designer's container. It is disposed only on an explicit Dispose,
            // and base.Dispose runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region イベント

        /// <summary>
        /// 画面ロードイベント
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            // InitScreen runs first so the controls are prepared before LoadScreen writes values
            // into them.
            InitScreen();

            //画面データロード
            LoadScreen();

            //マニ排出事業者欄が空白項目
            SettingsIsBlank(chkIssuerEnrollmentIsBlank);

            //交付者等「空白」設定
            SettingsIsBlank(chkGeneratorIsBlank);              //排出事業場所（事業者欄）
            // The "blank" sync calls come after LoadScreen, so each panel's enabled state follows
            // the loaded check box values rather than the designer defaults.
            SettingsIsBlank(chkGenerationSiteIsBlank);         //排出場所（排出場所欄）
            SettingsIsBlank(chkCarrier1IsBlank);               //収集運搬業者1
            SettingsIsBlank(chkCarrier2IsBlank);               //収集運搬業者2
            SettingsIsBlank(chkDisposalSiteIsBlank);           //処分受託者（事業場名）
            SettingsIsBlank(chkDisposerIsBlank);               //処分受託者（処分者名）
            SettingsIsBlank(chkReshipmentSiteIsBlank);         //再生利用受託者
            SettingsIsBlank(chkFinalDisposalSiteIsBlank);      //最終処分受託者
        }

        /// <summary>
        /// 画面クローズイベント
        /// </summary>
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            //保存確認
            if (DialogResult == DialogResult.Cancel && ControlsModified)
            {
                // The prompt appears only when the form is closing with Cancel and
                // ControlsModified is set. Closing with OK, or with nothing changed, skips the
                // question.
                DialogResult savecheckdresult = SfcMessageBox.Show("内容が変更されています。保存しますか？", SfcMessageBoxStyle.YesNoCancel);
                // Cancel keeps the dialog open. Yes turns the result into OK, so the update block
                // below saves. No leaves the result as Cancel, and the form closes without saving.
                switch (savecheckdresult)
                {
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                    case DialogResult.Yes:
                        //登録ボタンイベントなので、保存処理 = 登録ボタンイベント、登録ボタンイベント => DialogResult.OK とする
                        DialogResult = DialogResult.OK;
                        break;
                }
            }

            //更新
            if (DialogResult == DialogResult.OK)
            {
                // This block comes after the prompt on purpose: a "Yes" answer above must already
                // have set OK so that it reaches the save.
                if (CheckValidity() == DialogResult.OK)
                {
                    // Both forms are repainted before the wait cursor appears, so the screen is
                    // drawn cleanly while SaveScreen runs.
                    Refresh();
                    Owner.Refresh();
                    Cursor = Cursors.WaitCursor;

                    SaveScreen();

                    Cursor = Cursors.Default;
                }
                else
                {
                    // Cancelling the close keeps the dialog open with the user's input intact. The
                    // result stays OK, so the next close tries to save again.
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// 検索ボタンイベント
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Stays false when the sender matches no button or the lookup reports no change, so
            // ControlsModified is not set needlessly.
            bool modify = false;

            if (sender == btnSearchGenerationSite)
            {
                // The generation site lookup takes no ID control, unlike the other sections, which
                // pass their numeric ID field together with the four text fields.
                modify = ScreenControler.LoadGenerationSite(txtGenerationSiteZipCode, txtGenerationSiteAddress, txtGenerationSiteName, txtGenerationSiteTelNo);
            }
            else if (sender == btnSeachGenerator)
            {
                modify = ScreenControler.LoadAddress(numGeneratorID, txtGeneratorZipCode, txtGeneratorAddress, txtGeneratorName, txtGeneratorTelNo);
            }
            else if (sender == btnSeachCarrier1)
            {
                modify = ScreenControler.LoadAddress(numCarrier1ID, txtCarrier1ZipCode, txtCarrier1Address, txtCarrier1Name, txtCarrier1TelNo);
            }
            else if (sender == btnSeachCarrier2)
            {
                modify = ScreenControler.LoadAddress(numCarrier2ID, txtCarrier2ZipCode, txtCarrier2Address, txtCarrier2Name, txtCarrier2TelNo);
            }
            else if (sender == btnSeachDisposalSite)
            {
                modify = ScreenControler.LoadAddress(numDisposalSiteID, txtDisposalSiteZipCode, txtDisposalSiteAddress, txtDisposalSiteName, txtDisposalSiteTelNo);
            }
            else if (sender == btnSeachDisposer)
            {
                modify = ScreenControler.LoadAddress(numDisposerID, txtDisposerZipCode, txtDisposerAddress, txtDisposerName, txtDisposerTelNo);
            }
            else if (sender == btnSeachReshipmentSite)
            {
                modify = ScreenControler.LoadAddress(numReshipmentSiteID, txtReshipmentSiteZipCode, txtReshipmentSiteAddress, txtReshipmentSiteName, txtReshipmentSiteTelNo);
            }
            else if (sender == btnSeachFinalDisposalSite)
            {
                modify = ScreenControler.LoadAddress(numFinalDisposalSiteID, txtFinalDisposalSiteZipCode, txtFinalDisposalSiteAddress, txtFinalDisposalSiteName, txtFinalDisposalSiteTelNo);
            }

            // The flag is only ever set here, never cleared. Once a lookup changes anything,
            // closing with Cancel will ask whether to save.
            if (modify)
            {
                ControlsModified = true;
            }
        }

        /// <summary>
        /// コントロールの値変更時のイベント
        /// </summary>
        private void sfcControl_ValueModified(object sender, EventArgs e)
        {
            // Senders are checked in a fixed order: the detail sheet, then each ID field, and
            // finally any SfcCheckBox. A sheet edit recomputes the quantity total.
            if (sender == sheDetail)
            {
                ScreenControler.CalcSumQuantity(sheDetail);
            }
            else if (sender == numGeneratorID)
            {
                // Changing an ID field reloads that section's zip code, address, name and phone
                // for the new ID. The search buttons do the same through a lookup dialog.
                ScreenControler.LoadAddressFromID(numGeneratorID, txtGeneratorZipCode, txtGeneratorAddress, txtGeneratorName, txtGeneratorTelNo);
            }
            else if (sender == numCarrier1ID)
            {
                ScreenControler.LoadAddressFromID(numCarrier1ID, txtCarrier1ZipCode, txtCarrier1Address, txtCarrier1Name, txtCarrier1TelNo);
            }
            else if (sender == numCarrier2ID)
            {
                ScreenControler.LoadAddressFromID(numCarrier2ID, txtCarrier2ZipCode, txtCarrier2Address, txtCarrier2Name, txtCarrier2TelNo);
            }
            else if (sender == numDisposalSiteID)
            {
                ScreenControler.LoadAddressFromID(numDisposalSiteID, txtDisposalSiteZipCode, txtDisposalSiteAddress, txtDisposalSiteName, txtDisposalSiteTelNo);
            }
            else if (sender == numDisposerID)
            {
                ScreenControler.LoadAddressFromID(numDisposerID, txtDisposerZipCode, txtDisposerAddress, txtDisposerName, txtDisposerTelNo);
            }
            else if (sender == numReshipmentSiteID)
            {
                ScreenControler.LoadAddressFromID(numReshipmentSiteID, txtReshipmentSiteZipCode, txtReshipmentSiteAddress, txtReshipmentSiteName, txtReshipmentSiteTelNo);
            }
            else if (sender == numFinalDisposalSiteID)
            {
                ScreenControler.LoadAddressFromID(numFinalDisposalSiteID, txtFinalDisposalSiteZipCode, txtFinalDisposalSiteAddress, txtFinalDisposalSiteName, txtFinalDisposalSiteTelNo);
            }
            else if (sender is SfcCheckBox)
            {
                // Any check box change reaches this call, but only the "blank" boxes named in
                // SettingsIsBlank have an effect.
                SettingsIsBlank((SfcCheckBox)sender);
            }
        }

        /// <summary>
        /// フォーカスが離れた際のイベント
        /// </summary>
        private void sfcControl_Leave(object sender, EventArgs e)
        {
            // Leaving the unit type group with no modifier key sets the sheet's active cell to
            // "IsChecked01". The sheet is then entered at its first cell.
            if (sender == rdoUnitType)
            {
                if (ModifierKeys == Keys.None)
                {
                    sheDetail.ActiveCellKey = "IsChecked01";
                }
            }
            else if (sender == rdoStateType)
            {
                // Leaving the state type group with Shift held sets the active cell to
                // _lastDetailCellKey. Shift+Tab back into the sheet then lands on its last cell.
                if (ModifierKeys == Keys.Shift)
                {
                    sheDetail.ActiveCellKey = _lastDetailCellKey;
                }
            }
        }

        /// <summary>
        /// シートのフォーカスが移動した際のイベント
        /// </summary>
        private void sfcSheet_LeaveCell(object sender, MLeaveCellEventArgs e)
        {
            if (sender == sheDetail)
            {
                // Tab on the last cell would otherwise stay inside the sheet. Here focus moves to
                // the next control instead, and e.Cancel stops the in-sheet move.
                if (e.MoveStatus == MoveStatus.Tab)
                {
                    if (sheDetail.ActiveCellKey == _lastDetailCellKey)
                    {
                        // The arguments are forward, tab stops only, nested controls included, and
                        // wrap around at the end of the tab order.
                        SelectNextControl(ActiveControl, true, true, true, true);
                        e.Cancel = true;
                    }
                }
                else if (e.MoveStatus == MoveStatus.BackTab)
                {
                    // Shift+Tab on the first cell sends focus back to the previous control. This
                    // key must match the one used in sfcControl_Leave.
                    if (sheDetail.ActiveCellKey == "IsChecked01")
                    {
                        // Same call as above but backward: forward is false, so focus goes to the
                        // previous control in tab order.
                        SelectNextControl(ActiveControl, false, true, true, true);
                        e.Cancel = true;
                    }
                }
            }
        }

        #endregion
    }
}
