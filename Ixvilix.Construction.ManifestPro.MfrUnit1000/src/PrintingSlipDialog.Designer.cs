namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
    public partial class PrintingSlipDialog : Ixvilix.Construction.Windows.Controls.SfcForm
    {
        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintingSlipDialog));
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem1 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem2 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem3 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem4 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem5 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem6 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem7 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem8 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem9 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem10 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem11 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem12 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem13 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem14 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem15 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem16 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem17 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem18 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem19 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem20 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem21 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            this.btnPrint = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.btnCancel = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.sheDetail = new Ixvilix.Construction.Windows.Controls.SfcSheet();
            this.rdoFinalDisposalEnrollmentType = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup();
            this.rdoIssuerEnrollmentType = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup();
            this.rdoStyleType = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup();
            this.rdoStateType = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup();
            this.rdoUnitType = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup();
            this.gboContract = new Ixvilix.Construction.Windows.Controls.SfcGroupBox();
            this.dteExpirationDate = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
            this.sfcLabel6 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.chkContractExists = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
            this.lblFreeMemo = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtFreeMemo = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.pnlGenerationSite = new Ixvilix.Construction.Windows.Controls.SfcPanel();
            this.cboGenerationSitePrefectureID = new Ixvilix.Construction.Windows.Controls.SfcComboBox();
            this.btnSearchGenerationSite = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.txtGenerationSiteTelNo = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtGenerationSiteZipCode = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel26 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel27 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel28 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel30 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtGenerationSiteName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtGenerationSiteAddress = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.chkGenerationSiteIsBlank = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
            this.pnlDisposalSite = new Ixvilix.Construction.Windows.Controls.SfcPanel();
            this.numDisposalSiteID = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.btnSeachDisposalSite = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.txtDisposalSiteTelNo = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtDisposalSiteZipCode = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel53 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.rdoDisposalSiteDisposalType = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup();
            this.sfcLabel60 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel54 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel55 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel56 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel57 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel58 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel59 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtDisposalSiteName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtDisposalSiteAddress = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.chkDisposalSiteIsBlank = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
            this.txtRemarks = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.lblSignDate = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.pnlReshipmentSite = new Ixvilix.Construction.Windows.Controls.SfcPanel();
            this.numReshipmentSiteID = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.btnSeachReshipmentSite = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.txtReshipmentSiteTelNo = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtReshipmentSiteZipCode = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel68 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.rdoReshipmentSiteUnitType = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup();
            this.rdoReshipmentSiteValuableType = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup();
            this.sfcLabel69 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel70 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel71 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel72 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel73 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel74 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtReshipmentSiteName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtReshipmentSiteAddress = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.numReshipmentSiteQuantity = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.chkReshipmentSiteIsBlank = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
            this.lblSignName = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.pnlCarrier2 = new Ixvilix.Construction.Windows.Controls.SfcPanel();
            this.numCarrier2ID = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.txtCarrier2TruckType = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.btnSeachCarrier2 = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.txtCarrier2TelNo = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtCarrier2ZipCode = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel42 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel43 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.rdoCarrier2ReshipmentType = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup();
            this.sfcLabel44 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel45 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel47 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel48 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel49 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel50 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtCarrier2Name = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtCarrier2Address = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtCarrier2TruckNo = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.chkCarrier2IsBlank = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
            this.pnlCarrier1 = new Ixvilix.Construction.Windows.Controls.SfcPanel();
            this.numCarrier1ID = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.txtCarrier1TruckType = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.btnSeachCarrier1 = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.txtCarrier1TelNo = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtCarrier1ZipCode = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel40 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel39 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.rdoCarrier1ReshipmentType = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup();
            this.sfcLabel38 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel33 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel34 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel35 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel36 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel37 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtCarrier1Name = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtCarrier1Address = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtCarrier1TruckNo = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.chkCarrier1IsBlank = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
            this.pnlFinalDisposalSite = new Ixvilix.Construction.Windows.Controls.SfcPanel();
            this.numFinalDisposalSiteID = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.btnSeachFinalDisposalSite = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.txtFinalDisposalSiteTelNo = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtFinalDisposalSiteZipCode = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel76 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel77 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel78 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel79 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel80 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtFinalDisposalSiteName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtFinalDisposalSiteAddress = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.chkFinalDisposalSiteIsBlank = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
            this.pnlDisposer = new Ixvilix.Construction.Windows.Controls.SfcPanel();
            this.numDisposerID = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.btnSeachDisposer = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.txtDisposerTelNo = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtDisposerZipCode = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel61 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel62 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel63 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel64 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel65 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtDisposerName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtDisposerAddress = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.chkDisposerIsBlank = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
            this.pnlGenerator = new Ixvilix.Construction.Windows.Controls.SfcPanel();
            this.numGeneratorID = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.btnSeachGenerator = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.txtGeneratorTelNo = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtGeneratorZipCode = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel19 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel18 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel17 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel20 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel16 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtGeneratorName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtGeneratorAddress = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.chkGeneratorIsBlank = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
            this.sfcLabel46 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel25 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel24 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel22 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel23 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.chkIssuerEnrollmentIsBlank = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
            this.dteIssueDate = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
            this.sfcLabel89 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel67 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.numIssueNoCD = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.txtConsultationMemo = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtFinalDisposalSignupName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtDisposalSignupName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtReceiptSignupName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtCarrier2SignupName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtCarrier1SignupName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtIssueStuffName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtDockedNo = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtIssueStuffSect = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.dteFinalDisposalDate = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
            this.dteDisposalDate = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
            this.dteReceiptDate = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
            this.dteCarrier2Date = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
            this.dteCarrier1Date = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
            this.sfcLabel32 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel31 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel14 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel8 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel3 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel21 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel51 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel66 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel41 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel15 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel75 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel86 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel85 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel84 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel83 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel82 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel81 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel52 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel2 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel13 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel1 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel5 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel4 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.cboPrintSetting = new Ixvilix.Construction.Windows.Controls.SfcComboBox();
            this.numSheetCopies = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.txtIssueNoSN = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.gboPatternFile = new Ixvilix.Construction.Windows.Controls.SfcGroupBox();
            this.btnOpen = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.btnSave = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.sfcPanel1 = new Ixvilix.Construction.Windows.Controls.SfcPanel();
            this.pnlScroll = new Ixvilix.Construction.Windows.Controls.SfcPanel();
            this.sfcLabel7 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            ((System.ComponentModel.ISupportInitialize)(this.sheDetail)).BeginInit();
            this.gboContract.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteExpirationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeMemo)).BeginInit();
            this.pnlGenerationSite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGenerationSitePrefectureID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteAddress)).BeginInit();
            this.pnlDisposalSite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDisposalSiteID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisposalSiteTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisposalSiteZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisposalSiteName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisposalSiteAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks)).BeginInit();
            this.pnlReshipmentSite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numReshipmentSiteID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReshipmentSiteTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReshipmentSiteZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReshipmentSiteName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReshipmentSiteAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numReshipmentSiteQuantity)).BeginInit();
            this.pnlCarrier2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCarrier2ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier2TruckType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier2TelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier2ZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier2Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier2Address)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier2TruckNo)).BeginInit();
            this.pnlCarrier1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCarrier1ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier1TruckType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier1TelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier1ZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier1Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier1Address)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier1TruckNo)).BeginInit();
            this.pnlFinalDisposalSite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numFinalDisposalSiteID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinalDisposalSiteTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinalDisposalSiteZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinalDisposalSiteName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinalDisposalSiteAddress)).BeginInit();
            this.pnlDisposer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDisposerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisposerTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisposerZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisposerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisposerAddress)).BeginInit();
            this.pnlGenerator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGeneratorID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteIssueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIssueNoCD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsultationMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinalDisposalSignupName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisposalSignupName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiptSignupName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier2SignupName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier1SignupName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueStuffName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDockedNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueStuffSect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFinalDisposalDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDisposalDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteReceiptDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteCarrier2Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteCarrier1Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrintSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSheetCopies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueNoSN)).BeginInit();
            this.gboPatternFile.SuspendLayout();
            this.sfcPanel1.SuspendLayout();
            this.pnlScroll.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPrint
            // 
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(352, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 28);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "印刷";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(1088, 860);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 28);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "閉じる";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // sheDetail
            // 
            this.sheDetail.ActiveBorder = new GrapeCity.Win.ElTabelle.BorderLine(System.Drawing.Color.Black, GrapeCity.Win.ElTabelle.BorderLineStyle.Thin);
            this.sheDetail.ColumnFooters.Highlight = false;
            this.sheDetail.ColumnHeaders.AllowResize = GrapeCity.Win.ElTabelle.DirectionMode.Disabled;
            this.sheDetail.ColumnHeaders.Highlight = false;
            this.sheDetail.Data = ((GrapeCity.Win.ElTabelle.TemplateData)(resources.GetObject("sheDetail.Data")));
            this.sheDetail.EditType = GrapeCity.Win.ElTabelle.EditType.DblClickKeydown;
            this.sheDetail.ExitOnArrows = true;
            this.sheDetail.Location = new System.Drawing.Point(8, 224);
            this.sheDetail.Name = "sheDetail";
            this.sheDetail.RowFooters.Highlight = false;
            this.sheDetail.RowFooters.MaxMFooters = 1;
            this.sheDetail.RowHeaders.AllowResize = GrapeCity.Win.ElTabelle.DirectionMode.Disabled;
            this.sheDetail.RowHeaders.Highlight = false;
            this.sheDetail.RowHeaders.MaxMHeaders = 1;
            this.sheDetail.Size = new System.Drawing.Size(984, 144);
            this.sheDetail.TabIndex = 27;
            this.sheDetail.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            this.sheDetail.LeaveCell += new GrapeCity.Win.ElTabelle.MLeaveCellEventHandler(this.sfcSheet_LeaveCell);
            // 
            // rdoFinalDisposalEnrollmentType
            // 
            this.rdoFinalDisposalEnrollmentType.DisabledBackColor = System.Drawing.Color.LightGray;
            this.rdoFinalDisposalEnrollmentType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.rdoFinalDisposalEnrollmentType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            radioItem1.Text = "委託契約書記載のとおり";
            radioItem1.Value = 1;
            radioItem2.Text = "当欄記載のとおり";
            radioItem2.Value = 2;
            radioItem16.Text = "(なし)";
            radioItem16.Value = 0;
            this.rdoFinalDisposalEnrollmentType.Items.Add(radioItem1);
            this.rdoFinalDisposalEnrollmentType.Items.Add(radioItem2);
            this.rdoFinalDisposalEnrollmentType.Items.Add(radioItem16);
            this.rdoFinalDisposalEnrollmentType.Location = new System.Drawing.Point(288, 404);
            this.rdoFinalDisposalEnrollmentType.Name = "rdoFinalDisposalEnrollmentType";
            this.rdoFinalDisposalEnrollmentType.Size = new System.Drawing.Size(384, 24);
            this.rdoFinalDisposalEnrollmentType.TabIndex = 36;
            // 
            // rdoIssuerEnrollmentType
            // 
            this.rdoIssuerEnrollmentType.DisabledBackColor = System.Drawing.Color.LightGray;
            this.rdoIssuerEnrollmentType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.rdoIssuerEnrollmentType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            radioItem5.Text = "帳簿記載のとおり";
            radioItem5.Value = 1;
            radioItem6.Text = "当欄記載のとおり";
            radioItem6.Value = 2;
            radioItem17.Text = "(なし)";
            radioItem17.Value = 0;
            this.rdoIssuerEnrollmentType.Items.Add(radioItem5);
            this.rdoIssuerEnrollmentType.Items.Add(radioItem6);
            this.rdoIssuerEnrollmentType.Items.Add(radioItem17);
            this.rdoIssuerEnrollmentType.Location = new System.Drawing.Point(288, 376);
            this.rdoIssuerEnrollmentType.Name = "rdoIssuerEnrollmentType";
            this.rdoIssuerEnrollmentType.Size = new System.Drawing.Size(384, 24);
            this.rdoIssuerEnrollmentType.TabIndex = 33;
            // 
            // rdoStyleType
            // 
            this.rdoStyleType.DisabledBackColor = System.Drawing.Color.LightGray;
            this.rdoStyleType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.rdoStyleType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdoStyleType.ItemMargin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            radioItem14.Text = "バラ";
            radioItem14.Value = 1;
            radioItem15.Text = "コンテナ";
            radioItem15.Value = 2;
            radioItem18.Text = "ドラム缶";
            radioItem18.Value = 3;
            radioItem19.Text = "袋";
            radioItem19.Value = 4;
            radioItem20.Text = "(なし)";
            radioItem20.Value = 0;
            this.rdoStyleType.Items.Add(radioItem14);
            this.rdoStyleType.Items.Add(radioItem15);
            this.rdoStyleType.Items.Add(radioItem18);
            this.rdoStyleType.Items.Add(radioItem19);
            this.rdoStyleType.Items.Add(radioItem20);
            this.rdoStyleType.Location = new System.Drawing.Point(1096, 244);
            this.rdoStyleType.Name = "rdoStyleType";
            this.rdoStyleType.Size = new System.Drawing.Size(84, 124);
            this.rdoStyleType.TabIndex = 31;
            // 
            // rdoStateType
            // 
            this.rdoStateType.DisabledBackColor = System.Drawing.Color.LightGray;
            this.rdoStateType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.rdoStateType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdoStateType.ItemMargin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            radioItem11.Text = "固形状";
            radioItem11.Value = 1;
            radioItem12.Text = "泥状";
            radioItem12.Value = 2;
            radioItem13.Text = "液状";
            radioItem13.Value = 3;
            radioItem21.Text = "(なし)";
            radioItem21.Value = 0;
            this.rdoStateType.Items.Add(radioItem11);
            this.rdoStateType.Items.Add(radioItem12);
            this.rdoStateType.Items.Add(radioItem13);
            this.rdoStateType.Items.Add(radioItem21);
            this.rdoStateType.Location = new System.Drawing.Point(1008, 244);
            this.rdoStateType.Name = "rdoStateType";
            this.rdoStateType.Size = new System.Drawing.Size(84, 124);
            this.rdoStateType.TabIndex = 29;
            this.rdoStateType.Leave += new System.EventHandler(this.sfcControl_Leave);
            // 
            // rdoUnitType
            // 
            this.rdoUnitType.DisabledBackColor = System.Drawing.Color.LightGray;
            this.rdoUnitType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.rdoUnitType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdoUnitType.ItemMargin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            radioItem7.Text = "ｔ";
            radioItem7.Value = 1;
            radioItem8.Text = "㎏";
            radioItem8.Value = 2;
            radioItem9.Text = "㎥";
            radioItem9.Value = 3;
            radioItem10.Text = "ℓ";
            radioItem10.Value = 4;
            radioItem3.Text = "(なし)";
            radioItem3.Value = 0;
            this.rdoUnitType.Items.Add(radioItem7);
            this.rdoUnitType.Items.Add(radioItem8);
            this.rdoUnitType.Items.Add(radioItem9);
            this.rdoUnitType.Items.Add(radioItem10);
            this.rdoUnitType.Items.Add(radioItem3);
            this.rdoUnitType.Location = new System.Drawing.Point(88, 200);
            this.rdoUnitType.Name = "rdoUnitType";
            this.rdoUnitType.Size = new System.Drawing.Size(300, 20);
            this.rdoUnitType.TabIndex = 26;
            this.rdoUnitType.Leave += new System.EventHandler(this.sfcControl_Leave);
            // 
            // gboContract
            // 
            this.gboContract.Controls.Add(this.dteExpirationDate);
            this.gboContract.Controls.Add(this.sfcLabel6);
            this.gboContract.Controls.Add(this.chkContractExists);
            this.gboContract.Location = new System.Drawing.Point(1008, 100);
            this.gboContract.Name = "gboContract";
            this.gboContract.Size = new System.Drawing.Size(172, 76);
            this.gboContract.TabIndex = 22;
            this.gboContract.TabStop = false;
            this.gboContract.Text = "契約書";
            // 
            // dteExpirationDate
            // 
            this.dteExpirationDate.DisabledBackColor = System.Drawing.Color.LightGray;
            this.dteExpirationDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.dteExpirationDate.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteExpirationDate.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteExpirationDate.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
            this.dteExpirationDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dteExpirationDate.Location = new System.Drawing.Point(64, 48);
            this.dteExpirationDate.Name = "dteExpirationDate";
            this.dteExpirationDate.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.Seldom, System.Windows.Forms.FlatStyle.System);
            this.dteExpirationDate.Size = new System.Drawing.Size(96, 20);
            this.dteExpirationDate.TabIndex = 2;
            this.dteExpirationDate.Value = new System.DateTime(2014, 5, 30, 0, 0, 0, 0);
            // 
            // sfcLabel6
            // 
            this.sfcLabel6.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel6.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel6.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel6.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel6.ForeColor = System.Drawing.Color.White;
            this.sfcLabel6.Location = new System.Drawing.Point(12, 48);
            this.sfcLabel6.Name = "sfcLabel6";
            this.sfcLabel6.Size = new System.Drawing.Size(52, 20);
            this.sfcLabel6.TabIndex = 1;
            this.sfcLabel6.Value = "満了日";
            // 
            // chkContractExists
            // 
            this.chkContractExists.DisabledBackColor = System.Drawing.Color.LightGray;
            this.chkContractExists.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.chkContractExists.Location = new System.Drawing.Point(12, 20);
            this.chkContractExists.Name = "chkContractExists";
            this.chkContractExists.Size = new System.Drawing.Size(103, 24);
            this.chkContractExists.TabIndex = 0;
            this.chkContractExists.Text = "契約書あり";
            // 
            // lblFreeMemo
            // 
            this.lblFreeMemo.BackColor = System.Drawing.Color.RoyalBlue;
            this.lblFreeMemo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.lblFreeMemo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFreeMemo.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFreeMemo.ForeColor = System.Drawing.Color.White;
            this.lblFreeMemo.Location = new System.Drawing.Point(1032, 188);
            this.lblFreeMemo.Name = "lblFreeMemo";
            this.lblFreeMemo.Size = new System.Drawing.Size(40, 20);
            this.lblFreeMemo.TabIndex = 23;
            this.lblFreeMemo.Value = "メモ";
            // 
            // txtFreeMemo
            // 
            this.txtFreeMemo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtFreeMemo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFreeMemo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtFreeMemo.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtFreeMemo.InputLength = 14;
            this.txtFreeMemo.Location = new System.Drawing.Point(1072, 188);
            this.txtFreeMemo.Name = "txtFreeMemo";
            this.txtFreeMemo.Size = new System.Drawing.Size(108, 20);
            this.txtFreeMemo.TabIndex = 24;
            this.txtFreeMemo.Value = "ＮＮＮＮＮＮＮ";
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
            this.cboGenerationSitePrefectureID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cboGenerationSitePrefectureID.HighlightText = GrapeCity.Win.Input.HighlightText.On;
            this.cboGenerationSitePrefectureID.ItemHeight = 20;
            this.cboGenerationSitePrefectureID.Items.AddRange(new GrapeCity.Win.Input.ComboItem[] {
            new GrapeCity.Win.Input.ComboItem(0, null, "ＮＮＮＮ", "", "1", System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true)});
            this.cboGenerationSitePrefectureID.Location = new System.Drawing.Point(184, 4);
            this.cboGenerationSitePrefectureID.Name = "cboGenerationSitePrefectureID";
            this.cboGenerationSitePrefectureID.ScrollBarMode = GrapeCity.Win.Input.ScrollBarMode.Automatic;
            this.cboGenerationSitePrefectureID.SelectedItem = new GrapeCity.Win.Input.ComboItem(0, null, "ＮＮＮＮ", "", "1", System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true);
            this.cboGenerationSitePrefectureID.Size = new System.Drawing.Size(80, 20);
            this.cboGenerationSitePrefectureID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.Seldom, System.Windows.Forms.FlatStyle.System);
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
            this.btnSearchGenerationSite.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtGenerationSiteTelNo
            // 
            this.txtGenerationSiteTelNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGenerationSiteTelNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGenerationSiteTelNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            this.txtGenerationSiteZipCode.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGenerationSiteZipCode.InputLength = 8;
            this.txtGenerationSiteZipCode.Location = new System.Drawing.Point(80, 12);
            this.txtGenerationSiteZipCode.Name = "txtGenerationSiteZipCode";
            this.txtGenerationSiteZipCode.Size = new System.Drawing.Size(64, 20);
            this.txtGenerationSiteZipCode.TabIndex = 3;
            this.txtGenerationSiteZipCode.Value = "999-9999";
            // 
            // sfcLabel26
            // 
            this.sfcLabel26.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel26.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel26.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel26.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel26.Location = new System.Drawing.Point(8, 88);
            this.sfcLabel26.Name = "sfcLabel26";
            this.sfcLabel26.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel26.TabIndex = 8;
            this.sfcLabel26.Value = "電話番号";
            // 
            // sfcLabel27
            // 
            this.sfcLabel27.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel27.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel27.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel27.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel27.Location = new System.Drawing.Point(8, 52);
            this.sfcLabel27.Name = "sfcLabel27";
            this.sfcLabel27.Size = new System.Drawing.Size(72, 36);
            this.sfcLabel27.TabIndex = 6;
            this.sfcLabel27.Value = "名称";
            // 
            // sfcLabel28
            // 
            this.sfcLabel28.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel28.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel28.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel28.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel28.Location = new System.Drawing.Point(8, 32);
            this.sfcLabel28.Name = "sfcLabel28";
            this.sfcLabel28.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel28.TabIndex = 4;
            this.sfcLabel28.Value = "所在地";
            // 
            // sfcLabel30
            // 
            this.sfcLabel30.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel30.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel30.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel30.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel30.Location = new System.Drawing.Point(8, 12);
            this.sfcLabel30.Name = "sfcLabel30";
            this.sfcLabel30.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel30.TabIndex = 2;
            this.sfcLabel30.Value = "〒";
            // 
            // txtGenerationSiteName
            // 
            this.txtGenerationSiteName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGenerationSiteName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGenerationSiteName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGenerationSiteName.GridLine = new GrapeCity.Win.Input.Line(GrapeCity.Win.Input.LineStyle.Solid, System.Drawing.SystemColors.ControlDark);
            this.txtGenerationSiteName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtGenerationSiteName.InputLength = 40;
            this.txtGenerationSiteName.InputLineCount = 2;
            this.txtGenerationSiteName.Location = new System.Drawing.Point(80, 52);
            this.txtGenerationSiteName.Multiline = true;
            this.txtGenerationSiteName.Name = "txtGenerationSiteName";
            this.txtGenerationSiteName.Size = new System.Drawing.Size(288, 36);
            this.txtGenerationSiteName.TabIndex = 7;
            this.txtGenerationSiteName.TextVAlign = GrapeCity.Win.Input.AlignVertical.Top;
            this.txtGenerationSiteName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字\r\nＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            this.txtGenerationSiteName.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // txtGenerationSiteAddress
            // 
            this.txtGenerationSiteAddress.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGenerationSiteAddress.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGenerationSiteAddress.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGenerationSiteAddress.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtGenerationSiteAddress.InputLength = 40;
            this.txtGenerationSiteAddress.Location = new System.Drawing.Point(80, 32);
            this.txtGenerationSiteAddress.Name = "txtGenerationSiteAddress";
            this.txtGenerationSiteAddress.Size = new System.Drawing.Size(288, 20);
            this.txtGenerationSiteAddress.TabIndex = 5;
            this.txtGenerationSiteAddress.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            this.txtGenerationSiteAddress.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // chkGenerationSiteIsBlank
            // 
            this.chkGenerationSiteIsBlank.DisabledBackColor = System.Drawing.Color.LightGray;
            this.chkGenerationSiteIsBlank.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.chkGenerationSiteIsBlank.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkGenerationSiteIsBlank.Location = new System.Drawing.Point(736, 56);
            this.chkGenerationSiteIsBlank.Name = "chkGenerationSiteIsBlank";
            this.chkGenerationSiteIsBlank.Size = new System.Drawing.Size(48, 24);
            this.chkGenerationSiteIsBlank.TabIndex = 20;
            this.chkGenerationSiteIsBlank.Text = "〆";
            this.chkGenerationSiteIsBlank.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // pnlDisposalSite
            // 
            this.pnlDisposalSite.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlDisposalSite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDisposalSite.Controls.Add(this.numDisposalSiteID);
            this.pnlDisposalSite.Controls.Add(this.btnSeachDisposalSite);
            this.pnlDisposalSite.Controls.Add(this.txtDisposalSiteTelNo);
            this.pnlDisposalSite.Controls.Add(this.txtDisposalSiteZipCode);
            this.pnlDisposalSite.Controls.Add(this.sfcLabel53);
            this.pnlDisposalSite.Controls.Add(this.rdoDisposalSiteDisposalType);
            this.pnlDisposalSite.Controls.Add(this.sfcLabel60);
            this.pnlDisposalSite.Controls.Add(this.sfcLabel54);
            this.pnlDisposalSite.Controls.Add(this.sfcLabel55);
            this.pnlDisposalSite.Controls.Add(this.sfcLabel56);
            this.pnlDisposalSite.Controls.Add(this.sfcLabel57);
            this.pnlDisposalSite.Controls.Add(this.sfcLabel58);
            this.pnlDisposalSite.Controls.Add(this.sfcLabel59);
            this.pnlDisposalSite.Controls.Add(this.txtDisposalSiteName);
            this.pnlDisposalSite.Controls.Add(this.txtDisposalSiteAddress);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
