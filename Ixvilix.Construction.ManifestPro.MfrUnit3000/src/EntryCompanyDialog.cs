/*
 * Runs a modal dialog that creates, copies, edits or deletes one company master record, with the
 * mode and a shared record holder passed to the constructor. The constructor sets up the labels
 * and locks controls for the mode. Form_Load fills the controls through LoadScreen, and
 * Form_Closing decides whether to validate and persist. SaveScreen handles New, Copy and Edit, and
 * DeleteScreen handles Delete; each opens and disposes its own AppDataContext. After a save the
 * holder receives the stored entity, so the caller can read it back.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Ixvilix.Construction.Windows.Controls;
using Ixvilix.Construction.Systems.Utility;
using Ixvilix.Construction.ManifestPro.MfrCommon;

namespace Ixvilix.Construction.ManifestPro.MfrUnit3000
{
    public partial class EntryCompanyDialog : SfcForm
    {
        /// <summary>
        /// The mode is fixed for the dialog's lifetime. For every mode except New, targetMaster
        /// must hold an existing company, because LoadScreen and the save and delete paths read its
        /// CompanyID.
        /// </summary>
        public EntryCompanyDialog(MasterHandleMode masterHandleMode, SfcCapsular<MstCompany> targetMaster)
        {
            InitializeComponent();
            AdjustFormSize();

            _masterHandleMode = masterHandleMode;
            _targetMaster = targetMaster;

            // Only Delete keeps lblDeleteMessage visible. Edit and Delete make the code box
            // read-only and drop it from tab order, so the code stays equal to the stored row
            // being updated or removed.
            switch (_masterHandleMode)
            {
                case MasterHandleMode.New:
                    this.lblHandleMode.Text = "【新規作成】";
                    this.lblDeleteMessage.Visible = false;
                    break;
                case MasterHandleMode.Copy:
                    this.lblHandleMode.Text = "【複写新規】";
                    this.lblDeleteMessage.Visible = false;
                    break;
                case MasterHandleMode.Edit:
                    this.lblHandleMode.Text = "【編集】";
                    this.lblDeleteMessage.Visible = false;

                    this.numCompanyID.BackColor = AppColors.ReadOnly;
                    this.numCompanyID.ReadOnly = true;
                    this.numCompanyID.TabStop = false;
                    break;
                // Delete mode turns the save button into a plain OK button and disables every
                // input, so the record is shown read-only. Focus starts on Cancel.
                case MasterHandleMode.Delete:
                    this.lblHandleMode.Text = "【削除】";
                    this.btnOK.Text = "OK";
                    this.btnOK.Image = null;
                    this.btnOK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    this.btnOK.TextImageRelation = TextImageRelation.Overlay;

                    this.numCompanyID.BackColor = AppColors.ReadOnly;
                    this.numCompanyID.ReadOnly = true;
                    this.numCompanyID.TabStop = false;
                    this.txtCompanyName.Enabled = false;
                    this.txtCompanyKana.Enabled = false;
                    this.txtCompanyHonorific.Enabled = false;
                    this.txtZipCode.Enabled = false;
                    this.txtAddress1.Enabled = false;
                    this.txtAddress2.Enabled = false;
                    this.lblAddressComments.Enabled = false;
                    this.txtTelNo.Enabled = false;
                    this.txtFaxNo.Enabled = false;
                    this.txtPermissionNo.Enabled = false;
                    this.chkVisible.Enabled = false;
                    this.pnlCheckItems.Enabled = false;
                    this.btnCancel.Select();
                    break;
            }
        }

        /// <summary>
        /// Fills the controls from a fresh default entity for New, or from the stored row for the
        /// other modes.
        /// </summary>
        private void LoadScreen()
        {
            var ctx = new AppDataContext();

            // 会社マスタを取得する
            MstCompany iMstCompany = null;
            int? iNumber = null;

            if (_masterHandleMode == MasterHandleMode.New)
            {
                iMstCompany = QueryMstCompany.New(null);
            }
            else
            {
                iMstCompany = QueryMstCompany.Single(_targetMaster.Value.CompanyID, ctx);

                // Copy leaves the code empty. For example, copying company 5 shows its name and
                // address but a blank code box, which CheckValidity then requires and checks for
                // duplicates.
                if (_masterHandleMode != MasterHandleMode.Copy)
                {
                    iNumber = iMstCompany.CompanyID;
                }
            }

            // 画面項目を設定する
            numCompanyID.Value = iNumber;
            txtCompanyName.Value = iMstCompany.CompanyName;
            txtCompanyKana.Value = iMstCompany.CompanyKana;
            txtCompanyHonorific.Value = iMstCompany.CompanyHonorific;
            txtZipCode.Value = iMstCompany.ZipCode;
            txtAddress1.Value = iMstCompany.Address1;
            txtAddress2.Value = iMstCompany.Address2;
            txtTelNo.Value = iMstCompany.TelNo;
            txtFaxNo.Value = iMstCompany.FaxNo;
            txtPermissionNo.Value = iMstCompany.PermissionNo;
            chkVisible.Value = iMstCompany.Visible;

            // コレクションをデータベースから切り離す
            ctx.Dispose();
        }

        /// <summary>
        /// Writes the control values into an entity and submits them. Form_Closing calls it only
        /// for New, Copy and Edit.
        /// </summary>
        private void SaveScreen()
        {
            var ctx = new AppDataContext();

            // 会社マスタを取得する
            // 新規登録の場合
            MstCompany iMstCompany = null;
            // New and Copy both insert a new entity, so a copy never alters its source row. Edit
            // loads the row through this same context so that SubmitChanges updates it.
            if (_masterHandleMode == MasterHandleMode.New ||
                _masterHandleMode == MasterHandleMode.Copy)
            {
                iMstCompany = QueryMstCompany.New(null);
                ctx.InsertOnSubmit(iMstCompany);
            }
            // 編集または削除の場合
            else
            {
                iMstCompany = QueryMstCompany.Single(_targetMaster.Value.CompanyID, ctx);
            }

            // Value.Value assumes a code is present. CheckValidity requires one for New and Copy,
            // and Edit shows the loaded code in a read-only box.
            iMstCompany.CompanyID = (int)numCompanyID.Value.Value;
            iMstCompany.CompanyName = txtCompanyName.Value;
            iMstCompany.CompanyKana = txtCompanyKana.Value;
            iMstCompany.CompanyHonorific = txtCompanyHonorific.Value;
            iMstCompany.ZipCode= txtZipCode.Value;
            iMstCompany.Address1 = txtAddress1.Value;
            iMstCompany.Address2 = txtAddress2.Value;
            iMstCompany.TelNo = txtTelNo.Value;
            iMstCompany.FaxNo = txtFaxNo.Value;
            iMstCompany.PermissionNo = txtPermissionNo.Value;
            iMstCompany.Visible = chkVisible.Value;
            // The save time is recorded with milliseconds dropped.
            iMstCompany.UsedDate = SfcDateTime.NowWithoutMillisecond;
            ctx.SubmitChanges();
            ctx.Dispose();
            // Handing back the saved entity lets the caller, which shares this holder, see the new
            // or updated record after the dialog closes.
            _targetMaster.Value = iMstCompany;
        }

        /// <summary>
        /// Loads the row named by the holder and removes it in one submit. The holder is not
        /// reassigned afterwards.
        /// </summary>
        private void DeleteScreen()
        {
            var ctx = new AppDataContext();
            MstCompany iMstCompany = QueryMstCompany.Single(_targetMaster.Value.CompanyID, ctx);
            ctx.DeleteOnSubmit(iMstCompany);
            ctx.SubmitChanges();
            ctx.Dispose();
        }

        /// <summary>
        /// 入力内容の整合性を検査する
        /// </summary>
        /// <returns>OK:検査終了,Cancel:以降の検査を中止</returns>
        private DialogResult CheckValidity()
        {
            // Starts as OK and becomes Cancel when a rule fails. Edit and Delete have no rules
            // here and always pass.
            DialogResult iResult = DialogResult.OK;

            // ----------------------------------------------------------
            // 新規作成と複写新規の場合、会社コードが入力されているか
            // ----------------------------------------------------------
            if (iResult == DialogResult.OK)
            {
                if (_masterHandleMode == MasterHandleMode.New ||
                    _masterHandleMode == MasterHandleMode.Copy)
                {
                    if (numCompanyID.Value.HasValue == false)
                    {
                        SfcMessageBox.Show("会社コードが設定されていません。",
                                            SfcMessageBoxStyle.OK |
                                            SfcMessageBoxStyle.DefaultButton2 |
                                            SfcMessageBoxStyle.IconWarning);
                        iResult = DialogResult.Cancel;
                        numCompanyID.Select();
                    }
                }
            }

            // ----------------------------------------------------------
            // 新規作成と複写新規の場合、会社コードが重複していないか
            // ----------------------------------------------------------
            if (_masterHandleMode == MasterHandleMode.New ||
                _masterHandleMode == MasterHandleMode.Copy)
            {
                MstCompany iMstCompany;
                // This lookup is made without a context. A non-null result is treated as an
                // existing company with the entered code.
                iMstCompany = QueryMstCompany.Single((int?)numCompanyID.Value);
                if (iMstCompany != null)
                {
                    SfcMessageBox.Show("会社コードが重複しています。",
                                        SfcMessageBoxStyle.OK |
                                        SfcMessageBoxStyle.DefaultButton2 |
                                        SfcMessageBoxStyle.IconWarning);
                    iResult = DialogResult.Cancel;
                    numCompanyID.Select();
                }
            }

            return iResult;
        }

        // -------------------------------------------------------------------------------
        // [Form]
        // -------------------------------------------------------------------------------
        private void Form_Load(object sender, EventArgs e)
        {
            // Runs after the constructor has applied the mode, so loaded values land in controls
            // that are already locked or disabled.
            LoadScreen();
        }

        /// <summary>
        /// A Cancel result comes from btnCancel, which is also the form's CancelButton. With
        /// unsaved changes the user chooses: Yes turns the result into OK and falls through to the
        /// save branch below, No closes without saving, and Cancel keeps the form open.
        /// </summary>
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // -------------------------------------------------------------
            // OK ボタンでクローズしようとした場合、入力内容を検査する
            // -------------------------------------------------------------
            if (this.DialogResult == DialogResult.Cancel)
            {
                if (this.ControlsModified)
                {
                    DialogResult iDialogResult = SfcMessageBox.Show("内容が変更されています。保存しますか？",
                                                                     SfcMessageBoxStyle.YesNoCancel |
                                                                     SfcMessageBoxStyle.DefaultButton2 |
                                                                     SfcMessageBoxStyle.IconWarning);
                    switch (iDialogResult)
                    {
                        case DialogResult.Yes:
                            this.DialogResult = DialogResult.OK;
                            break;
                        case DialogResult.No:
                            break;
                        case DialogResult.Cancel:
                            e.Cancel = true;
                            return;
                    }
                }
            }

            // If validation fails, e.Cancel is set, so the dialog stays open with focus on the
            // code box for correction.
            if (this.DialogResult == DialogResult.OK)
            {
                switch (CheckValidity())
                {
                    case DialogResult.OK:
                        // This form and its owner are repainted first so they stay drawn while the
                        // wait cursor shows during the database work.
                        this.Refresh();
                        this.Owner.Refresh();
                        this.Cursor = Cursors.WaitCursor;

                        // 新規登録、複写新規、編集
                        switch (_masterHandleMode)
                        {
                            case MasterHandleMode.New:
                                SaveScreen();
                                break;
                            case MasterHandleMode.Copy:
                                SaveScreen();
                                break;
                            case MasterHandleMode.Edit:
                                SaveScreen();
                                break;
                            case MasterHandleMode.Delete:
                                DeleteScreen();
                                break;
                        }

                        this.Cursor = Cursors.Default;
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        return;
                }
            }
        }

        /// <summary>
        /// Set at construction and read by the load, save, delete and validation steps.
        /// </summary>
        private MasterHandleMode _masterHandleMode;
        /// <summary>
        /// Shared with the caller. It is read for the CompanyID of the existing row and replaced
        /// with the saved entity after SaveScreen.
        /// </summary>
        private SfcCapsular<MstCompany> _targetMaster;
    }
}
