/*
 * Moves data between an entry dialog and its manifest records: it copies control values into
 * header, slip and detail objects, sets which panels are editable for each handling mode, and
 * derives an issue number with a check digit. SetScreenLayout, SettingsIsBlank and InitFocus all
 * read _dataHandleMode or the "IsBlank" checkboxes to decide what the user can edit and where
 * focus starts. CheckValidity runs a fixed chain of gates and returns Cancel on the first one that
 * fails. Form_Load loads _sysWasteList before the screen is set up, and focus is set only once the
 * form is shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.Systems.DB;
using Ixvilix.Construction.Systems.IO;
using Ixvilix.Construction.Systems.Utility;
using Ixvilix.Construction.Windows.Controls;

namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
    public partial class EntryManifestDialog : SfcForm
    {
        /// <summary>
        /// Copies every header-level control value onto the given header object, overwriting its
        /// fields in place; nothing is validated here, so checks such as those in CheckValidity
        /// must happen before this is called.
        /// </summary>
        private void SaveHeader(TrnMftHeader targetHeader)
        {
            targetHeader.IssueDate = dteIssueDate.Value;
            targetHeader.IssueStuffSect = txtIssueStuffSect.Value;
            targetHeader.IssueStuffName = txtIssueStuffName.Value;
            targetHeader.DockedNo = txtDockedNo.Value;
            targetHeader.ConsultationMemo = txtConsultationMemo.Value;
            targetHeader.ContractExists = chkContractExists.Value;
            targetHeader.ExpirationDate = dteExpirationDate.Value;
            targetHeader.FreeMemo = txtFreeMemo.Value;
            targetHeader.GeneratorID = (int?)numGeneratorID.Value;
            targetHeader.GeneratorZipCode = txtGeneratorZipCode.Value;
            targetHeader.GeneratorAddress = txtGeneratorAddress.Value;
            targetHeader.GeneratorName = txtGeneratorName.Value;
            targetHeader.GeneratorTelNo = txtGeneratorTelNo.Value;
            targetHeader.GeneratorIsBlank = chkGeneratorIsBlank.Value;
            targetHeader.GenerationSitePrefectureID = (int?)cboGenerationSitePrefectureID.Value;
            targetHeader.GenerationSiteZipCode = txtGenerationSiteZipCode.Value;
            targetHeader.GenerationSiteAddress = txtGenerationSiteAddress.Value;
            targetHeader.GenerationSiteName = txtGenerationSiteName.Value;
            targetHeader.GenerationSiteTelNo = txtGenerationSiteTelNo.Value;
            targetHeader.GenerationSiteIsBlank = chkGenerationSiteIsBlank.Value;
        }

        /// <summary>
        /// Copies every slip-level control value onto the given slip object in place, covering the
        /// issue number, the carriers, the disposal and reshipment sites, the signatures and the
        /// dates.
        /// </summary>
        private void SaveSlip(TrnMftSlip targetSlip)
        {
            // The serial part is kept as text in its control and converted to a nullable 64-bit
            // value here; the check digit and the full number come from the numeric controls that
            // CalcIssueNo fills.
            targetSlip.IssueNoSN = SfcConvert.ToInt64Nullable(txtIssueNoSN.Value);
            targetSlip.IssueNoCD = (int?)numIssueNoCD.Value;
            targetSlip.IssueNo = (long?)numIssueNo.Value;
            targetSlip.UnitType = rdoUnitType.Value;
            targetSlip.StateType = rdoStateType.Value;
            targetSlip.StyleType = rdoStyleType.Value;
            targetSlip.IssuerEnrollmentType = rdoIssuerEnrollmentType.Value;
            targetSlip.FinalDisposalEnrollmentType = rdoFinalDisposalEnrollmentType.Value;
            targetSlip.IssuerEnrollmentIsBlank = chkIssuerEnrollmentIsBlank.Value;
            targetSlip.Carrier1ID = (int?)numCarrier1ID.Value;
            targetSlip.Carrier1ZipCode = txtCarrier1ZipCode.Value;
            targetSlip.Carrier1Address = txtCarrier1Address.Value;
            targetSlip.Carrier1Name = txtCarrier1Name.Value;
            targetSlip.Carrier1TelNo = txtCarrier1TelNo.Value;
            targetSlip.Carrier1IsBlank = chkCarrier1IsBlank.Value;
            targetSlip.Carrier1ReshipmentType = rdoCarrier1ReshipmentType.Value;
            targetSlip.Carrier1TruckNo = txtCarrier1TruckNo.Value;
            targetSlip.Carrier1TruckType = txtCarrier1TruckType.Value;
            targetSlip.Carrier2ID = (int?)numCarrier2ID.Value;
            targetSlip.Carrier2ZipCode = txtCarrier2ZipCode.Value;
            targetSlip.Carrier2Address = txtCarrier2Address.Value;
            targetSlip.Carrier2Name = txtCarrier2Name.Value;
            targetSlip.Carrier2TelNo = txtCarrier2TelNo.Value;
            targetSlip.Carrier2IsBlank = chkCarrier2IsBlank.Value;
            targetSlip.Carrier2ReshipmentType = rdoCarrier2ReshipmentType.Value;
            targetSlip.Carrier2TruckNo = txtCarrier2TruckNo.Value;
            targetSlip.Carrier2TruckType = txtCarrier2TruckType.Value;
            targetSlip.DisposalSiteID = (int?)numDisposalSiteID.Value;
            targetSlip.DisposalSiteZipCode = txtDisposalSiteZipCode.Value;
            targetSlip.DisposalSiteAddress = txtDisposalSiteAddress.Value;
            targetSlip.DisposalSiteName = txtDisposalSiteName.Value;
            targetSlip.DisposalSiteTelNo = txtDisposalSiteTelNo.Value;
            targetSlip.DisposalSiteIsBlank = chkDisposalSiteIsBlank.Value;
            targetSlip.DisposalSiteDisposalType = rdoDisposalSiteDisposalType.Value;
            targetSlip.DisposerID = (int?)numDisposerID.Value;
            targetSlip.DisposerZipCode = txtDisposerZipCode.Value;
            targetSlip.DisposerAddress = txtDisposerAddress.Value;
            targetSlip.DisposerName = txtDisposerName.Value;
            targetSlip.DisposerTelNo = txtDisposerTelNo.Value;
            targetSlip.DisposerIsBlank = chkDisposerIsBlank.Value;
            targetSlip.ReshipmentSiteID = (int?)numReshipmentSiteID.Value;
            targetSlip.ReshipmentSiteZipCode = txtReshipmentSiteZipCode.Value;
            targetSlip.ReshipmentSiteAddress = txtReshipmentSiteAddress.Value;
            targetSlip.ReshipmentSiteName = txtReshipmentSiteName.Value;
            targetSlip.ReshipmentSiteTelNo = txtReshipmentSiteTelNo.Value;
            targetSlip.ReshipmentSiteIsBlank = chkReshipmentSiteIsBlank.Value;
            targetSlip.ReshipmentSiteValuableType = rdoReshipmentSiteValuableType.Value;
            targetSlip.ReshipmentSiteQuantity = numReshipmentSiteQuantity.Value;
            targetSlip.ReshipmentSiteUnitType = rdoReshipmentSiteUnitType.Value;
            targetSlip.FinalDisposalSiteID = (int?)numFinalDisposalSiteID.Value;
            targetSlip.FinalDisposalSiteZipCode = txtFinalDisposalSiteZipCode.Value;
            targetSlip.FinalDisposalSiteAddress = txtFinalDisposalSiteAddress.Value;
            targetSlip.FinalDisposalSiteName = txtFinalDisposalSiteName.Value;
            targetSlip.FinalDisposalSiteTelNo = txtFinalDisposalSiteTelNo.Value;
            targetSlip.FinalDisposalSiteIsBlank = chkFinalDisposalSiteIsBlank.Value;
            targetSlip.Remarks = txtRemarks.Value;
            targetSlip.Carrier1SignupName = txtCarrier1SignupName.Value;
            targetSlip.Carrier2SignupName = txtCarrier2SignupName.Value;
            targetSlip.ReceiptSignupName = txtReceiptSignupName.Value;
            targetSlip.DisposalSignupName = txtDisposalSignupName.Value;
            targetSlip.FinalDisposalSignupName = txtFinalDisposalSignupName.Value;
            targetSlip.Carrier1Date = dteCarrier1Date.Value;
            targetSlip.Carrier2Date = dteCarrier2Date.Value;
            targetSlip.ReceiptDate = dteReceiptDate.Value;
            targetSlip.DisposalDate = dteDisposalDate.Value;
            targetSlip.FinalDisposalDate = dteFinalDisposalDate.Value;
            // The slip total is taken from the first row of the detail sheet, so the sheet is
            // expected to hold a single data row.
            targetSlip.SlipQuantity = (decimal?)sheDetail.Cells[0, "SlipQuantity"].Value;
        }

        /// <summary>
        /// Updates each detail in the list from the matching "QuantityNN" column of the first sheet
        /// row; the list is assumed to hold one entry per waste type that has such a column.
        /// </summary>
        private void SaveDetail(List<TrnMftDetail> targetDetailList)
        {
            string wasteID;
            foreach (var targetDetail in targetDetailList)
            {
                // Pads the waste ID to two digits to build the column name, e.g. WasteID 3 gives
                // "03" and the column "Quantity03".
                wasteID = SfcConvert.ToString(targetDetail.WasteID, "00");
                // The checked flag is derived from whether a quantity was entered, not from the
                // sheet's "IsChecked" column: a null cell gives 0 and any value, even zero, gives
                // 1.
                targetDetail.IsChecked = (sheDetail.Cells[0, "Quantity" + wasteID].Value == null) ? 0 : 1;
                targetDetail.Quantity = (decimal?)sheDetail.Cells[0, "Quantity" + wasteID].Value;
            }
        }

        /// <summary>
        /// Sets the mode label, the save/delete buttons and the Enabled state of every header and
        /// slip control from _dataHandleMode. A section whose "IsBlank" checkbox is ticked stays
        /// disabled even in modes that allow editing.
        /// </summary>
        private void SetScreenLayout()
        {
            bool enableNumSlipNo = false;
            bool enableSlipSelect = false;
            bool enableHeader = false;
            bool enableSlip = false;
            bool viewSave = false;
            bool viewDelete = false;
            string captionSave = null;

            // A mode with no case here leaves all the flags false and captionSave null, so every
            // panel is disabled and both buttons are hidden.
            switch (_dataHandleMode)
            {
                case DataHandleMode.New:
                    lblHandleMode.Text = "【 新規作成 】";
                    enableNumSlipNo = false;
                    enableSlipSelect = false;
                    enableHeader = true;
                    enableSlip = true;
                    viewSave = true;
                    viewDelete = false;
                    captionSave = "新規保存";
                    break;
                case DataHandleMode.Copy:
                    lblHandleMode.Text = "【 複写新規 】";
                    enableNumSlipNo = false;
                    enableSlipSelect = false;
                    enableHeader = true;
                    enableSlip = true;
                    viewSave = true;
                    viewDelete = false;
                    captionSave = "新規保存";
                    break;
                case DataHandleMode.SlipAdd:
                    lblHandleMode.Text = "【 伝票追加 】";
                    enableNumSlipNo = false;
                    enableSlipSelect = true;
                    enableHeader = false;
                    enableSlip = true;
                    viewSave = true;
                    viewDelete = false;
                    captionSave = "追加保存";
                    break;
                case DataHandleMode.SlipEdit:
                    lblHandleMode.Text = "【 伝票編集 】";
                    enableNumSlipNo = true;
                    enableSlipSelect = true;
                    enableHeader = false;
                    enableSlip = true;
                    viewSave = true;
                    viewDelete = true;
                    captionSave = "上書保存";
                    break;
                case DataHandleMode.Edit:
                    lblHandleMode.Text = "【 グループ編集 】";
                    enableNumSlipNo = false;
                    enableSlipSelect = false;
                    enableHeader = true;
                    enableSlip = false;
                    viewSave = true;
                    viewDelete = false;
                    captionSave = "保存";
                    break;
                case DataHandleMode.Delete:
                    lblHandleMode.Text = "【 グループ削除 】";
                    enableNumSlipNo = false;
                    enableSlipSelect = false;
                    enableHeader = false;
                    enableSlip = false;
                    viewSave = false;
                    viewDelete = true;
                    captionSave = "保存";
                    break;
            }
            // The slip number selector is enabled only in SlipEdit, and the slip selection panel
            // only in SlipAdd and SlipEdit.
            numSlipNo.Enabled = enableNumSlipNo;
            pnlSlipSelect.Enabled = enableSlipSelect;
            btnSave.Visible = viewSave;
            btnDelete.Visible = viewDelete;
            btnSave.Text = captionSave;

            bool isBlank;
            // For the generator and generation-site panels, the matching "IsBlank" checkbox
            // overrides the mode; every other header control follows enableHeader alone.
            foreach (var control in _headerControls)
            {
                isBlank = false;
                if (control == pnlGenerator)
                {
                    isBlank = chkGeneratorIsBlank.Value == 1;
                }
                else if (control == pnlGenerationSite)
                {
                    isBlank = chkGenerationSiteIsBlank.Value == 1;
                }
                control.Enabled = enableHeader && !isBlank;
            }

            // The same rule applies to the slip controls: the issuer enrollment radio group and
            // the six party panels are disabled when their "IsBlank" checkbox is ticked.
            foreach (var control in _slipControls)
            {
                isBlank = false;
                if (control == rdoIssuerEnrollmentType)
                {
                    isBlank = chkIssuerEnrollmentIsBlank.Value == 1;
                }
                else if (control == pnlCarrier1)
                {
                    isBlank = chkCarrier1IsBlank.Value == 1;
                }
                else if (control == pnlCarrier2)
                {
                    isBlank = chkCarrier2IsBlank.Value == 1;
                }
                else if (control == pnlDisposalSite)
                {
                    isBlank = chkDisposalSiteIsBlank.Value == 1;
                }
                else if (control == pnlDisposer)
                {
                    isBlank = chkDisposerIsBlank.Value == 1;
                }
                else if (control == pnlReshipmentSite)
                {
                    isBlank = chkReshipmentSiteIsBlank.Value == 1;
                }
                else if (control == pnlFinalDisposalSite)
                {
                    isBlank = chkFinalDisposalSiteIsBlank.Value == 1;
                }
                control.Enabled = enableSlip && !isBlank;
            }
        }

        /// <summary>
        /// Re-applies the blank rule for one checkbox, enabling or disabling only its paired
        /// control. It checks the checkbox against the known instances by reference, so a checkbox
        /// not listed here changes nothing.
        /// </summary>
        private void SettingsIsBlank(SfcCheckBox chkIsBlank)
        {
            bool isBlank = (chkIsBlank.Value == 1);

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
        /// Picks the starting focus for each mode: the issue date for header-editing modes, the
        /// serial text box for slip modes, and the delete button for group deletion.
        /// </summary>
        private void InitFocus()
        {
            switch (_dataHandleMode)
            {
                case DataHandleMode.New:
                case DataHandleMode.Copy:
                case DataHandleMode.Edit:
                    dteIssueDate.Select();
                    break;
                case DataHandleMode.SlipAdd:
                case DataHandleMode.SlipEdit:
                    txtIssueNoSN.Select();
                    break;
                case DataHandleMode.Delete:
                    btnDelete.Select();
                    break;
            }
        }

        /// <summary>
        /// Builds the issue number from the entered serial by appending a check digit equal to the
        /// serial modulo 7. For example, serial 1234 gives 1234 % 7 = 2, so the issue number is
        /// 12342.
        /// </summary>
        private void CalcIssueNo()
        {
            if(txtIssueNoSN.Value != null)
            {
                var issueNoSN = SfcConvert.ToInt64Nullable(txtIssueNoSN.Value);
                // Nullable arithmetic means that if the conversion yields null, both the check
                // digit and the issue number come out null.
                var issueNoCD = issueNoSN % 7;
                var issueNo = (issueNoSN * 10) + issueNoCD;
                numIssueNoCD.Value = issueNoCD;
                numIssueNo.Value = issueNo;
            }
            else
            {
                // Clearing the serial also clears both derived values, so CheckValidity then
                // reports that the issue number is missing.
                numIssueNoCD.Value = null;
                numIssueNo.Value = null;
            }
        }

        /// <summary>
        /// Collects the "QuantityNN" column names of each waste type whose "IsChecked" cell in the
        /// first sheet row equals 1, in the order of _sysWasteList.
        /// </summary>
        private List<string> GetCheckedQuantityCells()
        {
            List<string> checkedQuantityCells = new List<string>();
            string wasteID;
            foreach (var sysWaste in _sysWasteList)
            {
                wasteID = SfcConvert.ToString(sysWaste.WasteID, "00");
                // An empty cell unboxes to a null int?, which is not equal to 1, so that waste
                // type is skipped.
                if ((int?)sheDetail.Cells[0, "IsChecked" + wasteID].Value == 1)
                {
                    checkedQuantityCells.Add("Quantity" + wasteID);
                }
            }
            return checkedQuantityCells;
        }

        /// <summary>
        /// Returns Cancel, after showing an error, when the current issue number already exists as
        /// a slip; a null issue number skips the lookup and returns OK.
        /// </summary>
        private DialogResult CheckIssueNo()
        {
            DialogResult dialogResult = DialogResult.OK;
            List<TrnMftSlip> existsSlipList;
            if (numIssueNo.Value != null)
            {
                existsSlipList = null;
                // In SlipEdit the current header and slip IDs are passed to the query as well; the
                // other modes pass null for both and search by issue number alone.
                if (_dataHandleMode == DataHandleMode.SlipEdit)
                {
                    existsSlipList = QueryTrnMftSlip.ToList(null, (long?)numIssueNo.Value, _targetHeaderID, _targetSlipID);
                }
                else
                {
                    existsSlipList = QueryTrnMftSlip.ToList(null, (long?)numIssueNo.Value, null, null);
                }

                // Any slip returned counts as a duplicate, whatever its header.
                if (existsSlipList.Any())
                {
                    SfcMessageBox.Show("交付番号が重複しています。登録済みの交付番号は設定できません。",
                                       SfcMessageBoxStyle.Error | SfcMessageBoxStyle.OK);
                    dialogResult = DialogResult.Cancel;
                }
            }
            return dialogResult;
        }

        /// <summary>
        /// Runs the validation and confirmation gates in a fixed order; each gate runs only while
        /// the result is still OK, so the user sees at most one error. Most failing gates move
        /// focus to the offending control. The confirmation gates return the message box result
        /// directly.
        /// </summary>
        private DialogResult CheckValidity()
        {
            DialogResult dialogResult = DialogResult.OK;

            if (dialogResult == DialogResult.OK)
            {
                // The duplicate check comes first, but it passes when the issue number is null;
                // the next gate then reports that the number is missing.
                if (_dataHandleMode == DataHandleMode.New
                    || _dataHandleMode == DataHandleMode.Copy
                    || _dataHandleMode == DataHandleMode.SlipAdd
                    || _dataHandleMode == DataHandleMode.SlipEdit)
                {
                    if (CheckIssueNo() == DialogResult.Cancel)
                    {
                        dialogResult = DialogResult.Cancel;
                        txtIssueNoSN.Select();
                    }
                }
            }

            // Slip-creating and slip-editing modes require an issue number; the header-only modes,
            // Edit and Delete, do not.
            if (dialogResult == DialogResult.OK)
            {
                if (_dataHandleMode == DataHandleMode.New
                    || _dataHandleMode == DataHandleMode.Copy
                    || _dataHandleMode == DataHandleMode.SlipAdd
                    || _dataHandleMode == DataHandleMode.SlipEdit)
                {
                    if (numIssueNo.Value == null)
                    {
                        SfcMessageBox.Show("交付番号が設定されていません。",
                                           SfcMessageBoxStyle.Error | SfcMessageBoxStyle.OK);
                        dialogResult = DialogResult.Cancel;
                        txtIssueNoSN.Select();
                    }
                }
            }

            // Only the modes that edit the header require an issue date.
            if (dialogResult == DialogResult.OK)
            {
                if (_dataHandleMode == DataHandleMode.New
                    || _dataHandleMode == DataHandleMode.Copy
                    || _dataHandleMode == DataHandleMode.Edit)
                {
                    if (dteIssueDate.Value == null)
                    {
                        SfcMessageBox.Show("交付日が設定されていません。",
                                           SfcMessageBoxStyle.Error | SfcMessageBoxStyle.OK);
                        dialogResult = DialogResult.Cancel;
                        dteIssueDate.Select();
                    }
                }
            }

            // An expiration date is required only when the contract checkbox is ticked; otherwise
            // it may stay empty.
            if (dialogResult == DialogResult.OK)
            {
                if (_dataHandleMode == DataHandleMode.New
                    || _dataHandleMode == DataHandleMode.Copy
                    || _dataHandleMode == DataHandleMode.Edit)
                {
                    if (chkContractExists.Value == 1)
                    {
                        if (dteExpirationDate.Value == null)
                        {
                            SfcMessageBox.Show("契約満了日が設定されていません。",
                                               SfcMessageBoxStyle.Error | SfcMessageBoxStyle.OK);
                            dialogResult = DialogResult.Cancel;
                            dteExpirationDate.Select();
                        }
                    }
                }
            }

            // Slip deletion is refused when the header has one slip or fewer, so a group is never
            // left without slips by this path; the user is told to delete the whole group instead.
            if (dialogResult == DialogResult.OK)
            {
                if (_dataHandleMode == DataHandleMode.SlipDelete
                    && QueryTrnMftSlip.Count(_targetHeaderID) <= 1)
                {
                    SfcMessageBox.Show("この伝票は削除できません。グループ削除を行ってください。",
                                       SfcMessageBoxStyle.Error | SfcMessageBoxStyle.OK);
                    dialogResult = DialogResult.Cancel;
                }
            }

            // After the count check passes, slip deletion still needs the user's OK; choosing
            // Cancel in the prompt becomes the method's result.
            if (dialogResult == DialogResult.OK)
            {
                if (_dataHandleMode == DataHandleMode.SlipDelete)
                {
                    dialogResult = SfcMessageBox.Show("この伝票を削除します。よろしいですか？",
                                                      SfcMessageBoxStyle.Warning | SfcMessageBoxStyle.OKCancel);
                }
            }

            // Group deletion has no precondition other than the user's confirmation.
            if (dialogResult == DialogResult.OK)
            {
                if (_dataHandleMode == DataHandleMode.Delete)
                {
                    dialogResult = SfcMessageBox.Show("このグループを丸ごと削除します。よろしいですか？",
                                                      SfcMessageBoxStyle.Warning | SfcMessageBoxStyle.OKCancel);
                }
            }

            return dialogResult;
        }


        /// <summary>
        /// Resets the change flag and loads the waste type list before InitScreen and LoadScreen
        /// run; GetCheckedQuantityCells iterates over that list.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            _isDataChanged = false;
            _sysWasteList = AppSettings.GetSysWasteList();
            InitScreen();
            LoadScreen();
        }

        /// <summary>
        /// Focus is set here rather than in Form_Load because a WinForms control cannot take focus
        /// before its form is visible.
        /// </summary>
        private void Form_Shown(object sender, EventArgs e)
        {
            InitFocus();
        }

    }
}
