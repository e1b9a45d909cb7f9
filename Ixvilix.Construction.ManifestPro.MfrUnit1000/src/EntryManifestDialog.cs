/*
 * Sets up a manifest entry dialog, judging by its Japanese comments. The constructor first builds
 * and sizes the form and prepares the detail sheet and the prefecture combo. It then stores the
 * processing mode, the wrapped target data and the pattern file path, and gives every reachable
 * input control the shared entered-state back colour through InitializeEnteredColor. Next it
 * restricts the issue-number box, moves or hides two controls and disables the five sign-up name
 * boxes. Last, it fills two control lists that split the form into a header section and a slip
 * section. InitializeComponent must run before any of these steps, because each one reads control
 * fields that start out null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.Win.Input;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Ixvilix.Construction.Systems.IO;
using Ixvilix.Construction.Systems.Utility;
using Ixvilix.Construction.Windows.Controls;

namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
    /// <summary>
    /// マニフェスト登録
    /// </summary>
    public partial class EntryManifestDialog : SfcForm
    {
        /// <summary>
        /// -------- プライベート変数
        /// </summary>
        /// <summary>
        /// 処理モード
        /// </summary>
        private DataHandleMode _dataHandleMode;
        /// <summary>
        /// 明細の先頭セルキー
        /// </summary>
        private string _firstDetailCellKey;
        /// <summary>
        /// 明細の末尾セルキー
        /// </summary>
        private string _lastDetailCellKey;
        /// <summary>
        /// 対象データ
        /// </summary>
        private SfcCapsular<ViwMftHeader> _assignedData;
        /// <summary>
        /// 実際に使用するパターンファイルパス
        /// </summary>
        private string _patternFilePath;
        /// <summary>
        /// 対象ヘッダID
        /// </summary>
        private int? _targetHeaderID;
        /// <summary>
        /// 対象マニフェストID
        /// </summary>
        private int? _targetSlipID;
        /// <summary>
        /// データ変更フラグ
        /// </summary>
        private bool _isDataChanged = false;
        /// <summary>
        /// 産廃辞書リスト
        /// </summary>
        private List<SysWaste> _sysWasteList;
        /// <summary>
        /// ヘッダ部のコントロールリスト
        /// </summary>
        private List<Control> _headerControls;
        /// <summary>
        /// マニフェスト部のコントロールリスト
        /// </summary>
        private List<Control> _slipControls;

        /// <summary>
        /// Of the private fields above, the constructor assigns only _dataHandleMode,
        /// _assignedData, _patternFilePath, _headerControls, _slipControls and, when the data has a
        /// value, _targetHeaderID. _targetSlipID, _firstDetailCellKey, _lastDetailCellKey and
        /// _sysWasteList keep their default null after construction, and _isDataChanged stays
        /// false.
        /// </summary>
        private IContainer components;
        private SfcButton btnSave;
        private SfcButton btnCancel;
        private SfcSheet sheDetail;
        private SfcRadioGroup rdoFinalDisposalEnrollmentType;
        private SfcRadioGroup rdoIssuerEnrollmentType;
        private SfcRadioGroup rdoStyleType;
        private SfcRadioGroup rdoStateType;
        private SfcRadioGroup rdoUnitType;
        private SfcGroupBox gboContract;
        private SfcLabel lblFreeMemo;
        private SfcTextBox txtFreeMemo;
        private SfcCheckBox chkContractExists;
        private SfcPanel pnlGenerationSite;
        private SfcComboBox cboGenerationSitePrefectureID;
        private SfcButton btnSearchGenerationSite;
        private SfcTextBox txtGenerationSiteTelNo;
        private SfcTextBox txtGenerationSiteZipCode;
        private SfcLabel sfcLabel26;
        private SfcLabel sfcLabel27;
        private SfcLabel sfcLabel28;
        private SfcLabel sfcLabel30;
        private SfcTextBox txtGenerationSiteName;
        private SfcTextBox txtGenerationSiteAddress;
        private SfcCheckBox chkGenerationSiteIsBlank;
        private SfcPanel pnlDisposalSite;
        private SfcNumberBox numDisposalSiteID;
        private SfcButton btnSeachDisposalSite;
        private SfcTextBox txtDisposalSiteTelNo;
        private SfcTextBox txtDisposalSiteZipCode;
        private SfcLabel selriniaLabel53;
        private SfcRadioGroup rdoDisposalSiteDisposalType;
        private SfcLabel selriniaLabel60;
        private SfcLabel selriniaLabel54;
        private SfcLabel selriniaLabel55;
        private SfcLabel selriniaLabel56;
        private SfcLabel selriniaLabel57;
        private SfcLabel selriniaLabel58;
        private SfcLabel selriniaLabel59;
        private SfcTextBox txtDisposalSiteName;
        private SfcTextBox txtDisposalSiteAddress;
        private SfcCheckBox chkDisposalSiteIsBlank;
        private SfcTextBox txtRemarks;
        private SfcLabel lblSignDate;
        private SfcPanel pnlReshipmentSite;
        private SfcNumberBox numReshipmentSiteID;
        private SfcButton btnSeachReshipmentSite;
        private SfcTextBox txtReshipmentSiteTelNo;
        private SfcTextBox txtReshipmentSiteZipCode;
        private SfcLabel selriniaLabel68;
        private SfcRadioGroup rdoReshipmentSiteUnitType;
        private SfcRadioGroup rdoReshipmentSiteValuableType;
        private SfcLabel selriniaLabel69;
        private SfcLabel selriniaLabel70;
        private SfcLabel selriniaLabel71;
        private SfcLabel selriniaLabel72;
        private SfcLabel selriniaLabel73;
        private SfcLabel selriniaLabel74;
        private SfcTextBox txtReshipmentSiteName;
        private SfcTextBox txtReshipmentSiteAddress;
        private SfcCheckBox chkReshipmentSiteIsBlank;
        private SfcNumberBox numReshipmentSiteQuantity;
        private SfcLabel lblSignName;
        private SfcPanel pnlCarrier2;
        private SfcNumberBox numCarrier2ID;
        private SfcTextBox txtCarrier2TruckType;
        private SfcButton btnSeachCarrier2;
        private SfcTextBox txtCarrier2TelNo;
        private SfcTextBox txtCarrier2ZipCode;
        private SfcLabel selriniaLabel42;
        private SfcLabel selriniaLabel43;
        private SfcRadioGroup rdoCarrier2ReshipmentType;
        private SfcLabel selriniaLabel44;
        private SfcLabel selriniaLabel45;
        private SfcLabel selriniaLabel47;
        private SfcLabel selriniaLabel48;
        private SfcLabel selriniaLabel49;
        private SfcLabel selriniaLabel50;
        private SfcTextBox txtCarrier2Name;
        private SfcTextBox txtCarrier2Address;
        private SfcCheckBox chkCarrier2IsBlank;
        private SfcTextBox txtCarrier2TruckNo;
        private SfcPanel pnlCarrier1;
        private SfcNumberBox numCarrier1ID;
        private SfcTextBox txtCarrier1TruckType;
        private SfcButton btnSeachCarrier1;
        private SfcTextBox txtCarrier1TelNo;
        private SfcTextBox txtCarrier1ZipCode;
        private SfcLabel selriniaLabel40;
        private SfcLabel selriniaLabel39;
        private SfcRadioGroup rdoCarrier1ReshipmentType;
        private SfcLabel selriniaLabel38;
        private SfcLabel selriniaLabel33;
        private SfcLabel selriniaLabel34;
        private SfcLabel selriniaLabel35;
        private SfcLabel selriniaLabel36;
        private SfcLabel selriniaLabel37;
        private SfcTextBox txtCarrier1Name;
        private SfcTextBox txtCarrier1Address;
        private SfcCheckBox chkCarrier1IsBlank;
        private SfcTextBox txtCarrier1TruckNo;
        private SfcPanel pnlFinalDisposalSite;
        private SfcNumberBox numFinalDisposalSiteID;
        private SfcButton btnSeachFinalDisposalSite;
        private SfcTextBox txtFinalDisposalSiteTelNo;
        private SfcTextBox txtFinalDisposalSiteZipCode;
        private SfcLabel selriniaLabel76;
        private SfcLabel selriniaLabel77;
        private SfcLabel selriniaLabel78;
        private SfcLabel selriniaLabel79;
        private SfcLabel selriniaLabel80;
        private SfcTextBox txtFinalDisposalSiteName;
        private SfcTextBox txtFinalDisposalSiteAddress;
        private SfcCheckBox chkFinalDisposalSiteIsBlank;
        private SfcPanel pnlDisposer;
        private SfcNumberBox numDisposerID;
        private SfcButton btnSeachDisposer;
        private SfcTextBox txtDisposerTelNo;
        private SfcTextBox txtDisposerZipCode;
        private SfcLabel selriniaLabel61;
        private SfcLabel selriniaLabel62;
        private SfcLabel selriniaLabel63;
        private SfcLabel selriniaLabel64;
        private SfcLabel selriniaLabel65;
        private SfcTextBox txtDisposerName;
        private SfcTextBox txtDisposerAddress;
        private SfcCheckBox chkDisposerIsBlank;
        private SfcPanel pnlGenerator;
        private SfcNumberBox numGeneratorID;
        private SfcButton btnSeachGenerator;
        private SfcTextBox txtGeneratorTelNo;
        private SfcTextBox txtGeneratorZipCode;
        private SfcLabel selriniaLabel19;
        private SfcLabel selriniaLabel18;
        private SfcLabel selriniaLabel17;
        private SfcLabel selriniaLabel20;
        private SfcLabel selriniaLabel16;
        private SfcTextBox txtGeneratorName;
        private SfcTextBox txtGeneratorAddress;
        private SfcCheckBox chkGeneratorIsBlank;
        private SfcLabel selriniaLabel46;
        private SfcLabel selriniaLabel25;
        private SfcLabel selriniaLabel24;
        private SfcLabel selriniaLabel22;
        private SfcLabel selriniaLabel23;
        private SfcCheckBox chkIssuerEnrollmentIsBlank;
        private SfcDateBox dteIssueDate;
        private SfcLabel selriniaLabel67;
        private SfcNumberBox numIssueNoCD;
        private SfcTextBox txtConsultationMemo;
        private SfcTextBox txtFinalDisposalSignupName;
        private SfcTextBox txtDisposalSignupName;
        private SfcTextBox txtReceiptSignupName;
        private SfcTextBox txtCarrier2SignupName;
        private SfcTextBox txtCarrier1SignupName;
        private SfcTextBox txtIssueStuffName;
        private SfcTextBox txtDockedNo;
        private SfcTextBox txtIssueStuffSect;
        private SfcDateBox dteFinalDisposalDate;
        private SfcDateBox dteDisposalDate;
        private SfcDateBox dteReceiptDate;
        private SfcDateBox dteCarrier2Date;
        private SfcDateBox dteCarrier1Date;
        private SfcLabel selriniaLabel32;
        private SfcLabel selriniaLabel31;
        private SfcLabel selriniaLabel14;
        private SfcLabel selriniaLabel8;
        private SfcLabel selriniaLabel3;
        private SfcLabel selriniaLabel21;
        private SfcLabel selriniaLabel51;
        private SfcLabel selriniaLabel66;
        private SfcLabel selriniaLabel41;
        private SfcLabel selriniaLabel15;
        private SfcLabel selriniaLabel75;
        private SfcLabel selriniaLabel86;
        private SfcLabel selriniaLabel85;
        private SfcLabel selriniaLabel84;
        private SfcLabel selriniaLabel83;
        private SfcLabel selriniaLabel82;
        private SfcLabel selriniaLabel81;
        private SfcLabel selriniaLabel52;
        private SfcLabel selriniaLabel2;
        private SfcLabel selriniaLabel13;
        private SfcLabel selriniaLabel1;
        private SfcPanel pnlSlipSelect;
        private SfcButton btnSlipSelect;
        private SfcLabel selriniaLabel11;
        private SfcNumberBox numSlipNo;
        private SfcNumberBox numIssueNo;
        private SfcButton btnDelete;
        private SfcTextBox txtDummy;
        private SfcLabel lblHandleMode;
        private SfcTextBox txtIssueNoSN;
        private SfcDateBox dteExpirationDate;
        private SfcLabel sfcLabel4;
        private SfcPanel pnlScroll;
        private SfcLabel sfcLabel7;

        /// <summary>
        /// 初期化処理
        /// </summary>
        /// <param name="dataHandleMode">処理モード</param>
        /// <param name="targetData">対象データ</param>
        /// <param name="patternFilePath">実際に使用するパターンファイルパス</param>
        public EntryManifestDialog(DataHandleMode dataHandleMode, SfcCapsular<ViwMftHeader> targetData, string patternFilePath)
        {
            // Runs first because every later line in the constructor reads a control field such as
            // sheDetail, txtIssueNoSN or txtDummy. Those fields are only declared in this class,
            // so they stay null until the form's component setup assigns them, and calling
            // anything on them earlier would throw.
            this.InitializeComponent();
            this.AdjustFormSize();
            // The sheet and the prefecture combo are set up right after the form is built and
            // sized, and before InitializeEnteredColor walks the controls, so the sheet already
            // exists when its entered colour is set.
            this.sheDetail.Initialize();
            // The int type argument fixes the value type of the prefecture combo's items, in line
            // with the field name's PrefectureID. It is called once, here.
            this.cboGenerationSitePrefectureID.InitializeComboItems<int>();

            //初期変数設定
            this._dataHandleMode = dataHandleMode;
            // The wrapper is stored as given, even when its Value is null. targetData itself must
            // not be null, because the next check reads targetData.Value without a guard and would
            // throw NullReferenceException.
            this._assignedData = targetData;
            this._patternFilePath = patternFilePath;
            // Only a non-null Value yields a header ID. For example, a wrapper whose Value is null
            // leaves _targetHeaderID as null, while one holding a ViwMftHeader with HeaderID 42
            // sets it to 42.
            if (targetData.Value != null)
                this._targetHeaderID = targetData.Value.HeaderID;

            //入力背景色を設定
            this.InitializeEnteredColor(this.Controls);

            //マニフェスト番号の初期化
            this.txtIssueNoSN.InputLength = 10;
            // The three settings work together on txtIssueNoSN. InputLength caps the entry at 10
            // characters, the format string restricts which characters are accepted, and
            // AllowSpace.None rejects spaces. A value such as "12345 6789" therefore cannot be
            // typed into the box.
            this.txtIssueNoSN.Format = "9";
            this.txtIssueNoSN.AllowSpace = AllowSpace.None;

            //追加、編集不可コントロール非表示
            this.txtDummy.Location = new Point(-100, -100);
            // Unlike txtDummy, numIssueNo is hidden outright. A control with Visible false takes
            // no space and cannot receive focus from the user.
            this.numIssueNo.Visible = false;

            //捺印者は捺印入力タイミングで入力するためアクティブからスキップ
            this.txtCarrier1SignupName.Enabled = false;
            // All five sign-up name boxes are disabled rather than made read-only. Disabled
            // controls are skipped by Tab navigation, ignore typing and are drawn greyed. Anything
            // that later needs one of them editable must set Enabled back to true on that box.
            this.txtCarrier2SignupName.Enabled = false;
            this.txtReceiptSignupName.Enabled = false;
            this.txtDisposalSignupName.Enabled = false;
            this.txtFinalDisposalSignupName.Enabled = false;

            //使い捨てリスト（通常入力時に不使用コントロールを除外するため）
            this._headerControls = new List<Control>();
            // Containers such as pnlGenerator, pnlGenerationSite and gboContract are added as
            // single entries, so their child controls are covered only through the parent. In
            // total the header list holds 11 entries.
            this._headerControls.Add(this.dteIssueDate);
            this._headerControls.Add(this.txtIssueStuffSect);
            this._headerControls.Add(this.txtIssueStuffName);
            this._headerControls.Add(this.txtDockedNo);
            this._headerControls.Add(this.txtConsultationMemo);
            this._headerControls.Add(this.pnlGenerator);
            this._headerControls.Add(this.chkGeneratorIsBlank);
            this._headerControls.Add(this.pnlGenerationSite);
            this._headerControls.Add(this.chkGenerationSiteIsBlank);
            this._headerControls.Add(this.gboContract);
            this._headerControls.Add(this.txtFreeMemo);

            // The slip list holds 30 entries in the form's section order. It mixes input controls
            // and panels with two labels, lblSignName and lblSignDate. Any code that walks this
            // list cannot assume that each entry accepts input.
            this._slipControls = new List<Control>();
            this._slipControls.Add(this.txtDummy);
            this._slipControls.Add(this.txtIssueNoSN);
            this._slipControls.Add(this.numIssueNoCD);
            this._slipControls.Add(this.rdoUnitType);
            this._slipControls.Add(this.sheDetail);
            this._slipControls.Add(this.rdoStateType);
            this._slipControls.Add(this.rdoStyleType);
            this._slipControls.Add(this.rdoIssuerEnrollmentType);
            this._slipControls.Add(this.chkIssuerEnrollmentIsBlank);
            this._slipControls.Add(this.rdoFinalDisposalEnrollmentType);
            this._slipControls.Add(this.pnlCarrier1);
            this._slipControls.Add(this.chkCarrier1IsBlank);
            this._slipControls.Add(this.pnlCarrier2);
            this._slipControls.Add(this.chkCarrier2IsBlank);
            this._slipControls.Add(this.pnlDisposalSite);
            this._slipControls.Add(this.chkDisposalSiteIsBlank);
            this._slipControls.Add(this.pnlDisposer);
            this._slipControls.Add(this.chkDisposerIsBlank);
            this._slipControls.Add(this.pnlReshipmentSite);
            this._slipControls.Add(this.chkReshipmentSiteIsBlank);
            this._slipControls.Add(this.pnlFinalDisposalSite);
            this._slipControls.Add(this.chkFinalDisposalSiteIsBlank);
            this._slipControls.Add(this.txtRemarks);
            this._slipControls.Add(this.dteCarrier1Date);
            this._slipControls.Add(this.dteCarrier2Date);
            this._slipControls.Add(this.dteReceiptDate);
            this._slipControls.Add(this.dteDisposalDate);
            this._slipControls.Add(this.dteFinalDisposalDate);
            this._slipControls.Add(this.lblSignName);
            this._slipControls.Add(this.lblSignDate);
        }

        /// <summary>
        /// 入力背景色を設定
        /// </summary>
        /// <param name="controls">コントロールコレクション</param>
        private void InitializeEnteredColor(Control.ControlCollection controls)
        {
            // Walks only the direct children of the given collection. Deeper controls are reached
            // through the two recursive branches at the end of the loop.
            foreach (Control c in controls)
            {
                // Each type test is a separate if rather than an else-if chain. A control that
                // matched several of these types would therefore get every matching setting, and a
                // control that matches none is skipped without error.
                if (c is SfcTextBox) { (c as SfcTextBox).EnteredBackColor = AppColors.Entered; }
                if (c is SfcNumberBox) { (c as SfcNumberBox).EnteredBackColor = AppColors.Entered; }
                if (c is SfcDateBox) { (c as SfcDateBox).EnteredBackColor = AppColors.Entered; }
                if (c is SfcComboBox) { (c as SfcComboBox).EnteredBackColor = AppColors.Entered; }
                if (c is SfcCheckBox) { (c as SfcCheckBox).EnteredBackColor = AppColors.Entered; }
                if (c is SfcRadioGroup) { (c as SfcRadioGroup).EnteredBackColor = AppColors.Entered; }
                // The sheet takes the colour through an initializer method instead of an
                // EnteredBackColor property, so its own cells can receive it.
                if (c is SfcSheet) { (c as SfcSheet).InitializeEnteredBackColor(AppColors.Entered); }
                // Recursion happens only for SfcPanel and SfcGroupBox. For example, a text box
                // inside pnlGenerator is coloured on the second level of calls, and the controls
                // inside gboContract are reached the same way. Inputs placed in any other kind of
                // container would not be reached and would keep their default entered colour.
                if (c is SfcPanel) { this.InitializeEnteredColor(c.Controls); }
                // The recursion ends when a panel or group box has no nested panel or group box
                // inside it. Its depth is set by how deeply the form's containers are nested.
                if (c is SfcGroupBox) { this.InitializeEnteredColor(c.Controls); }
            }
        }
    }
}
