using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;
using Ixvilix;

namespace Ixvilix.Construction.ManifestPro.MfrUnit1000 {

    /// <summary>
    /// 画面の規定値設定
    /// </summary>
    public partial class SettingDefaultDialog : Windows.Controls.SfcForm {

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingDefaultDialog));
            this.btnOK = new Windows.Controls.SfcButton();
            this.btnCancel = new Windows.Controls.SfcButton();
            this.sfcLabel1 = new Windows.Controls.SfcLabel();
            this.sfcLabel2 = new Windows.Controls.SfcLabel();
            this.sfcLabel3 = new Windows.Controls.SfcLabel();
            this.txtIssueStuffSect = new Windows.Controls.SfcTextBox();
            this.sfcLabel89 = new Windows.Controls.SfcLabel();
            this.dteIssueDate = new Windows.Controls.SfcDateBox();
            this.sfcLabel13 = new Windows.Controls.SfcLabel();
            this.numIssueNoCD = new Windows.Controls.SfcNumberBox();
            this.sfcLabel46 = new Windows.Controls.SfcLabel();
            this.sfcLabel25 = new Windows.Controls.SfcLabel();
            this.sfcLabel24 = new Windows.Controls.SfcLabel();
            this.sfcLabel22 = new Windows.Controls.SfcLabel();
            this.sfcLabel23 = new Windows.Controls.SfcLabel();
            this.txtIssueStuffName = new Windows.Controls.SfcTextBox();
            this.txtDockedNo = new Windows.Controls.SfcTextBox();
            this.txtConsultationMemo = new Windows.Controls.SfcTextBox();
            this.pnlGenerator = new Windows.Controls.SfcPanel();
            this.numGeneratorID = new Windows.Controls.SfcNumberBox();
            this.btnSeachGenerator = new Windows.Controls.SfcButton();
            this.txtGeneratorTelNo = new Windows.Controls.SfcTextBox();
            this.txtGeneratorZipCode = new Windows.Controls.SfcTextBox();
            this.sfcLabel19 = new Windows.Controls.SfcLabel();
            this.sfcLabel18 = new Windows.Controls.SfcLabel();
            this.sfcLabel17 = new Windows.Controls.SfcLabel();
            this.sfcLabel20 = new Windows.Controls.SfcLabel();
            this.sfcLabel16 = new Windows.Controls.SfcLabel();
            this.txtGeneratorName = new Windows.Controls.SfcTextBox();
            this.txtGeneratorAddress = new Windows.Controls.SfcTextBox();
            this.chkGeneratorIsBlank = new Windows.Controls.SfcCheckBox();
            this.sfcLabel21 = new Windows.Controls.SfcLabel();
            this.pnlGenerationSite = new Windows.Controls.SfcPanel();
            this.cboGenerationSitePrefectureID = new Windows.Controls.SfcComboBox();
            this.btnSearchGenerationSite = new Windows.Controls.SfcButton();
            this.txtGenerationSiteTelNo = new Windows.Controls.SfcTextBox();
            this.txtGenerationSiteZipCode = new Windows.Controls.SfcTextBox();
            this.sfcLabel26 = new Windows.Controls.SfcLabel();
            this.sfcLabel27 = new Windows.Controls.SfcLabel();
            this.sfcLabel28 = new Windows.Controls.SfcLabel();
            this.sfcLabel30 = new Windows.Controls.SfcLabel();
            this.txtGenerationSiteName = new Windows.Controls.SfcTextBox();
            this.txtGenerationSiteAddress = new Windows.Controls.SfcTextBox();
            this.chkGenerationSiteIsBlank = new Windows.Controls.SfcCheckBox();
            this.gboContract = new Windows.Controls.SfcGroupBox();
            this.dteExpirationDate = new Windows.Controls.SfcDateBox();
            this.sfcLabel6 = new Windows.Controls.SfcLabel();
            this.chkContractExists = new Windows.Controls.SfcCheckBox();
            this.lblFreeMemo = new Windows.Controls.SfcLabel();
            this.txtFreeMemo = new Windows.Controls.SfcTextBox();
            this.rdoUnitType = new Windows.Controls.SfcRadioGroup();
            this.sfcLabel31 = new Windows.Controls.SfcLabel();
            this.rdoIssuerEnrollmentType = new Windows.Controls.SfcRadioGroup();
            this.rdoFinalDisposalEnrollmentType = new Windows.Controls.SfcRadioGroup();
            this.sfcLabel32 = new Windows.Controls.SfcLabel();
            this.chkIssuerEnrollmentIsBlank = new Windows.Controls.SfcCheckBox();
            this.sfcLabel8 = new Windows.Controls.SfcLabel();
            this.rdoStateType = new Windows.Controls.SfcRadioGroup();
            this.sfcLabel14 = new Windows.Controls.SfcLabel();
            this.rdoStyleType = new Windows.Controls.SfcRadioGroup();
            this.sfcLabel15 = new Windows.Controls.SfcLabel();
            this.pnlCarrier1 = new Windows.Controls.SfcPanel();
            this.numCarrier1ID = new Windows.Controls.SfcNumberBox();
            this.txtCarrier1TruckType = new Windows.Controls.SfcTextBox();
            this.btnSeachCarrier1 = new Windows.Controls.SfcButton();
            this.txtCarrier1TelNo = new Windows.Controls.SfcTextBox();
            this.txtCarrier1ZipCode = new Windows.Controls.SfcTextBox();
            this.sfcLabel40 = new Windows.Controls.SfcLabel();
            this.sfcLabel39 = new Windows.Controls.SfcLabel();
            this.rdoCarrier1ReshipmentType = new Windows.Controls.SfcRadioGroup();
            this.sfcLabel38 = new Windows.Controls.SfcLabel();
            this.sfcLabel33 = new Windows.Controls.SfcLabel();
            this.sfcLabel34 = new Windows.Controls.SfcLabel();
            this.sfcLabel35 = new Windows.Controls.SfcLabel();
            this.sfcLabel36 = new Windows.Controls.SfcLabel();
            this.sfcLabel37 = new Windows.Controls.SfcLabel();
            this.txtCarrier1Name = new Windows.Controls.SfcTextBox();
            this.txtCarrier1Address = new Windows.Controls.SfcTextBox();
            this.txtCarrier1TruckNo = new Windows.Controls.SfcTextBox();
            this.chkCarrier1IsBlank = new Windows.Controls.SfcCheckBox();
            this.sfcLabel41 = new Windows.Controls.SfcLabel();
            this.pnlCarrier2 = new Windows.Controls.SfcPanel();
            this.numCarrier2ID = new Windows.Controls.SfcNumberBox();
            this.txtCarrier2TruckType = new Windows.Controls.SfcTextBox();
            this.btnSeachCarrier2 = new Windows.Controls.SfcButton();
            this.txtCarrier2TelNo = new Windows.Controls.SfcTextBox();
            this.txtCarrier2ZipCode = new Windows.Controls.SfcTextBox();
            this.sfcLabel42 = new Windows.Controls.SfcLabel();
            this.sfcLabel43 = new Windows.Controls.SfcLabel();
            this.rdoCarrier2ReshipmentType = new Windows.Controls.SfcRadioGroup();
            this.sfcLabel44 = new Windows.Controls.SfcLabel();
            this.sfcLabel45 = new Windows.Controls.SfcLabel();
            this.sfcLabel47 = new Windows.Controls.SfcLabel();
            this.sfcLabel48 = new Windows.Controls.SfcLabel();
            this.sfcLabel49 = new Windows.Controls.SfcLabel();
            this.sfcLabel50 = new Windows.Controls.SfcLabel();
            this.txtCarrier2Name = new Windows.Controls.SfcTextBox();
            this.txtCarrier2Address = new Windows.Controls.SfcTextBox();
            this.txtCarrier2TruckNo = new Windows.Controls.SfcTextBox();
            this.chkCarrier2IsBlank = new Windows.Controls.SfcCheckBox();
            this.sfcLabel51 = new Windows.Controls.SfcLabel();
            this.pnlDisposalSite = new Windows.Controls.SfcPanel();
            this.numDisposalSiteID = new Windows.Controls.SfcNumberBox();
            this.btnSeachDisposalSite = new Windows.Controls.SfcButton();
            this.txtDisposalSiteTelNo = new Windows.Controls.SfcTextBox();
            this.txtDisposalSiteZipCode = new Windows.Controls.SfcTextBox();
            this.sfcLabel53 = new Windows.Controls.SfcLabel();
            this.rdoDisposalSiteDisposalType = new Windows.Controls.SfcRadioGroup();
            this.sfcLabel60 = new Windows.Controls.SfcLabel();
            this.sfcLabel54 = new Windows.Controls.SfcLabel();
            this.sfcLabel55 = new Windows.Controls.SfcLabel();
            this.sfcLabel56 = new Windows.Controls.SfcLabel();
            this.sfcLabel57 = new Windows.Controls.SfcLabel();
            this.sfcLabel58 = new Windows.Controls.SfcLabel();
            this.sfcLabel59 = new Windows.Controls.SfcLabel();
            this.txtDisposalSiteName = new Windows.Controls.SfcTextBox();
            this.txtDisposalSiteAddress = new Windows.Controls.SfcTextBox();
            this.chkDisposalSiteIsBlank = new Windows.Controls.SfcCheckBox();
            this.sfcLabel52 = new Windows.Controls.SfcLabel();
            this.pnlDisposer = new Windows.Controls.SfcPanel();
            this.numDisposerID = new Windows.Controls.SfcNumberBox();
            this.btnSeachDisposer = new Windows.Controls.SfcButton();
            this.txtDisposerTelNo = new Windows.Controls.SfcTextBox();
            this.txtDisposerZipCode = new Windows.Controls.SfcTextBox();
            this.sfcLabel61 = new Windows.Controls.SfcLabel();
            this.sfcLabel62 = new Windows.Controls.SfcLabel();
            this.sfcLabel63 = new Windows.Controls.SfcLabel();
            this.sfcLabel64 = new Windows.Controls.SfcLabel();
            this.sfcLabel65 = new Windows.Controls.SfcLabel();
            this.txtDisposerName = new Windows.Controls.SfcTextBox();
            this.txtDisposerAddress = new Windows.Controls.SfcTextBox();
            this.chkDisposerIsBlank = new Windows.Controls.SfcCheckBox();
            this.sfcLabel66 = new Windows.Controls.SfcLabel();
            this.pnlReshipmentSite = new Windows.Controls.SfcPanel();
            this.numReshipmentSiteID = new Windows.Controls.SfcNumberBox();
            this.btnSeachReshipmentSite = new Windows.Controls.SfcButton();
            this.txtReshipmentSiteTelNo = new Windows.Controls.SfcTextBox();
            this.txtReshipmentSiteZipCode = new Windows.Controls.SfcTextBox();
            this.sfcLabel68 = new Windows.Controls.SfcLabel();
            this.rdoReshipmentSiteUnitType = new Windows.Controls.SfcRadioGroup();
            this.rdoReshipmentSiteValuableType = new Windows.Controls.SfcRadioGroup();
            this.sfcLabel69 = new Windows.Controls.SfcLabel();
            this.sfcLabel70 = new Windows.Controls.SfcLabel();
            this.sfcLabel71 = new Windows.Controls.SfcLabel();
            this.sfcLabel72 = new Windows.Controls.SfcLabel();
            this.sfcLabel73 = new Windows.Controls.SfcLabel();
            this.sfcLabel74 = new Windows.Controls.SfcLabel();
            this.txtReshipmentSiteName = new Windows.Controls.SfcTextBox();
            this.txtReshipmentSiteAddress = new Windows.Controls.SfcTextBox();
            this.numReshipmentSiteQuantity = new Windows.Controls.SfcNumberBox();
            this.chkReshipmentSiteIsBlank = new Windows.Controls.SfcCheckBox();
            this.txtRemarks = new Windows.Controls.SfcTextBox();
            this.sfcLabel67 = new Windows.Controls.SfcLabel();
            this.sfcLabel75 = new Windows.Controls.SfcLabel();
            this.pnlFinalDisposalSite = new Windows.Controls.SfcPanel();
            this.numFinalDisposalSiteID = new Windows.Controls.SfcNumberBox();
            this.btnSeachFinalDisposalSite = new Windows.Controls.SfcButton();
            this.txtFinalDisposalSiteTelNo = new Windows.Controls.SfcTextBox();
            this.txtFinalDisposalSiteZipCode = new Windows.Controls.SfcTextBox();
            this.sfcLabel76 = new Windows.Controls.SfcLabel();
            this.sfcLabel77 = new Windows.Controls.SfcLabel();
            this.sfcLabel78 = new Windows.Controls.SfcLabel();
            this.sfcLabel79 = new Windows.Controls.SfcLabel();
            this.sfcLabel80 = new Windows.Controls.SfcLabel();
            this.txtFinalDisposalSiteName = new Windows.Controls.SfcTextBox();
            this.txtFinalDisposalSiteAddress = new Windows.Controls.SfcTextBox();
            this.chkFinalDisposalSiteIsBlank = new Windows.Controls.SfcCheckBox();
            this.sfcLabel81 = new Windows.Controls.SfcLabel();
            this.txtCarrier1SignupName = new Windows.Controls.SfcTextBox();
            this.txtCarrier2SignupName = new Windows.Controls.SfcTextBox();
            this.txtReceiptSignupName = new Windows.Controls.SfcTextBox();
            this.txtDisposalSignupName = new Windows.Controls.SfcTextBox();
            this.txtFinalDisposalSignupName = new Windows.Controls.SfcTextBox();
            this.dteCarrier1Date = new Windows.Controls.SfcDateBox();
            this.dteCarrier2Date = new Windows.Controls.SfcDateBox();
            this.dteReceiptDate = new Windows.Controls.SfcDateBox();
            this.dteDisposalDate = new Windows.Controls.SfcDateBox();
            this.dteFinalDisposalDate = new Windows.Controls.SfcDateBox();
            this.sfcLabel82 = new Windows.Controls.SfcLabel();
            this.sfcLabel83 = new Windows.Controls.SfcLabel();
            this.sfcLabel84 = new Windows.Controls.SfcLabel();
            this.sfcLabel85 = new Windows.Controls.SfcLabel();
            this.sfcLabel86 = new Windows.Controls.SfcLabel();
            this.lblSignName = new Windows.Controls.SfcLabel();
            this.lblSignDate = new Windows.Controls.SfcLabel();
            this.sheDetail = new Windows.Controls.SfcSheet();
            this.txtIssueNoSN = new Windows.Controls.SfcTextBox();
            this.pnlScroll = new Windows.Controls.SfcPanel();
            this.sfcLabel7 = new Windows.Controls.SfcLabel();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueStuffSect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteIssueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIssueNoCD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueStuffName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDockedNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsultationMemo)).BeginInit();
            this.pnlGenerator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGeneratorID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorAddress)).BeginInit();
            this.pnlGenerationSite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGenerationSitePrefectureID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteAddress)).BeginInit();
            this.gboContract.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteExpirationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeMemo)).BeginInit();
            this.pnlCarrier1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCarrier1ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier1TruckType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier1TelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier1ZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier1Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier1Address)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier1TruckNo)).BeginInit();
            this.pnlCarrier2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCarrier2ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier2TruckType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier2TelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier2ZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier2Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier2Address)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier2TruckNo)).BeginInit();
            this.pnlDisposalSite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDisposalSiteID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisposalSiteTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisposalSiteZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisposalSiteName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisposalSiteAddress)).BeginInit();
            this.pnlDisposer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDisposerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisposerTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisposerZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisposerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisposerAddress)).BeginInit();
            this.pnlReshipmentSite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numReshipmentSiteID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReshipmentSiteTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReshipmentSiteZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReshipmentSiteName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReshipmentSiteAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numReshipmentSiteQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks)).BeginInit();
            this.pnlFinalDisposalSite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numFinalDisposalSiteID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinalDisposalSiteTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinalDisposalSiteZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinalDisposalSiteName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinalDisposalSiteAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier1SignupName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier2SignupName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiptSignupName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisposalSignupName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinalDisposalSignupName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteCarrier1Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteCarrier2Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteReceiptDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDisposalDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFinalDisposalDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueNoSN)).BeginInit();
            this.pnlScroll.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(984, 860);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 28);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(1088, 860);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 28);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // sfcLabel1
            // 
            this.sfcLabel1.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel1.ForeColor = System.Drawing.Color.White;
            this.sfcLabel1.Location = new System.Drawing.Point(212, 8);
            this.sfcLabel1.Name = "sfcLabel1";
            this.sfcLabel1.Size = new System.Drawing.Size(56, 28);
            this.sfcLabel1.TabIndex = 1;
            this.sfcLabel1.Value = "交付日";
            // 
            // sfcLabel2
            // 
            this.sfcLabel2.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel2.ForeColor = System.Drawing.Color.White;
            this.sfcLabel2.Location = new System.Drawing.Point(8, 56);
            this.sfcLabel2.Name = "sfcLabel2";
            this.sfcLabel2.Size = new System.Drawing.Size(332, 24);
            this.sfcLabel2.TabIndex = 15;
            this.sfcLabel2.Value = "排出事業者";
            // 
            // sfcLabel3
            // 
            this.sfcLabel3.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel3.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.sfcLabel3.ForeColor = System.Drawing.Color.White;
            this.sfcLabel3.Location = new System.Drawing.Point(8, 200);
            this.sfcLabel3.Name = "sfcLabel3";
            this.sfcLabel3.Size = new System.Drawing.Size(80, 20);
            this.sfcLabel3.TabIndex = 24;
            this.sfcLabel3.Value = "単位";
            // 
            // txtIssueStuffSect
            // 
            this.txtIssueStuffSect.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtIssueStuffSect.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIssueStuffSect.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.txtIssueStuffSect.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtIssueStuffSect.InputLength = 20;
            this.txtIssueStuffSect.Location = new System.Drawing.Point(716, 8);
            this.txtIssueStuffSect.Name = "txtIssueStuffSect";
            this.txtIssueStuffSect.Size = new System.Drawing.Size(148, 20);
            this.txtIssueStuffSect.TabIndex = 8;
            this.txtIssueStuffSect.Value = "ＮＮＮＮＮＮ１０文字";
            // 
            // sfcLabel89
            // 
            this.sfcLabel89.BackColor = System.Drawing.Color.Green;
            this.sfcLabel89.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.sfcLabel89.ForeColor = System.Drawing.Color.White;
            this.sfcLabel89.Location = new System.Drawing.Point(8, 8);
            this.sfcLabel89.Name = "sfcLabel89";
            this.sfcLabel89.Size = new System.Drawing.Size(192, 28);
            this.sfcLabel89.TabIndex = 0;
            this.sfcLabel89.Value = "画面の既定値設定";
            // 
            // dteIssueDate
            // 
            this.dteIssueDate.DisabledBackColor = System.Drawing.Color.LightGray;
            this.dteIssueDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.dteIssueDate.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteIssueDate.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteIssueDate.DropDownCalendar.Size = new System.Drawing.Size(228, 221);
            this.dteIssueDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.dteIssueDate.Location = new System.Drawing.Point(268, 8);
            this.dteIssueDate.Name = "dteIssueDate";
            this.dteIssueDate.Size = new System.Drawing.Size(136, 28);
            this.dteIssueDate.Spin = new GrapeCity.Win.Input.Spin(((byte)(0)), 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.dteIssueDate.TabIndex = 2;
            this.dteIssueDate.Value = new System.DateTime(2010, 6, 30, 0, 0, 0, 0);
            // 
            // sfcLabel13
            // 
            this.sfcLabel13.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel13.ForeColor = System.Drawing.Color.White;
            this.sfcLabel13.Location = new System.Drawing.Point(412, 8);
            this.sfcLabel13.Name = "sfcLabel13";
            this.sfcLabel13.Size = new System.Drawing.Size(68, 28);
            this.sfcLabel13.TabIndex = 3;
            this.sfcLabel13.Value = "交付番号";
            // 
            // numIssueNoCD
            // 
            this.numIssueNoCD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.numIssueNoCD.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numIssueNoCD.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numIssueNoCD.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numIssueNoCD.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.numIssueNoCD.Location = new System.Drawing.Point(596, 8);
            this.numIssueNoCD.Name = "numIssueNoCD";
            this.numIssueNoCD.ReadOnly = true;
            this.numIssueNoCD.Size = new System.Drawing.Size(20, 28);
            this.numIssueNoCD.Spin = new GrapeCity.Win.Input.Spin(((byte)(0)), 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numIssueNoCD.TabIndex = 5;
            this.numIssueNoCD.TabStop = false;
            this.numIssueNoCD.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
            // 
            // sfcLabel46
            // 
            this.sfcLabel46.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel46.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.sfcLabel46.ForeColor = System.Drawing.Color.White;
            this.sfcLabel46.Location = new System.Drawing.Point(676, 8);
            this.sfcLabel46.Name = "sfcLabel46";
            this.sfcLabel46.Size = new System.Drawing.Size(40, 20);
            this.sfcLabel46.TabIndex = 7;
            this.sfcLabel46.Value = "所属";
            // 
            // sfcLabel25
            // 
            this.sfcLabel25.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel25.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.sfcLabel25.ForeColor = System.Drawing.Color.White;
            this.sfcLabel25.Location = new System.Drawing.Point(868, 28);
            this.sfcLabel25.Name = "sfcLabel25";
            this.sfcLabel25.Size = new System.Drawing.Size(164, 20);
            this.sfcLabel25.TabIndex = 13;
            this.sfcLabel25.Value = "事前協議番号／年月日等";
            // 
            // sfcLabel24
            // 
            this.sfcLabel24.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel24.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.sfcLabel24.ForeColor = System.Drawing.Color.White;
            this.sfcLabel24.Location = new System.Drawing.Point(1032, 8);
            this.sfcLabel24.Name = "sfcLabel24";
            this.sfcLabel24.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel24.TabIndex = 11;
            this.sfcLabel24.Value = "整理番号";
            // 
            // sfcLabel22
            // 
            this.sfcLabel22.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel22.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.sfcLabel22.ForeColor = System.Drawing.Color.White;
            this.sfcLabel22.Location = new System.Drawing.Point(624, 8);
            this.sfcLabel22.Name = "sfcLabel22";
            this.sfcLabel22.Size = new System.Drawing.Size(52, 40);
            this.sfcLabel22.TabIndex = 6;
            this.sfcLabel22.Value = "交付\r\n担当者";
            // 
            // sfcLabel23
            // 
            this.sfcLabel23.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel23.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.sfcLabel23.ForeColor = System.Drawing.Color.White;
            this.sfcLabel23.Location = new System.Drawing.Point(676, 28);
            this.sfcLabel23.Name = "sfcLabel23";
            this.sfcLabel23.Size = new System.Drawing.Size(40, 20);
            this.sfcLabel23.TabIndex = 9;
            this.sfcLabel23.Value = "氏名";
            // 
            // txtIssueStuffName
            // 
            this.txtIssueStuffName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtIssueStuffName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIssueStuffName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.txtIssueStuffName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtIssueStuffName.InputLength = 20;
            this.txtIssueStuffName.Location = new System.Drawing.Point(716, 28);
            this.txtIssueStuffName.Name = "txtIssueStuffName";
            this.txtIssueStuffName.Size = new System.Drawing.Size(148, 20);
            this.txtIssueStuffName.TabIndex = 10;
            this.txtIssueStuffName.Value = "ＮＮＮＮＮＮ１０文字";
            // 
            // txtDockedNo
            // 
            this.txtDockedNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDockedNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDockedNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.txtDockedNo.InputLength = 10;
            this.txtDockedNo.Location = new System.Drawing.Point(1104, 8);
            this.txtDockedNo.Name = "txtDockedNo";
            this.txtDockedNo.Size = new System.Drawing.Size(76, 20);
            this.txtDockedNo.TabIndex = 12;
            this.txtDockedNo.Value = "XXXXXXXXXX";
            // 
            // txtConsultationMemo
            // 
            this.txtConsultationMemo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtConsultationMemo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtConsultationMemo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.txtConsultationMemo.InputLength = 20;
            this.txtConsultationMemo.Location = new System.Drawing.Point(1032, 28);
            this.txtConsultationMemo.Name = "txtConsultationMemo";
            this.txtConsultationMemo.Size = new System.Drawing.Size(148, 20);
            this.txtConsultationMemo.TabIndex = 14;
            this.txtConsultationMemo.Value = "XXXXXXXXXXXXXXXXXXXX";
            // 
            // pnlGenerator
            // 
            this.pnlGenerator.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlGenerator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGenerator.Controls.Add(this.numGeneratorID);
            this.pnlGenerator.Controls.Add(this.btnSeachGenerator);
            this.pnlGenerator.Controls.Add(this.txtGeneratorTelNo);
            this.pnlGenerator.Controls.Add(this.txtGeneratorZipCode);
            this.pnlGenerator.Controls.Add(this.sfcLabel19);
            this.pnlGenerator.Controls.Add(this.sfcLabel18);
            this.pnlGenerator.Controls.Add(this.sfcLabel17);
            this.pnlGenerator.Controls.Add(this.sfcLabel20);
            this.pnlGenerator.Controls.Add(this.sfcLabel16);
            this.pnlGenerator.Controls.Add(this.txtGeneratorName);
            this.pnlGenerator.Controls.Add(this.txtGeneratorAddress);
            this.pnlGenerator.DisabledBackColor = System.Drawing.Color.LightGray;
            this.pnlGenerator.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlGenerator.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlGenerator.Location = new System.Drawing.Point(8, 80);
            this.pnlGenerator.Name = "pnlGenerator";
            this.pnlGenerator.Size = new System.Drawing.Size(380, 116);
            this.pnlGenerator.TabIndex = 16;
            // 
            // numGeneratorID
            // 
            this.numGeneratorID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numGeneratorID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numGeneratorID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
            this.numGeneratorID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numGeneratorID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.numGeneratorID.Location = new System.Drawing.Point(236, 4);
            this.numGeneratorID.Name = "numGeneratorID";
            this.numGeneratorID.Size = new System.Drawing.Size(64, 20);
            this.numGeneratorID.Spin = new GrapeCity.Win.Input.Spin(((byte)(0)), 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numGeneratorID.TabIndex = 1;
            this.numGeneratorID.Value = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numGeneratorID.ValueModified += new System.EventHandler(sfcControl_ValueModified);
            // 
            // btnSeachGenerator
            // 
            this.btnSeachGenerator.Image = ((System.Drawing.Image)(resources.GetObject("btnSeachGenerator.Image")));
            this.btnSeachGenerator.Location = new System.Drawing.Point(304, 4);
            this.btnSeachGenerator.Name = "btnSeachGenerator";
            this.btnSeachGenerator.Size = new System.Drawing.Size(64, 24);
            this.btnSeachGenerator.TabIndex = 2;
            this.btnSeachGenerator.Text = "検索";
            this.btnSeachGenerator.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeachGenerator.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeachGenerator.UseVisualStyleBackColor = true;
            this.btnSeachGenerator.Click += new System.EventHandler(btnSearch_Click);
            // 
            // txtGeneratorTelNo
            // 
            this.txtGeneratorTelNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGeneratorTelNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGeneratorTelNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.txtGeneratorTelNo.InputLength = 13;
            this.txtGeneratorTelNo.Location = new System.Drawing.Point(80, 72);
            this.txtGeneratorTelNo.Name = "txtGeneratorTelNo";
            this.txtGeneratorTelNo.Size = new System.Drawing.Size(100, 20);
            this.txtGeneratorTelNo.TabIndex = 10;
            this.txtGeneratorTelNo.Value = "999-9999-9999";
            // 
            // txtGeneratorZipCode
            // 
            this.txtGeneratorZipCode.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGeneratorZipCode.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGeneratorZipCode.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.txtGeneratorZipCode.InputLength = 8;
            this.txtGeneratorZipCode.Location = new System.Drawing.Point(80, 12);
            this.txtGeneratorZipCode.Name = "txtGeneratorZipCode";
            this.txtGeneratorZipCode.Size = new System.Drawing.Size(64, 20);
            this.txtGeneratorZipCode.TabIndex = 4;
            this.txtGeneratorZipCode.Value = "999-9999";
            // 
            // sfcLabel19
            // 
            this.sfcLabel19.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel19.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel19.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel19.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.sfcLabel19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel19.Location = new System.Drawing.Point(8, 72);
            this.sfcLabel19.Name = "sfcLabel19";
            this.sfcLabel19.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel19.TabIndex = 9;
            this.sfcLabel19.Value = "電話番号";
            // 
            // sfcLabel18
            // 
            this.sfcLabel18.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel18.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel18.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel18.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.sfcLabel18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel18.Location = new System.Drawing.Point(8, 52);
            this.sfcLabel18.Name = "sfcLabel18";
            this.sfcLabel18.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel18.TabIndex = 7;
            this.sfcLabel18.Value = "氏名・名称";
            // 
            // sfcLabel17
            // 
            this.sfcLabel17.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel17.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel17.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel17.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.sfcLabel17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel17.Location = new System.Drawing.Point(8, 32);
            this.sfcLabel17.Name = "sfcLabel17";
            this.sfcLabel17.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel17.TabIndex = 5;
            this.sfcLabel17.Value = "住所";
            // 
            // sfcLabel20
            // 
            this.sfcLabel20.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel20.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel20.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel20.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.sfcLabel20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel20.Location = new System.Drawing.Point(180, 4);
            this.sfcLabel20.Name = "sfcLabel20";
            this.sfcLabel20.Size = new System.Drawing.Size(56, 20);
            this.sfcLabel20.TabIndex = 0;
            this.sfcLabel20.Value = "コード";
            // 
            // sfcLabel16
            // 
            this.sfcLabel16.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel16.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel16.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel16.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.sfcLabel16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel16.Location = new System.Drawing.Point(8, 12);
            this.sfcLabel16.Name = "sfcLabel16";
            this.sfcLabel16.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel16.TabIndex = 3;
            this.sfcLabel16.Value = "〒";
            // 
            // txtGeneratorName
            // 
            this.txtGeneratorName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGeneratorName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGeneratorName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.txtGeneratorName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtGeneratorName.InputLength = 40;
            this.txtGeneratorName.Location = new System.Drawing.Point(80, 52);
            this.txtGeneratorName.Name = "txtGeneratorName";
            this.txtGeneratorName.Size = new System.Drawing.Size(288, 20);
            this.txtGeneratorName.TabIndex = 8;
            this.txtGeneratorName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            // 
            // txtGeneratorAddress
            // 
            this.txtGeneratorAddress.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGeneratorAddress.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGeneratorAddress.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.txtGeneratorAddress.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtGeneratorAddress.InputLength = 40;
            this.txtGeneratorAddress.Location = new System.Drawing.Point(80, 32);
            this.txtGeneratorAddress.Name = "txtGeneratorAddress";
            this.txtGeneratorAddress.Size = new System.Drawing.Size(288, 20);
            this.txtGeneratorAddress.TabIndex = 6;
            this.txtGeneratorAddress.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            // 
            // chkGeneratorIsBlank
            // 
            this.chkGeneratorIsBlank.DisabledBackColor = System.Drawing.Color.LightGray;
            this.chkGeneratorIsBlank.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.chkGeneratorIsBlank.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.chkGeneratorIsBlank.Location = new System.Drawing.Point(340, 56);
            this.chkGeneratorIsBlank.Name = "chkGeneratorIsBlank";
            this.chkGeneratorIsBlank.Size = new System.Drawing.Size(48, 24);
            this.chkGeneratorIsBlank.TabIndex = 17;
            this.chkGeneratorIsBlank.Text = "〆";
            this.chkGeneratorIsBlank.ValueModified += new System.EventHandler(sfcControl_ValueModified);
            // 
            // sfcLabel21
            // 
            this.sfcLabel21.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel21.ForeColor = System.Drawing.Color.White;
            this.sfcLabel21.Location = new System.Drawing.Point(404, 56);
            this.sfcLabel21.Name = "sfcLabel21";
            this.sfcLabel21.Size = new System.Drawing.Size(332, 24);
            this.sfcLabel21.TabIndex = 18;
            this.sfcLabel21.Value = "事業場（作業所）";
            // 
            // pnlGenerationSite
            // 
            this.pnlGenerationSite.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlGenerationSite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGenerationSite.Controls.Add(this.cboGenerationSitePrefectureID);
            this.pnlGenerationSite.Controls.Add(this.btnSearchGenerationSite);
            this.pnlGenerationSite.Controls.Add(this.txtGenerationSiteTelNo);
            this.pnlGenerationSite.Controls.Add(this.txtGenerationSiteZipCode);
            this.pnlGenerationSite.Controls.Add(this.sfcLabel26);
            this.pnlGenerationSite.Controls.Add(this.sfcLabel27);
            this.pnlGenerationSite.Controls.Add(this.sfcLabel28);
            this.pnlGenerationSite.Controls.Add(this.sfcLabel30);
            this.pnlGenerationSite.Controls.Add(this.txtGenerationSiteName);
            this.pnlGenerationSite.Controls.Add(this.txtGenerationSiteAddress);
            this.pnlGenerationSite.DisabledBackColor = System.Drawing.Color.LightGray;
            this.pnlGenerationSite.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlGenerationSite.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlGenerationSite.Location = new System.Drawing.Point(404, 80);
            this.pnlGenerationSite.Name = "pnlGenerationSite";
            this.pnlGenerationSite.Size = new System.Drawing.Size(380, 116);
            this.pnlGenerationSite.TabIndex = 19;
            // 
            // cboGenerationSitePrefectureID
            // 
            this.cboGenerationSitePrefectureID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.cboGenerationSitePrefectureID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.cboGenerationSitePrefectureID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGenerationSitePrefectureID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.cboGenerationSitePrefectureID.HighlightText = GrapeCity.Win.Input.HighlightText.Off;
            this.cboGenerationSitePrefectureID.ItemHeight = 20;
            this.cboGenerationSitePrefectureID.Items.AddRange(new GrapeCity.Win.Input.ComboItem[] {
            new GrapeCity.Win.Input.ComboItem(0, null, "ＮＮＮＮ", "", "1", System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true)});
            this.cboGenerationSitePrefectureID.Location = new System.Drawing.Point(184, 4);
            this.cboGenerationSitePrefectureID.Name = "cboGenerationSitePrefectureID";
            this.cboGenerationSitePrefectureID.ScrollBarMode = GrapeCity.Win.Input.ScrollBarMode.Automatic;
            this.cboGenerationSitePrefectureID.SelectedItem = new GrapeCity.Win.Input.ComboItem(0, null, "ＮＮＮＮ", "", "1", System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true);
            this.cboGenerationSitePrefectureID.Size = new System.Drawing.Size(80, 20);
            this.cboGenerationSitePrefectureID.Spin = new GrapeCity.Win.Input.Spin(((byte)(0)), 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.cboGenerationSitePrefectureID.TabIndex = 0;
            this.cboGenerationSitePrefectureID.Value = "1";
            // 
            // btnSearchGenerationSite
            // 
            this.btnSearchGenerationSite.Image = ((System.Drawing.Image)(resources.GetObject("btnSearchGenerationSite.Image")));
            this.btnSearchGenerationSite.Location = new System.Drawing.Point(304, 4);
            this.btnSearchGenerationSite.Name = "btnSearchGenerationSite";
            this.btnSearchGenerationSite.Size = new System.Drawing.Size(64, 24);
            this.btnSearchGenerationSite.TabIndex = 1;
            this.btnSearchGenerationSite.Text = "検索";
            this.btnSearchGenerationSite.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchGenerationSite.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearchGenerationSite.UseVisualStyleBackColor = true;
            this.btnSearchGenerationSite.Click += new System.EventHandler(btnSearch_Click);
            // 
            // txtGenerationSiteTelNo
            // 
            this.txtGenerationSiteTelNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGenerationSiteTelNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGenerationSiteTelNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.txtGenerationSiteTelNo.InputLength = 13;
            this.txtGenerationSiteTelNo.Location = new System.Drawing.Point(80, 88);
            this.txtGenerationSiteTelNo.Name = "txtGenerationSiteTelNo";
            this.txtGenerationSiteTelNo.Size = new System.Drawing.Size(100, 20);
            this.txtGenerationSiteTelNo.TabIndex = 9;
            this.txtGenerationSiteTelNo.Value = "999-9999-9999";
            // 
            // txtGenerationSiteZipCode
            // 
            this.txtGenerationSiteZipCode.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGenerationSiteZipCode.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGenerationSiteZipCode.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.txtGenerationSiteZipCode.InputLength = 8;
            this.txtGenerationSiteZipCode.Location = new System.Drawing.Point(80, 12);
            this.txtGenerationSiteZipCode.Name = "txtGenerationSiteZipCode";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        #endregion
    }
}
