/*
 * Backs a dialog that sets print conditions for a slip, using one fixed record set keyed by
 * AppConstants.PrintValueHeaderID: one header, the first slip under that key, and that slip's
 * detail rows. The constructor sets up controls once. InitScreen resets every field to a default
 * and rebuilds the prefecture list and detail headings. LoadScreen reads the records and fills the
 * controls through LoadScreenFrom. SaveScreen reads the same records in a fresh context, passes
 * them to SaveScreenTo, and submits the tracked changes. The detail sheet uses a single row, with
 * columns named by a field prefix plus a two-digit waste ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Ixvilix.Construction.Windows;
using Ixvilix.Construction.Windows.Controls;
using Ixvilix.Construction.Systems;
using Ixvilix.Construction.Systems.Utility;
using Ixvilix.Construction.Systems.DB;
using Ixvilix.Construction.ManifestPro.MfrCommon;

namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
    /// <summary>
    /// 印刷条件の設定
    /// </summary>
    public partial class PrintingSlipDialog : SfcForm
    {

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrintingSlipDialog()
        {
            // Component setup must run first, because every line below reads or writes
            // designer-created controls.
            InitializeComponent();
            this.AdjustFormSize();

            // 明細部の初期化
            this.sheDetail.Initialize();

            // ComboBoxの初期化
            this.cboGenerationSitePrefectureID.InitializeComboItems<int>();
            // The generic item setup here is followed later in this constructor by clearing and
            // refilling this combo's items, so the later list is the one that stays.
            this.cboPrintSetting.InitializeComboItems<int>();

            // 入力済み背景色
            this.InitializeEnteredColor(this.Controls);

            // 請求書番号（連番）
            this.txtIssueNoSN.InputLength = 10;
            // The serial number is capped at ten characters. LoadScreenFrom reuses InputLength to
            // build its zero-padding format, so changing this length also changes the padded
            // display width.
            this.txtIssueNoSN.Format = "9";
            this.txtIssueNoSN.AllowSpace = GrapeCity.Win.Input.AllowSpace.None; // 入力させない

            // 契約書は非表示
            this.gboContract.Visible = false;
            // The free memo label and field are hidden together with the contract group, but
            // InitScreen and LoadScreenFrom still reset and fill their values.
            this.lblFreeMemo.Visible = false;
            this.txtFreeMemo.Visible = false;

            // 委託者情報にて設定
            this.txtIssueNoSN.Enabled = false;
            // Both parts of the issue number are read-only here, and only LoadScreenFrom puts
            // values into them.
            this.numIssueNoCD.Enabled = false;

            // 運搬確認日にて設定
            this.dteCarrier1Date.Enabled = false;
            // Like the issue number fields, these date boxes can't be edited. InitScreen clears
            // them and LoadScreenFrom fills them from the slip.
            this.dteCarrier2Date.Enabled = false;

            // 処分等確認日にて設定
            this.dteReceiptDate.Enabled = false;
            this.dteDisposalDate.Enabled = false;
            this.dteFinalDisposalDate.Enabled = false;

            // ComboBoxの初期化
            this.cboPrintSetting.Items.Clear();
            // Item values are positions in PrintSettings, starting at zero, not IDs stored in the
            // settings. With three settings, the values are 0, 1 and 2 in list order. Reordering
            // the profile list therefore changes which setting a stored value points to.
            int cd = 0; // 連番対応
            foreach (AppProFile.PrintSettingsCategory xx in AppSettings.ProFile.PrintSettings)
            {
                // Each setting gets its own new ComboItem, whose Content is the setting's display
                // name and whose Value is the running counter.
                var item = new GrapeCity.Win.Input.ComboItem();
                item.Value = cd;
                item.Content = xx.SettingName;
                this.cboPrintSetting.Items.Add(item);
                cd = cd + 1;
            }
        }

        /// <summary>
        /// 入力済み背景色の初期化
        /// </summary>
        private void InitializeEnteredColor(Control.ControlCollection controls)
        {
            // 再帰的に実行する処理
            foreach (Control c in controls)
            {
                // The type checks are separate ifs rather than else-ifs, so a control matching
                // more than one listed type gets each assignment in turn.
                if (c is SfcTextBox)
                    ((SfcTextBox)c).EnteredBackColor = AppColors.Entered;
                if (c is SfcNumberBox)
                    ((SfcNumberBox)c).EnteredBackColor = AppColors.Entered;
                if (c is SfcDateBox)
                    ((SfcDateBox)c).EnteredBackColor = AppColors.Entered;
                if (c is SfcComboBox)
                    ((SfcComboBox)c).EnteredBackColor = AppColors.Entered;
                if (c is SfcCheckBox)
                    ((SfcCheckBox)c).EnteredBackColor = AppColors.Entered;
                if (c is SfcRadioGroup)
                    ((SfcRadioGroup)c).EnteredBackColor = AppColors.Entered;
                // Sheets don't take a single property. They get the color through their own
                // initializer, which handles their cells.
                if (c is SfcSheet)
                    ((SfcSheet)c).InitializeEnteredBackColor(AppColors.Entered);
                // Only SfcPanel and SfcGroupBox are searched recursively. Entry controls inside
                // any other kind of container keep their existing entered color.
                if (c is SfcPanel)
                    this.InitializeEnteredColor(c.Controls);
                if (c is SfcGroupBox)
                    this.InitializeEnteredColor(c.Controls);
            }
        }

        #region 画面のレンダリング

        /// <summary>
        /// Puts the dialog into a blank state and records the detail sheet's last cell key in
        /// _lastDetailCellKey. LoadScreenFrom only overwrites detail cells for waste IDs in its
        /// list, so this reset is what clears all the others.
        /// </summary>
        private void InitScreen()
        {
            // 都道府県の一覧を作成
            ScreenControler.InitPrefecture(this.cboGenerationSitePrefectureID);

            // 明細部の見出しをリスト準拠
            _lastDetailCellKey = ScreenControler.InitDetail(this.sheDetail, ScreenControler.TargetType.PrintingSlipDialog);

            // 入力
            this.dteIssueDate.Value = default(DateTime?);
            // Text fields are cleared to null rather than an empty string, and nullable date and
            // number boxes to null. Check boxes use 0 for unchecked.
            this.txtIssueStuffSect.Value = default(string);
            this.txtIssueStuffName.Value = default(string);
            this.txtDockedNo.Value = default(string);
            this.txtConsultationMemo.Value = default(string);
            this.chkContractExists.Value = 0;
            this.dteExpirationDate.Value = default(DateTime?);
            this.txtFreeMemo.Value = default(string);
            this.numGeneratorID.Value = default(decimal?);
            this.txtGeneratorZipCode.Value = default(string);
            this.txtGeneratorAddress.Value = default(string);
            this.txtGeneratorName.Value = default(string);
            this.txtGeneratorTelNo.Value = default(string);
            this.chkGeneratorIsBlank.Value = 0;
            //
            this.cboGenerationSitePrefectureID.Value = 1;
            this.txtGenerationSiteZipCode.Value = default(string);
            this.txtGenerationSiteAddress.Value = default(string);
            this.txtGenerationSiteName.Value = default(string);
            this.txtGenerationSiteTelNo.Value = default(string);
            this.chkGenerationSiteIsBlank.Value = 0;

            // 表示
            this.txtIssueNoSN.Value = default(string);
            this.numIssueNoCD.Value = default(decimal?);
            // Unit type defaults to option 1, while every other radio group in this reset starts
            // at 0.
            this.rdoUnitType.Value = 1;
            this.rdoStateType.Value = 0;
            this.rdoStyleType.Value = 0;
            this.rdoIssuerEnrollmentType.Value = 0;
            this.rdoFinalDisposalEnrollmentType.Value = 0;
            this.chkIssuerEnrollmentIsBlank.Value = 0;
            //
            this.numCarrier1ID.Value = default(decimal?);
            this.txtCarrier1ZipCode.Value = default(string);
            this.txtCarrier1Address.Value = default(string);
            this.txtCarrier1Name.Value = default(string);
            this.txtCarrier1TelNo.Value = default(string);
            this.chkCarrier1IsBlank.Value = 0;
            this.rdoCarrier1ReshipmentType.Value = 0;
            this.txtCarrier1TruckNo.Value = default(string);
            this.txtCarrier1TruckType.Value = default(string);
            //
            this.numCarrier2ID.Value = default(decimal?);
            this.txtCarrier2ZipCode.Value = default(string);
            this.txtCarrier2Address.Value = default(string);
            this.txtCarrier2Name.Value = default(string);
            this.txtCarrier2TelNo.Value = default(string);
            this.chkCarrier2IsBlank.Value = 0;
            this.rdoCarrier2ReshipmentType.Value = 0;
            this.txtCarrier2TruckNo.Value = default(string);
            this.txtCarrier2TruckType.Value = default(string);
            //
            this.numDisposalSiteID.Value = default(decimal?);
            this.txtDisposalSiteZipCode.Value = default(string);
            this.txtDisposalSiteAddress.Value = default(string);
            this.txtDisposalSiteName.Value = default(string);
            this.txtDisposalSiteTelNo.Value = default(string);
            this.chkDisposalSiteIsBlank.Value = 0;
            this.rdoDisposalSiteDisposalType.Value = 0;
            this.numDisposerID.Value = default(decimal?);
            this.txtDisposerZipCode.Value = default(string);
            this.txtDisposerAddress.Value = default(string);
            this.txtDisposerName.Value = default(string);
            this.txtDisposerTelNo.Value = default(string);
            this.chkDisposerIsBlank.Value = 0;
            //
            this.numReshipmentSiteID.Value = default(decimal?);
            this.txtReshipmentSiteZipCode.Value = default(string);
            this.txtReshipmentSiteAddress.Value = default(string);
            this.txtReshipmentSiteName.Value = default(string);
            this.txtReshipmentSiteTelNo.Value = default(string);
            this.chkReshipmentSiteIsBlank.Value = 0;
            this.rdoReshipmentSiteValuableType.Value = 0;
            this.numReshipmentSiteQuantity.Value = default(decimal?);
            this.rdoReshipmentSiteUnitType.Value = 0;
            //
            this.numFinalDisposalSiteID.Value = default(decimal?);
            this.txtFinalDisposalSiteZipCode.Value = default(string);
            this.txtFinalDisposalSiteAddress.Value = default(string);
            this.txtFinalDisposalSiteName.Value = default(string);
            this.txtFinalDisposalSiteTelNo.Value = default(string);
            this.chkFinalDisposalSiteIsBlank.Value = 0;
            //
            this.txtRemarks.Value = default(string);
            this.txtCarrier1SignupName.Value = default(string);
            this.txtCarrier2SignupName.Value = default(string);
            this.txtReceiptSignupName.Value = default(string);
            this.txtDisposalSignupName.Value = default(string);
            this.txtFinalDisposalSignupName.Value = default(string);
            //
            this.dteCarrier1Date.Value = default(DateTime?);
            this.dteCarrier2Date.Value = default(DateTime?);
            this.dteReceiptDate.Value = default(DateTime?);
            this.dteDisposalDate.Value = default(DateTime?);
            this.dteFinalDisposalDate.Value = default(DateTime?);
            //
            // 明細部
            this.sheDetail.Redraw = false;
            // The system waste list decides which detail columns get reset, so the sheet columns
            // built by InitDetail must exist for every waste ID in this list.
            var wasteList = AppSettings.GetSysWasteList();

            foreach (var x in wasteList)
            {
                // The "00" format pads the ID to two digits, so WasteID 7 gives "07" and addresses
                // the cells "IsChecked07" and "Quantity07" in row 0.
                string y = SfcConvert.ToString(x.WasteID, "00"); // 01～99
                this.sheDetail.Cells[0, "IsChecked" + y].Value = 0;
                this.sheDetail.Cells[0, "Quantity" + y].Value = default(decimal?);
            }

            // The slip count sits in the same single detail row, but it isn't tied to a waste ID.
            this.sheDetail.Cells[0, "SlipQuantity"].Value = default(decimal?);

            // Redraw was switched off before the cell loop, so the sheet repaints once here
            // instead of after each cell write.
            this.sheDetail.Redraw = true;

            // Value 0 selects the first entry from PrintSettings, because the constructor numbered
            // the items from zero.
            this.cboPrintSetting.Value = 0; // 連番対応
            // The copy count starts at one.
            this.numSheetCopies.Value = 1;
        }

        /// <summary>
        /// Read-only load: nothing is submitted, and the context is disposed after the values are
        /// copied into the controls.
        /// </summary>
        private void LoadScreen()
        {
            // The header, slip and detail queries share this one context, so the entities come
            // from the same session.
            AppDataContext ctx = new AppDataContext();

            // テーブルからヘッダ部情報取得（DBは更新しない）
            TrnMftHeader targetObject_Header = QueryTrnMftHeader.Single(AppConstants.PrintValueHeaderID, ctx);

            // テーブルからマニフェスト情報取得（DBは更新しない）
            TrnMftSlip targetObject_Slip = QueryTrnMftSlip.First(AppConstants.PrintValueHeaderID, ctx);

            // テーブルから明細部情報取得（DBは更新しない）
            List<TrnMftDetail> targetObject_DetailList = QueryTrnMftDetail.ToList(targetObject_Header.HeaderID, targetObject_Slip.SlipID, ctx);

            // 画面にセット
            this.LoadScreenFrom(
                targetObject_Header,
                targetObject_Slip,
                targetObject_DetailList
            );

            // The context is disposed only after LoadScreenFrom has finished reading the entities.
            ctx.Dispose();
        }

        /// <summary>
        /// Copies every header and slip field into its control, then writes the detail list into
        /// row 0 of the sheet. Detail entries are matched to columns by waste ID, so an ID with no
        /// column, or a list that skips IDs, is not handled here. Skipped IDs keep whatever the
        /// sheet already held.
        /// </summary>
        private void LoadScreenFrom(TrnMftHeader targetHeader, TrnMftSlip targetSlip,
         List<TrnMftDetail> targetDetailList)
        {

            // 入力
            this.dteIssueDate.Value = targetHeader.IssueDate;
            this.txtIssueStuffSect.Value = targetHeader.IssueStuffSect;
            this.txtIssueStuffName.Value = targetHeader.IssueStuffName;
            this.txtDockedNo.Value = targetHeader.DockedNo;
            this.txtConsultationMemo.Value = targetHeader.ConsultationMemo;
            this.chkContractExists.Value = targetHeader.ContractExists;
            this.dteExpirationDate.Value = targetHeader.ExpirationDate;
            this.txtFreeMemo.Value = targetHeader.FreeMemo;
            this.numGeneratorID.Value = targetHeader.GeneratorID;
            this.txtGeneratorZipCode.Value = targetHeader.GeneratorZipCode;
            this.txtGeneratorAddress.Value = targetHeader.GeneratorAddress;
            this.txtGeneratorName.Value = targetHeader.GeneratorName;
            this.txtGeneratorTelNo.Value = targetHeader.GeneratorTelNo;
            this.chkGeneratorIsBlank.Value = targetHeader.GeneratorIsBlank;
            //
            this.cboGenerationSitePrefectureID.Value = targetHeader.GenerationSitePrefectureID;
            this.txtGenerationSiteZipCode.Value = targetHeader.GenerationSiteZipCode;
            this.txtGenerationSiteAddress.Value = targetHeader.GenerationSiteAddress;
            this.txtGenerationSiteName.Value = targetHeader.GenerationSiteName;
            this.txtGenerationSiteTelNo.Value = targetHeader.GenerationSiteTelNo;
            this.chkGenerationSiteIsBlank.Value = targetHeader.GenerationSiteIsBlank;

            // 表示
            this.txtIssueNoSN.Value = SfcConvert.ToString(targetSlip.IssueNoSN, string.Empty.PadLeft(this.txtIssueNoSN.InputLength, '0'));
            this.numIssueNoCD.Value = targetSlip.IssueNoCD;
            this.rdoUnitType.Value = targetSlip.UnitType;
            this.rdoStateType.Value = targetSlip.StateType;
            this.rdoStyleType.Value = targetSlip.StyleType;
            this.rdoIssuerEnrollmentType.Value = targetSlip.IssuerEnrollmentType;
            this.rdoFinalDisposalEnrollmentType.Value = targetSlip.FinalDisposalEnrollmentType;
            this.chkIssuerEnrollmentIsBlank.Value = targetSlip.IssuerEnrollmentIsBlank;
            //
            this.numCarrier1ID.Value = targetSlip.Carrier1ID;
            this.txtCarrier1ZipCode.Value = targetSlip.Carrier1ZipCode;
            this.txtCarrier1Address.Value = targetSlip.Carrier1Address;
            this.txtCarrier1Name.Value = targetSlip.Carrier1Name;
            this.txtCarrier1TelNo.Value = targetSlip.Carrier1TelNo;
            this.chkCarrier1IsBlank.Value = targetSlip.Carrier1IsBlank;
            this.rdoCarrier1ReshipmentType.Value = targetSlip.Carrier1ReshipmentType;
            this.txtCarrier1TruckNo.Value = targetSlip.Carrier1TruckNo;
            this.txtCarrier1TruckType.Value = targetSlip.Carrier1TruckType;
            //
            this.numCarrier2ID.Value = targetSlip.Carrier2ID;
            this.txtCarrier2ZipCode.Value = targetSlip.Carrier2ZipCode;
            this.txtCarrier2Address.Value = targetSlip.Carrier2Address;
            this.txtCarrier2Name.Value = targetSlip.Carrier2Name;
            this.txtCarrier2TelNo.Value = targetSlip.Carrier2TelNo;
            this.chkCarrier2IsBlank.Value = targetSlip.Carrier2IsBlank;
            this.rdoCarrier2ReshipmentType.Value = targetSlip.Carrier2ReshipmentType;
            this.txtCarrier2TruckNo.Value = targetSlip.Carrier2TruckNo;
            this.txtCarrier2TruckType.Value = targetSlip.Carrier2TruckType;
            //
            this.numDisposalSiteID.Value = targetSlip.DisposalSiteID;
            this.txtDisposalSiteZipCode.Value = targetSlip.DisposalSiteZipCode;
            this.txtDisposalSiteAddress.Value = targetSlip.DisposalSiteAddress;
            this.txtDisposalSiteName.Value = targetSlip.DisposalSiteName;
            this.txtDisposalSiteTelNo.Value = targetSlip.DisposalSiteTelNo;
            this.chkDisposalSiteIsBlank.Value = targetSlip.DisposalSiteIsBlank;
            this.rdoDisposalSiteDisposalType.Value = targetSlip.DisposalSiteDisposalType;
            this.numDisposerID.Value = targetSlip.DisposerID;
            this.txtDisposerZipCode.Value = targetSlip.DisposerZipCode;
            this.txtDisposerAddress.Value = targetSlip.DisposerAddress;
            this.txtDisposerName.Value = targetSlip.DisposerName;
            this.txtDisposerTelNo.Value = targetSlip.DisposerTelNo;
            this.chkDisposerIsBlank.Value = targetSlip.DisposerIsBlank;
            //
            this.numReshipmentSiteID.Value = targetSlip.ReshipmentSiteID;
            this.txtReshipmentSiteZipCode.Value = targetSlip.ReshipmentSiteZipCode;
            this.txtReshipmentSiteAddress.Value = targetSlip.ReshipmentSiteAddress;
            this.txtReshipmentSiteName.Value = targetSlip.ReshipmentSiteName;
            this.txtReshipmentSiteTelNo.Value = targetSlip.ReshipmentSiteTelNo;
            this.chkReshipmentSiteIsBlank.Value = targetSlip.ReshipmentSiteIsBlank;
            this.rdoReshipmentSiteValuableType.Value = targetSlip.ReshipmentSiteValuableType;
            this.numReshipmentSiteQuantity.Value = targetSlip.ReshipmentSiteQuantity;
            this.rdoReshipmentSiteUnitType.Value = targetSlip.ReshipmentSiteUnitType;
            //
            this.numFinalDisposalSiteID.Value = targetSlip.FinalDisposalSiteID;
            this.txtFinalDisposalSiteZipCode.Value = targetSlip.FinalDisposalSiteZipCode;
            this.txtFinalDisposalSiteAddress.Value = targetSlip.FinalDisposalSiteAddress;
            this.txtFinalDisposalSiteName.Value = targetSlip.FinalDisposalSiteName;
            this.txtFinalDisposalSiteTelNo.Value = targetSlip.FinalDisposalSiteTelNo;
            this.chkFinalDisposalSiteIsBlank.Value = targetSlip.FinalDisposalSiteIsBlank;
            //
            this.txtRemarks.Value = targetSlip.Remarks;
            this.txtCarrier1SignupName.Value = targetSlip.Carrier1SignupName;
            this.txtCarrier2SignupName.Value = targetSlip.Carrier2SignupName;
            this.txtReceiptSignupName.Value = targetSlip.ReceiptSignupName;
            this.txtDisposalSignupName.Value = targetSlip.DisposalSignupName;
            this.txtFinalDisposalSignupName.Value = targetSlip.FinalDisposalSignupName;
            //
            this.dteCarrier1Date.Value = targetSlip.Carrier1Date;
            this.dteCarrier2Date.Value = targetSlip.Carrier2Date;
            this.dteReceiptDate.Value = targetSlip.ReceiptDate;
            this.dteDisposalDate.Value = targetSlip.DisposalDate;
            this.dteFinalDisposalDate.Value = targetSlip.FinalDisposalDate;
            //
            // 明細部
            this.sheDetail.Redraw = false;

            // Each detail entry is placed by its own WasteID, not by its position in the list. The
            // list order doesn't matter, and two entries with the same ID would leave the later
            // values in the cells.
            foreach (var x in targetDetailList)
            {
                string y = SfcConvert.ToString(x.WasteID, "00"); // 01～99
                this.sheDetail.Cells[0, "IsChecked" + y].Value = x.IsChecked;
                this.sheDetail.Cells[0, "Quantity" + y].Value = x.Quantity;
            }

            // The slip count is taken from the slip, not from the detail rows, and goes into the
            // shared SlipQuantity cell.
            this.sheDetail.Cells[0, "SlipQuantity"].Value = targetSlip.SlipQuantity;

            // This re-enables painting after the batch of cell writes, mirroring the Redraw
            // pattern in InitScreen.
            this.sheDetail.Redraw = true;

        }

        #endregion

        #region 画面の保存

        /// <summary>
        /// Writes the dialog back to the same header, slip and detail records that LoadScreen
        /// reads, found by the same keys. The records are fetched again in a new context so their
        /// changes are tracked there.
        /// </summary>
        private void SaveScreen()
        {
            // The context is created here because SubmitChanges below can only save entities
            // loaded through it.
            AppDataContext ctx = new AppDataContext();

            // テーブルからヘッダ部情報取得（DBは更新する）
            TrnMftHeader targetObject_Header = QueryTrnMftHeader.Single(AppConstants.PrintValueHeaderID, ctx);

            // テーブルからマニフェスト情報取得（DBは更新する）
            TrnMftSlip targetObject_Slip = QueryTrnMftSlip.First(AppConstants.PrintValueHeaderID, ctx);

            // テーブルから明細部情報取得（DBは更新する）
            List<TrnMftDetail> targetObject_DetailList = QueryTrnMftDetail.ToList(targetObject_Header.HeaderID, targetObject_Slip.SlipID, ctx);

            // 画面から値をセット
            this.SaveScreenTo(
                                targetObject_Header,
                                targetObject_Slip,
                                targetObject_DetailList
                                );

            // DB書き込み
            ctx.SubmitChanges();
            // The context is disposed only after SubmitChanges has run.
            ctx.Dispose();
        }

        #endregion
    }

}
