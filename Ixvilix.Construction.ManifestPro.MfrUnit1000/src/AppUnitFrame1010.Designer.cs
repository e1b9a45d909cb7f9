namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
    partial class AppUnitFrame1010
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppUnitFrame1010));
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem1 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem2 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            this.sfcLabel1 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.btnDataNew = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.btnDataDelete = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.btnDataCopy = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.btnDataEdit = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.sheDataList = new Ixvilix.Construction.Windows.Controls.SfcSheet();
            this.btnSearch = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.btnDataSlipAdd = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.sfcPanel1 = new Ixvilix.Construction.Windows.Controls.SfcPanel();
            this.rdoSortType = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup();
            this.sfcLabel8 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtGenerationSiteName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtGenerationSiteAddress = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtGeneratorName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.dteToIssueDate = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
            this.sfcLabel5 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel4 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel3 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel2 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.dteFromIssueDate = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
            this.sfcPanel2 = new Ixvilix.Construction.Windows.Controls.SfcPanel();
            this.txtIssueNo = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel7 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.btnSearchIssueNo = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.sfcLabel6 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.btnUpdateContractInfo = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.sfcLabel9 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.numTotalSlipCount = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.btnOpenPatternFile = new Ixvilix.Construction.Windows.Controls.SfcButton();
            ((System.ComponentModel.ISupportInitialize)(this.sheDataList)).BeginInit();
            this.sfcPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToIssueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromIssueDate)).BeginInit();
            this.sfcPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalSlipCount)).BeginInit();
            this.SuspendLayout();
            // 
            // sfcLabel1
            // 
            this.sfcLabel1.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel1.ForeColor = System.Drawing.Color.White;
            this.sfcLabel1.Location = new System.Drawing.Point(4, 4);
            this.sfcLabel1.Name = "sfcLabel1";
            this.sfcLabel1.Size = new System.Drawing.Size(108, 24);
            this.sfcLabel1.TabIndex = 0;
            this.sfcLabel1.Value = "交付日";
            // 
            // btnDataNew
            // 
            this.btnDataNew.Image = ((System.Drawing.Image)(resources.GetObject("btnDataNew.Image")));
            this.btnDataNew.Location = new System.Drawing.Point(4, 164);
            this.btnDataNew.Name = "btnDataNew";
            this.btnDataNew.Size = new System.Drawing.Size(100, 28);
            this.btnDataNew.TabIndex = 2;
            this.btnDataNew.Text = "新規作成";
            this.btnDataNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDataNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDataNew.UseVisualStyleBackColor = true;
            this.btnDataNew.Click += new System.EventHandler(this.btnDataHandler_Click);
            // 
            // btnDataDelete
            // 
            this.btnDataDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDataDelete.Image")));
            this.btnDataDelete.Location = new System.Drawing.Point(428, 164);
            this.btnDataDelete.Name = "btnDataDelete";
            this.btnDataDelete.Size = new System.Drawing.Size(108, 28);
            this.btnDataDelete.TabIndex = 6;
            this.btnDataDelete.Text = "グループ削除";
            this.btnDataDelete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDataDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDataDelete.UseVisualStyleBackColor = true;
            this.btnDataDelete.Click += new System.EventHandler(this.btnDataHandler_Click);
            // 
            // btnDataCopy
            // 
            this.btnDataCopy.Image = ((System.Drawing.Image)(resources.GetObject("btnDataCopy.Image")));
            this.btnDataCopy.Location = new System.Drawing.Point(212, 164);
            this.btnDataCopy.Name = "btnDataCopy";
            this.btnDataCopy.Size = new System.Drawing.Size(100, 28);
            this.btnDataCopy.TabIndex = 4;
            this.btnDataCopy.Text = "複写新規";
            this.btnDataCopy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDataCopy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDataCopy.UseVisualStyleBackColor = true;
            this.btnDataCopy.Click += new System.EventHandler(this.btnDataHandler_Click);
            // 
            // btnDataEdit
            // 
            this.btnDataEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnDataEdit.Image")));
            this.btnDataEdit.Location = new System.Drawing.Point(316, 164);
            this.btnDataEdit.Name = "btnDataEdit";
            this.btnDataEdit.Size = new System.Drawing.Size(108, 28);
            this.btnDataEdit.TabIndex = 5;
            this.btnDataEdit.Text = "グループ編集";
            this.btnDataEdit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDataEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDataEdit.UseVisualStyleBackColor = true;
            this.btnDataEdit.Click += new System.EventHandler(this.btnDataHandler_Click);
            // 
            // sheDataList
            // 
            this.sheDataList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sheDataList.ColumnFooters.Highlight = false;
            this.sheDataList.ColumnHeaders.Highlight = false;
            this.sheDataList.Data = ((GrapeCity.Win.ElTabelle.TemplateData)(resources.GetObject("sheDataList.Data")));
            this.sheDataList.EditType = GrapeCity.Win.ElTabelle.EditType.Stationary;
            this.sheDataList.KeepHighlighted = true;
            this.sheDataList.Location = new System.Drawing.Point(0, 196);
            this.sheDataList.MaxMRows = 10;
            this.sheDataList.Name = "sheDataList";
            this.sheDataList.ProcessReturnKey = false;
            this.sheDataList.ProcessTabKey = false;
            this.sheDataList.RowFooters.Highlight = false;
            this.sheDataList.RowFooters.MaxMFooters = 10;
            this.sheDataList.RowHeaders.AllowResize = GrapeCity.Win.ElTabelle.DirectionMode.None;
            this.sheDataList.RowHeaders.Highlight = false;
            this.sheDataList.RowHeaders.MaxMHeaders = 10;
            this.sheDataList.Size = new System.Drawing.Size(1264, 225);
            this.sheDataList.TabIndex = 11;
            this.sheDataList.ViewMode = GrapeCity.Win.ElTabelle.MViewMode.RowMode;
            this.sheDataList.CellValueNeeded += new GrapeCity.Win.ElTabelle.MCellValueEventHandler(this.sheDataList_CellValueNeeded);
            this.sheDataList.CellDoubleClick += new GrapeCity.Win.ElTabelle.MClickEventHandler(this.sheDataList_CellDoubleClick);
            // 
            // btnSearch
            // 
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new System.Drawing.Point(408, 4);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 136);
            this.btnSearch.TabIndex = 12;
            this.btnSearch.Text = "検索";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnDataSlipAdd
            // 
            this.btnDataSlipAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnDataSlipAdd.Image")));
            this.btnDataSlipAdd.Location = new System.Drawing.Point(108, 164);
            this.btnDataSlipAdd.Name = "btnDataSlipAdd";
            this.btnDataSlipAdd.Size = new System.Drawing.Size(100, 28);
            this.btnDataSlipAdd.TabIndex = 3;
            this.btnDataSlipAdd.Text = "追加・編集";
            this.btnDataSlipAdd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDataSlipAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDataSlipAdd.UseVisualStyleBackColor = true;
            this.btnDataSlipAdd.Click += new System.EventHandler(this.btnDataHandler_Click);
            // 
            // sfcPanel1
            // 
            this.sfcPanel1.BackColor = System.Drawing.Color.AliceBlue;
            this.sfcPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sfcPanel1.Controls.Add(this.rdoSortType);
            this.sfcPanel1.Controls.Add(this.sfcLabel8);
            this.sfcPanel1.Controls.Add(this.txtGenerationSiteName);
            this.sfcPanel1.Controls.Add(this.txtGenerationSiteAddress);
            this.sfcPanel1.Controls.Add(this.txtGeneratorName);
            this.sfcPanel1.Controls.Add(this.btnSearch);
            this.sfcPanel1.Controls.Add(this.dteToIssueDate);
            this.sfcPanel1.Controls.Add(this.sfcLabel5);
            this.sfcPanel1.Controls.Add(this.sfcLabel4);
            this.sfcPanel1.Controls.Add(this.sfcLabel1);
            this.sfcPanel1.Controls.Add(this.sfcLabel3);
            this.sfcPanel1.Controls.Add(this.sfcLabel2);
            this.sfcPanel1.Controls.Add(this.dteFromIssueDate);
            this.sfcPanel1.Location = new System.Drawing.Point(4, 4);
            this.sfcPanel1.Name = "sfcPanel1";
            this.sfcPanel1.Size = new System.Drawing.Size(516, 148);
            this.sfcPanel1.TabIndex = 0;
            // 
            // rdoSortType
            // 
            this.rdoSortType.DisabledBackColor = System.Drawing.Color.LightGray;
            this.rdoSortType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.rdoSortType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            radioItem1.Text = "登録順";
            radioItem1.Value = 1;
            radioItem2.Text = "事業者順";
            radioItem2.Value = 2;
            this.rdoSortType.Items.Add(radioItem1);
            this.rdoSortType.Items.Add(radioItem2);
            this.rdoSortType.Location = new System.Drawing.Point(112, 116);
            this.rdoSortType.Name = "rdoSortType";
            this.rdoSortType.Size = new System.Drawing.Size(288, 24);
            this.rdoSortType.TabIndex = 11;
            // 
            // sfcLabel8
            // 
            this.sfcLabel8.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel8.ForeColor = System.Drawing.Color.White;
            this.sfcLabel8.Location = new System.Drawing.Point(4, 116);
            this.sfcLabel8.Name = "sfcLabel8";
            this.sfcLabel8.Size = new System.Drawing.Size(108, 24);
            this.sfcLabel8.TabIndex = 10;
            this.sfcLabel8.Value = "表示順";
            // 
            // txtGenerationSiteName
            // 
            this.txtGenerationSiteName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGenerationSiteName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGenerationSiteName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGenerationSiteName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtGenerationSiteName.InputLength = 40;
            this.txtGenerationSiteName.Location = new System.Drawing.Point(112, 88);
            this.txtGenerationSiteName.Name = "txtGenerationSiteName";
            this.txtGenerationSiteName.Size = new System.Drawing.Size(288, 24);
            this.txtGenerationSiteName.TabIndex = 9;
            this.txtGenerationSiteName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
            // 
            // txtGenerationSiteAddress
            // 
            this.txtGenerationSiteAddress.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGenerationSiteAddress.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGenerationSiteAddress.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGenerationSiteAddress.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtGenerationSiteAddress.InputLength = 40;
            this.txtGenerationSiteAddress.Location = new System.Drawing.Point(112, 60);
            this.txtGenerationSiteAddress.Name = "txtGenerationSiteAddress";
            this.txtGenerationSiteAddress.Size = new System.Drawing.Size(288, 24);
            this.txtGenerationSiteAddress.TabIndex = 7;
            this.txtGenerationSiteAddress.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
            // 
            // txtGeneratorName
            // 
            this.txtGeneratorName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGeneratorName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGeneratorName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGeneratorName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtGeneratorName.InputLength = 40;
            this.txtGeneratorName.Location = new System.Drawing.Point(112, 32);
            this.txtGeneratorName.Name = "txtGeneratorName";
            this.txtGeneratorName.Size = new System.Drawing.Size(288, 24);
            this.txtGeneratorName.TabIndex = 5;
            this.txtGeneratorName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
            // 
            // dteToIssueDate
            // 
            this.dteToIssueDate.DisabledBackColor = System.Drawing.Color.LightGray;
            this.dteToIssueDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.dteToIssueDate.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteToIssueDate.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteToIssueDate.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
            this.dteToIssueDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dteToIssueDate.Location = new System.Drawing.Point(232, 4);
            this.dteToIssueDate.Name = "dteToIssueDate";
            this.dteToIssueDate.Size = new System.Drawing.Size(96, 24);
            this.dteToIssueDate.Spin = new GrapeCity.Win.Input.Spin(GrapeCity.Win.Input.ButtonPosition.Right, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.Always, System.Windows.Forms.FlatStyle.System);
            this.dteToIssueDate.TabIndex = 3;
            this.dteToIssueDate.Value = new System.DateTime(2014, 6, 30, 0, 0, 0, 0);
            // 
            // sfcLabel5
            // 
            this.sfcLabel5.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel5.ForeColor = System.Drawing.Color.White;
            this.sfcLabel5.Location = new System.Drawing.Point(4, 88);
            this.sfcLabel5.Name = "sfcLabel5";
            this.sfcLabel5.Size = new System.Drawing.Size(108, 24);
            this.sfcLabel5.TabIndex = 8;
            this.sfcLabel5.Value = "事業場の名称";
            // 
            // sfcLabel4
            // 
            this.sfcLabel4.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel4.ForeColor = System.Drawing.Color.White;
            this.sfcLabel4.Location = new System.Drawing.Point(4, 60);
            this.sfcLabel4.Name = "sfcLabel4";
            this.sfcLabel4.Size = new System.Drawing.Size(108, 24);
            this.sfcLabel4.TabIndex = 6;
            this.sfcLabel4.Value = "事業場の所在地";
            // 
            // sfcLabel3
            // 
            this.sfcLabel3.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel3.ForeColor = System.Drawing.Color.White;
            this.sfcLabel3.Location = new System.Drawing.Point(4, 32);
            this.sfcLabel3.Name = "sfcLabel3";
            this.sfcLabel3.Size = new System.Drawing.Size(108, 24);
            this.sfcLabel3.TabIndex = 4;
            this.sfcLabel3.Value = "排出事業者";
            // 
            // sfcLabel2
            // 
            this.sfcLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sfcLabel2.Location = new System.Drawing.Point(208, 4);
            this.sfcLabel2.Name = "sfcLabel2";
            this.sfcLabel2.Size = new System.Drawing.Size(24, 24);
            this.sfcLabel2.TabIndex = 2;
            this.sfcLabel2.Value = "～";
            // 
            // dteFromIssueDate
            // 
            this.dteFromIssueDate.DisabledBackColor = System.Drawing.Color.LightGray;
            this.dteFromIssueDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.dteFromIssueDate.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteFromIssueDate.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteFromIssueDate.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
            this.dteFromIssueDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dteFromIssueDate.Location = new System.Drawing.Point(112, 4);
            this.dteFromIssueDate.Name = "dteFromIssueDate";
            this.dteFromIssueDate.Size = new System.Drawing.Size(96, 24);
            this.dteFromIssueDate.Spin = new GrapeCity.Win.Input.Spin(GrapeCity.Win.Input.ButtonPosition.Right, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.Always, System.Windows.Forms.FlatStyle.System);
            this.dteFromIssueDate.TabIndex = 1;
            this.dteFromIssueDate.Value = new System.DateTime(2014, 6, 30, 0, 0, 0, 0);
            // 
            // sfcPanel2
            // 
            this.sfcPanel2.BackColor = System.Drawing.Color.AliceBlue;
            this.sfcPanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sfcPanel2.Controls.Add(this.txtIssueNo);
            this.sfcPanel2.Controls.Add(this.sfcLabel7);
            this.sfcPanel2.Controls.Add(this.btnSearchIssueNo);
            this.sfcPanel2.Controls.Add(this.sfcLabel6);
            this.sfcPanel2.Location = new System.Drawing.Point(528, 4);
            this.sfcPanel2.Name = "sfcPanel2";
            this.sfcPanel2.Size = new System.Drawing.Size(348, 64);
            this.sfcPanel2.TabIndex = 1;
            // 
            // txtIssueNo
            // 
            this.txtIssueNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtIssueNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIssueNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtIssueNo.Location = new System.Drawing.Point(80, 4);
            this.txtIssueNo.Name = "txtIssueNo";
            this.txtIssueNo.Size = new System.Drawing.Size(128, 28);
            this.txtIssueNo.TabIndex = 1;
            this.txtIssueNo.Value = "12345678901";
            this.txtIssueNo.ValueModified += new System.EventHandler(this.txtIssueNo_ValueModified);
            // 
            // sfcLabel7
            // 
            this.sfcLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sfcLabel7.ForeColor = System.Drawing.Color.Red;
            this.sfcLabel7.Location = new System.Drawing.Point(4, 36);
            this.sfcLabel7.Name = "sfcLabel7";
            this.sfcLabel7.Size = new System.Drawing.Size(228, 20);
            this.sfcLabel7.TabIndex = 3;
            this.sfcLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.sfcLabel7.Value = "交付番号は11桁まで指定してください。";
            // 
            // btnSearchIssueNo
            // 
            this.btnSearchIssueNo.Image = ((System.Drawing.Image)(resources.GetObject("btnSearchIssueNo.Image")));
            this.btnSearchIssueNo.Location = new System.Drawing.Point(216, 4);
            this.btnSearchIssueNo.Name = "btnSearchIssueNo";
            this.btnSearchIssueNo.Size = new System.Drawing.Size(124, 28);
            this.btnSearchIssueNo.TabIndex = 2;
            this.btnSearchIssueNo.Text = "交付番号検索";
            this.btnSearchIssueNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchIssueNo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearchIssueNo.UseVisualStyleBackColor = true;
            this.btnSearchIssueNo.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // sfcLabel6
            // 
            this.sfcLabel6.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel6.ForeColor = System.Drawing.Color.White;
            this.sfcLabel6.Location = new System.Drawing.Point(4, 4);
            this.sfcLabel6.Name = "sfcLabel6";
            this.sfcLabel6.Size = new System.Drawing.Size(76, 28);
            this.sfcLabel6.TabIndex = 0;
            this.sfcLabel6.Value = "交付番号";
            // 
            // btnUpdateContractInfo
            // 
            this.btnUpdateContractInfo.Location = new System.Drawing.Point(1084, 164);
            this.btnUpdateContractInfo.Name = "btnUpdateContractInfo";
            this.btnUpdateContractInfo.Size = new System.Drawing.Size(140, 28);
            this.btnUpdateContractInfo.TabIndex = 10;
            this.btnUpdateContractInfo.Text = "契約情報一括更新";
            this.btnUpdateContractInfo.UseVisualStyleBackColor = true;
            this.btnUpdateContractInfo.Click += new System.EventHandler(this.btnUpdateContractInfo_Click);
            // 
            // sfcLabel9
            // 
            this.sfcLabel9.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel9.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel9.ForeColor = System.Drawing.Color.White;
            this.sfcLabel9.Location = new System.Drawing.Point(864, 168);
            this.sfcLabel9.Name = "sfcLabel9";
            this.sfcLabel9.Size = new System.Drawing.Size(100, 24);
            this.sfcLabel9.TabIndex = 8;
            this.sfcLabel9.Value = "合計伝票枚数";
            // 
            // numTotalSlipCount
            // 
            this.numTotalSlipCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.numTotalSlipCount.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numTotalSlipCount.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numTotalSlipCount.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("###,###,##0", "", "", "-", "", "", "");
            this.numTotalSlipCount.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.Always, System.Windows.Forms.FlatStyle.System);
            this.numTotalSlipCount.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numTotalSlipCount.Location = new System.Drawing.Point(964, 168);
            this.numTotalSlipCount.Name = "numTotalSlipCount";
            this.numTotalSlipCount.ReadOnly = true;
            this.numTotalSlipCount.Size = new System.Drawing.Size(88, 24);
            this.numTotalSlipCount.Spin = new GrapeCity.Win.Input.Spin(GrapeCity.Win.Input.ButtonPosition.Right, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.Always, System.Windows.Forms.FlatStyle.System);
            this.numTotalSlipCount.TabIndex = 9;
            this.numTotalSlipCount.TabStop = false;
            this.numTotalSlipCount.Value = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            // 
            // btnOpenPatternFile
            // 
            this.btnOpenPatternFile.Image = ((System.Drawing.Image)(resources.GetObject("btnOpenPatternFile.Image")));
            this.btnOpenPatternFile.Location = new System.Drawing.Point(588, 164);
            this.btnOpenPatternFile.Name = "btnOpenPatternFile";
            this.btnOpenPatternFile.Size = new System.Drawing.Size(180, 28);
            this.btnOpenPatternFile.TabIndex = 7;
            this.btnOpenPatternFile.Text = "パターン登録ファイルを開く";
            this.btnOpenPatternFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOpenPatternFile.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOpenPatternFile.UseVisualStyleBackColor = true;
            this.btnOpenPatternFile.Click += new System.EventHandler(this.btnDataHandler_Click);
            // 
            // AppUnitFrame1010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnOpenPatternFile);
            this.Controls.Add(this.sfcLabel9);
            this.Controls.Add(this.numTotalSlipCount);
            this.Controls.Add(this.btnUpdateContractInfo);
            this.Controls.Add(this.sfcPanel2);
            this.Controls.Add(this.sfcPanel1);
            this.Controls.Add(this.btnDataSlipAdd);
            this.Controls.Add(this.sheDataList);
            this.Controls.Add(this.btnDataNew);
            this.Controls.Add(this.btnDataDelete);
            this.Controls.Add(this.btnDataCopy);
            this.Controls.Add(this.btnDataEdit);
            this.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "AppUnitFrame1010";
            this.Size = new System.Drawing.Size(1264, 421);
            this.Text = "マニフェスト伝票入力";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.Frame_Closing);
            this.Load += new System.EventHandler(this.Frame_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sheDataList)).EndInit();
            this.sfcPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenerationSiteAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToIssueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromIssueDate)).EndInit();
            this.sfcPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalSlipCount)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel1;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnDataNew;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnDataDelete;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnDataCopy;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnDataEdit;
        private Ixvilix.Construction.Windows.Controls.SfcSheet sheDataList;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnSearch;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnDataSlipAdd;
        private Ixvilix.Construction.Windows.Controls.SfcPanel sfcPanel1;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel2;
        private Ixvilix.Construction.Windows.Controls.SfcDateBox dteFromIssueDate;
        private Ixvilix.Construction.Windows.Controls.SfcDateBox dteToIssueDate;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel5;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel4;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel3;
        private Ixvilix.Construction.Windows.Controls.SfcPanel sfcPanel2;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtGenerationSiteName;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtGenerationSiteAddress;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtGeneratorName;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnSearchIssueNo;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel6;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnUpdateContractInfo;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel7;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel9;
        private Ixvilix.Construction.Windows.Controls.SfcNumberBox numTotalSlipCount;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtIssueNo;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel8;
        private Ixvilix.Construction.Windows.Controls.SfcRadioGroup rdoSortType;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnOpenPatternFile;
    }
}
