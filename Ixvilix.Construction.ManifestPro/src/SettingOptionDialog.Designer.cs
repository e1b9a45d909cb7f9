namespace Ixvilix.Construction.ManifestPro
{
    partial class SettingOptionDialog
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingOptionDialog));
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem1 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem2 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem3 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem4 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            this.btnOK = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.btnCancel = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.sfcTabControl = new Ixvilix.Construction.Windows.Controls.SfcTabControl();
            this.tabPageDatabase = new System.Windows.Forms.TabPage();
            this.cboBaseConnectionString = new Ixvilix.Construction.Windows.Controls.SfcComboBox();
            this.txtIoShareFolderPathOfClient = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtIoShareFolderPathOfServer = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel59 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel58 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel57 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcGroupBox2 = new Ixvilix.Construction.Windows.Controls.SfcGroupBox();
            this.txtDBName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel61 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtSQLVersion = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel4 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtDBVersion = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel5 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcGroupBox1 = new Ixvilix.Construction.Windows.Controls.SfcGroupBox();
            this.numCommandTimeout = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.sfcLabel65 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtPhysicalLogFilePath = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel15 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtPhysicalFilePath = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel27 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtLogicalLogFileName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel28 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtLogicalFileName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel23 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtDatabaseName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel16 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel22 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtInstanceName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel21 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtBaseRestoreSqlString = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel1 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtBaseBackupSqlString = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel2 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.tabPageOleDb = new System.Windows.Forms.TabPage();
            this.cboProviderName = new Ixvilix.Construction.Windows.Controls.SfcComboBox();
            this.sfcLabel47 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtOleDbBaseConnectionString = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel48 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.tabPageClientSettings = new System.Windows.Forms.TabPage();
            this.sfcGroupBox3 = new Ixvilix.Construction.Windows.Controls.SfcGroupBox();
            this.sfcTabControl1 = new Ixvilix.Construction.Windows.Controls.SfcTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.sfcPictureBox2 = new Ixvilix.Construction.Windows.Controls.SfcPictureBox();
            this.sfcLabel14 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel13 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.numAdjustOriginX_00 = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.sfcPictureBox1 = new Ixvilix.Construction.Windows.Controls.SfcPictureBox();
            this.sfcLabel30 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel10 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel11 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel8 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.numAdjustOriginY_00 = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.cboPaperSourceName_00 = new Ixvilix.Construction.Windows.Controls.SfcComboBox();
            this.txtSettingName_00 = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.rdoOrientation_00 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup();
            this.sfcLabel29 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel7 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.cboPrinterName_00 = new Ixvilix.Construction.Windows.Controls.SfcComboBox();
            this.sfcLabel9 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel20 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.cboPaperType_00 = new Ixvilix.Construction.Windows.Controls.SfcComboBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.sfcPictureBox3 = new Ixvilix.Construction.Windows.Controls.SfcPictureBox();
            this.sfcPictureBox4 = new Ixvilix.Construction.Windows.Controls.SfcPictureBox();
            this.sfcLabel17 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel18 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.numAdjustOriginX_01 = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.sfcLabel31 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel32 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel33 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel34 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.numAdjustOriginY_01 = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.cboPaperSourceName_01 = new Ixvilix.Construction.Windows.Controls.SfcComboBox();
            this.txtSettingName_01 = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.rdoOrientation_01 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup();
            this.sfcLabel35 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel36 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.cboPrinterName_01 = new Ixvilix.Construction.Windows.Controls.SfcComboBox();
            this.sfcLabel37 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel38 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.cboPaperType_01 = new Ixvilix.Construction.Windows.Controls.SfcComboBox();
            this.sfcLabel26 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel24 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.btnDatabaseBackupFolderPath = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.txtDatabaseBackupFolderPath = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel3 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.cboDatabaseBackupMode = new Ixvilix.Construction.Windows.Controls.SfcComboBox();
            this.sfcLabel25 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel19 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.btnExcelOutputFolderPath = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.txtExcelOutputFolderPath = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel6 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.tabPageCompanyInfo = new System.Windows.Forms.TabPage();
            this.shePrefecture = new Ixvilix.Construction.Windows.Controls.SfcSheet();
            this.sfcLabel40 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcGroupBox6 = new Ixvilix.Construction.Windows.Controls.SfcGroupBox();
            this.cboDefaultSortTypeCompanySearch = new Ixvilix.Construction.Windows.Controls.SfcComboBox();
            this.sfcLabel39 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel12 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.cboDefaultSortTypeCompanyMaster = new Ixvilix.Construction.Windows.Controls.SfcComboBox();
            this.txtFactoryName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel44 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel53 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel51 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtPrintCompanyName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcTabControl.SuspendLayout();
            this.tabPageDatabase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBaseConnectionString)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIoShareFolderPathOfClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIoShareFolderPathOfServer)).BeginInit();
            this.sfcGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDBName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSQLVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDBVersion)).BeginInit();
            this.sfcGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCommandTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhysicalLogFilePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhysicalFilePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogicalLogFileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogicalFileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatabaseName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInstanceName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseRestoreSqlString)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseBackupSqlString)).BeginInit();
            this.tabPageOleDb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboProviderName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOleDbBaseConnectionString)).BeginInit();
            this.tabPageClientSettings.SuspendLayout();
            this.sfcGroupBox3.SuspendLayout();
            this.sfcTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sfcPictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAdjustOriginX_00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sfcPictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAdjustOriginY_00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaperSourceName_00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSettingName_00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrinterName_00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaperType_00)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sfcPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sfcPictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAdjustOriginX_01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAdjustOriginY_01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaperSourceName_01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSettingName_01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrinterName_01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaperType_01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatabaseBackupFolderPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatabaseBackupMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExcelOutputFolderPath)).BeginInit();
            this.tabPageCompanyInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shePrefecture)).BeginInit();
            this.sfcGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultSortTypeCompanySearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultSortTypeCompanyMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFactoryName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrintCompanyName)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(620, 584);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 28);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(724, 584);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 28);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // sfcTabControl
            // 
            this.sfcTabControl.Controls.Add(this.tabPageDatabase);
            this.sfcTabControl.Controls.Add(this.tabPageOleDb);
            this.sfcTabControl.Controls.Add(this.tabPageClientSettings);
            this.sfcTabControl.Controls.Add(this.tabPageCompanyInfo);
            this.sfcTabControl.Location = new System.Drawing.Point(8, 8);
            this.sfcTabControl.Name = "sfcTabControl";
            this.sfcTabControl.SelectedIndex = 0;
            this.sfcTabControl.Size = new System.Drawing.Size(820, 564);
            this.sfcTabControl.TabIndex = 0;
            // 
            // tabPageDatabase
            // 
            this.tabPageDatabase.Controls.Add(this.cboBaseConnectionString);
            this.tabPageDatabase.Controls.Add(this.txtIoShareFolderPathOfClient);
            this.tabPageDatabase.Controls.Add(this.txtIoShareFolderPathOfServer);
            this.tabPageDatabase.Controls.Add(this.sfcLabel59);
            this.tabPageDatabase.Controls.Add(this.sfcLabel58);
            this.tabPageDatabase.Controls.Add(this.sfcLabel57);
            this.tabPageDatabase.Controls.Add(this.sfcGroupBox2);
            this.tabPageDatabase.Controls.Add(this.sfcGroupBox1);
            this.tabPageDatabase.Controls.Add(this.sfcLabel22);
            this.tabPageDatabase.Controls.Add(this.txtInstanceName);
            this.tabPageDatabase.Controls.Add(this.sfcLabel21);
            this.tabPageDatabase.Controls.Add(this.txtBaseRestoreSqlString);
            this.tabPageDatabase.Controls.Add(this.sfcLabel1);
            this.tabPageDatabase.Controls.Add(this.txtBaseBackupSqlString);
            this.tabPageDatabase.Controls.Add(this.sfcLabel2);
            this.tabPageDatabase.Location = new System.Drawing.Point(4, 24);
            this.tabPageDatabase.Name = "tabPageDatabase";
            this.tabPageDatabase.Size = new System.Drawing.Size(812, 536);
            this.tabPageDatabase.TabIndex = 0;
            this.tabPageDatabase.Text = "Database";
            this.tabPageDatabase.UseVisualStyleBackColor = true;
            // 
            // cboBaseConnectionString
            // 
            this.cboBaseConnectionString.DescriptionAutoFit = false;
            this.cboBaseConnectionString.DisabledBackColor = System.Drawing.Color.LightGray;
            this.cboBaseConnectionString.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.cboBaseConnectionString.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cboBaseConnectionString.InputLength = 1024;
            this.cboBaseConnectionString.ItemHeight = 20;
            this.cboBaseConnectionString.Items.AddRange(new GrapeCity.Win.Input.ComboItem[] {
            new GrapeCity.Win.Input.ComboItem(0, null, "Data Source=%InstanceName%;Initial Catalog=%DatabaseName%;Integrated Security=True", null, null, System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true),
            new GrapeCity.Win.Input.ComboItem(0, null, "Data Source=%InstanceName%;Initial Catalog=%DatabaseName%;User ID=sa;Password=<password>", null, null, System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true)});
            this.cboBaseConnectionString.Location = new System.Drawing.Point(164, 16);
            this.cboBaseConnectionString.Name = "cboBaseConnectionString";
            this.cboBaseConnectionString.Size = new System.Drawing.Size(632, 24);
            this.cboBaseConnectionString.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.cboBaseConnectionString.TabIndex = 1;
            this.cboBaseConnectionString.Value = "MAX = X(1024)";
            // 
            // txtIoShareFolderPathOfClient
            // 
            this.txtIoShareFolderPathOfClient.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtIoShareFolderPathOfClient.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIoShareFolderPathOfClient.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtIoShareFolderPathOfClient.InputLength = 1024;
            this.txtIoShareFolderPathOfClient.Location = new System.Drawing.Point(164, 152);
            this.txtIoShareFolderPathOfClient.Name = "txtIoShareFolderPathOfClient";
            this.txtIoShareFolderPathOfClient.Size = new System.Drawing.Size(632, 24);
            this.txtIoShareFolderPathOfClient.TabIndex = 12;
            this.txtIoShareFolderPathOfClient.Value = "MAX = X(1024)";
            this.txtIoShareFolderPathOfClient.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // txtIoShareFolderPathOfServer
            // 
            this.txtIoShareFolderPathOfServer.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtIoShareFolderPathOfServer.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIoShareFolderPathOfServer.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtIoShareFolderPathOfServer.InputLength = 1024;
            this.txtIoShareFolderPathOfServer.Location = new System.Drawing.Point(164, 128);
            this.txtIoShareFolderPathOfServer.Name = "txtIoShareFolderPathOfServer";
            this.txtIoShareFolderPathOfServer.Size = new System.Drawing.Size(632, 24);
            this.txtIoShareFolderPathOfServer.TabIndex = 11;
            this.txtIoShareFolderPathOfServer.Value = "MAX = X(1024)";
            this.txtIoShareFolderPathOfServer.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // sfcLabel59
            // 
            this.sfcLabel59.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel59.Location = new System.Drawing.Point(96, 152);
            this.sfcLabel59.Name = "sfcLabel59";
            this.sfcLabel59.Size = new System.Drawing.Size(68, 24);
            this.sfcLabel59.TabIndex = 10;
            this.sfcLabel59.Value = "Client 側";
            // 
            // sfcLabel58
            // 
            this.sfcLabel58.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel58.Location = new System.Drawing.Point(96, 128);
            this.sfcLabel58.Name = "sfcLabel58";
            this.sfcLabel58.Size = new System.Drawing.Size(68, 24);
            this.sfcLabel58.TabIndex = 9;
            this.sfcLabel58.Value = "Server 側";
            // 
            // sfcLabel57
            // 
            this.sfcLabel57.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel57.ForeColor = System.Drawing.Color.White;
            this.sfcLabel57.Location = new System.Drawing.Point(16, 128);
            this.sfcLabel57.Name = "sfcLabel57";
            this.sfcLabel57.Size = new System.Drawing.Size(80, 48);
            this.sfcLabel57.TabIndex = 8;
            this.sfcLabel57.Value = "I-O 用共有フォルダパス";
            // 
            // sfcGroupBox2
            // 
            this.sfcGroupBox2.Controls.Add(this.txtDBName);
            this.sfcGroupBox2.Controls.Add(this.sfcLabel61);
            this.sfcGroupBox2.Controls.Add(this.txtSQLVersion);
            this.sfcGroupBox2.Controls.Add(this.sfcLabel4);
            this.sfcGroupBox2.Controls.Add(this.txtDBVersion);
            this.sfcGroupBox2.Controls.Add(this.sfcLabel5);
            this.sfcGroupBox2.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcGroupBox2.ForeColor = System.Drawing.Color.Green;
            this.sfcGroupBox2.Location = new System.Drawing.Point(8, 420);
            this.sfcGroupBox2.Name = "sfcGroupBox2";
            this.sfcGroupBox2.Size = new System.Drawing.Size(796, 108);
            this.sfcGroupBox2.TabIndex = 14;
            this.sfcGroupBox2.TabStop = false;
            this.sfcGroupBox2.Text = "バージョン情報";
            // 
            // txtDBName
            // 
            this.txtDBName.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtDBName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDBName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDBName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDBName.Location = new System.Drawing.Point(156, 20);
            this.txtDBName.Name = "txtDBName";
            this.txtDBName.ReadOnly = true;
            this.txtDBName.Size = new System.Drawing.Size(632, 24);
            this.txtDBName.TabIndex = 1;
            this.txtDBName.TabStop = false;
            this.txtDBName.Value = "X～";
            // 
            // sfcLabel61
            // 
            this.sfcLabel61.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel61.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel61.ForeColor = System.Drawing.Color.White;
            this.sfcLabel61.Location = new System.Drawing.Point(8, 20);
            this.sfcLabel61.Name = "sfcLabel61";
            this.sfcLabel61.Size = new System.Drawing.Size(148, 24);
            this.sfcLabel61.TabIndex = 0;
            this.sfcLabel61.Value = "データベース名";
            // 
            // txtSQLVersion
            // 
            this.txtSQLVersion.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtSQLVersion.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtSQLVersion.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSQLVersion.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtSQLVersion.Location = new System.Drawing.Point(156, 76);
            this.txtSQLVersion.Name = "txtSQLVersion";
            this.txtSQLVersion.ReadOnly = true;
            this.txtSQLVersion.Size = new System.Drawing.Size(632, 24);
            this.txtSQLVersion.TabIndex = 5;
            this.txtSQLVersion.TabStop = false;
            this.txtSQLVersion.Value = "X～";
            // 
            // sfcLabel4
            // 
            this.sfcLabel4.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel4.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel4.ForeColor = System.Drawing.Color.White;
            this.sfcLabel4.Location = new System.Drawing.Point(8, 48);
            this.sfcLabel4.Name = "sfcLabel4";
            this.sfcLabel4.Size = new System.Drawing.Size(148, 24);
            this.sfcLabel4.TabIndex = 2;
            this.sfcLabel4.Value = "データベース バージョン";
            // 
            // txtDBVersion
            // 
            this.txtDBVersion.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtDBVersion.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDBVersion.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDBVersion.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDBVersion.Location = new System.Drawing.Point(156, 48);
            this.txtDBVersion.Name = "txtDBVersion";
            this.txtDBVersion.ReadOnly = true;
            this.txtDBVersion.Size = new System.Drawing.Size(632, 24);
            this.txtDBVersion.TabIndex = 3;
            this.txtDBVersion.TabStop = false;
            this.txtDBVersion.Value = "X～";
            // 
            // sfcLabel5
            // 
            this.sfcLabel5.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel5.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel5.ForeColor = System.Drawing.Color.White;
            this.sfcLabel5.Location = new System.Drawing.Point(8, 76);
            this.sfcLabel5.Name = "sfcLabel5";
            this.sfcLabel5.Size = new System.Drawing.Size(148, 24);
            this.sfcLabel5.TabIndex = 4;
            this.sfcLabel5.Value = "SQL Server バージョン";
            // 
            // sfcGroupBox1
            // 
            this.sfcGroupBox1.Controls.Add(this.numCommandTimeout);
            this.sfcGroupBox1.Controls.Add(this.sfcLabel65);
            this.sfcGroupBox1.Controls.Add(this.txtPhysicalLogFilePath);
            this.sfcGroupBox1.Controls.Add(this.sfcLabel15);
            this.sfcGroupBox1.Controls.Add(this.txtPhysicalFilePath);
            this.sfcGroupBox1.Controls.Add(this.sfcLabel27);
            this.sfcGroupBox1.Controls.Add(this.txtLogicalLogFileName);
            this.sfcGroupBox1.Controls.Add(this.sfcLabel28);
            this.sfcGroupBox1.Controls.Add(this.txtLogicalFileName);
            this.sfcGroupBox1.Controls.Add(this.sfcLabel23);
            this.sfcGroupBox1.Controls.Add(this.txtDatabaseName);
            this.sfcGroupBox1.Controls.Add(this.sfcLabel16);
            this.sfcGroupBox1.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcGroupBox1.ForeColor = System.Drawing.Color.Green;
            this.sfcGroupBox1.Location = new System.Drawing.Point(8, 188);
            this.sfcGroupBox1.Name = "sfcGroupBox1";
            this.sfcGroupBox1.Size = new System.Drawing.Size(796, 220);
            this.sfcGroupBox1.TabIndex = 13;
            this.sfcGroupBox1.TabStop = false;
            this.sfcGroupBox1.Text = "データベース情報";
            // 
            // numCommandTimeout
            // 
            this.numCommandTimeout.AcceptsNull = false;
            this.numCommandTimeout.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numCommandTimeout.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numCommandTimeout.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("##0", "", "", "-", "", "", "");
            this.numCommandTimeout.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Inside, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numCommandTimeout.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numCommandTimeout.Location = new System.Drawing.Point(156, 160);
            this.numCommandTimeout.Name = "numCommandTimeout";
            this.numCommandTimeout.Size = new System.Drawing.Size(36, 24);
            this.numCommandTimeout.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numCommandTimeout.TabIndex = 11;
            this.numCommandTimeout.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            // 
            // sfcLabel65
            // 
            this.sfcLabel65.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel65.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel65.ForeColor = System.Drawing.Color.White;
            this.sfcLabel65.Location = new System.Drawing.Point(8, 160);
            this.sfcLabel65.Name = "sfcLabel65";
            this.sfcLabel65.Size = new System.Drawing.Size(148, 24);
            this.sfcLabel65.TabIndex = 10;
            this.sfcLabel65.Value = "コマンドタイムアウト（秒）";
            // 
            // txtPhysicalLogFilePath
            // 
            this.txtPhysicalLogFilePath.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtPhysicalLogFilePath.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPhysicalLogFilePath.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPhysicalLogFilePath.InputLength = 1024;
            this.txtPhysicalLogFilePath.Location = new System.Drawing.Point(156, 132);
            this.txtPhysicalLogFilePath.Name = "txtPhysicalLogFilePath";
            this.txtPhysicalLogFilePath.Size = new System.Drawing.Size(632, 24);
            this.txtPhysicalLogFilePath.TabIndex = 9;
            this.txtPhysicalLogFilePath.Value = "MAX = X(1024)";
            // 
            // sfcLabel15
            // 
            this.sfcLabel15.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel15.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel15.ForeColor = System.Drawing.Color.White;
            this.sfcLabel15.Location = new System.Drawing.Point(8, 20);
            this.sfcLabel15.Name = "sfcLabel15";
            this.sfcLabel15.Size = new System.Drawing.Size(148, 24);
            this.sfcLabel15.TabIndex = 0;
            this.sfcLabel15.Value = "データベース名";
            // 
            // txtPhysicalFilePath
            // 
            this.txtPhysicalFilePath.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtPhysicalFilePath.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPhysicalFilePath.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPhysicalFilePath.InputLength = 1024;
            this.txtPhysicalFilePath.Location = new System.Drawing.Point(156, 104);
            this.txtPhysicalFilePath.Name = "txtPhysicalFilePath";
            this.txtPhysicalFilePath.Size = new System.Drawing.Size(632, 24);
            this.txtPhysicalFilePath.TabIndex = 7;
            this.txtPhysicalFilePath.Value = "MAX = X(1024)";
            // 
            // sfcLabel27
            // 
            this.sfcLabel27.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel27.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel27.ForeColor = System.Drawing.Color.White;
            this.sfcLabel27.Location = new System.Drawing.Point(8, 104);
            this.sfcLabel27.Name = "sfcLabel27";
            this.sfcLabel27.Size = new System.Drawing.Size(148, 24);
            this.sfcLabel27.TabIndex = 6;
            this.sfcLabel27.Value = "物理ファイルパス";
            // 
            // txtLogicalLogFileName
            // 
            this.txtLogicalLogFileName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtLogicalLogFileName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLogicalLogFileName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtLogicalLogFileName.InputLength = 1024;
            this.txtLogicalLogFileName.Location = new System.Drawing.Point(156, 76);
            this.txtLogicalLogFileName.Name = "txtLogicalLogFileName";
            this.txtLogicalLogFileName.Size = new System.Drawing.Size(632, 24);
            this.txtLogicalLogFileName.TabIndex = 5;
            this.txtLogicalLogFileName.Value = "MAX = X(1024)";
            // 
            // sfcLabel28
            // 
            this.sfcLabel28.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel28.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel28.ForeColor = System.Drawing.Color.White;
            this.sfcLabel28.Location = new System.Drawing.Point(8, 132);
            this.sfcLabel28.Name = "sfcLabel28";
            this.sfcLabel28.Size = new System.Drawing.Size(148, 24);
            this.sfcLabel28.TabIndex = 8;
            this.sfcLabel28.Value = "物理ファイルパス（ログ）";
            // 
            // txtLogicalFileName
            // 
            this.txtLogicalFileName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtLogicalFileName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLogicalFileName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtLogicalFileName.InputLength = 1024;
            this.txtLogicalFileName.Location = new System.Drawing.Point(156, 48);
            this.txtLogicalFileName.Name = "txtLogicalFileName";
            this.txtLogicalFileName.Size = new System.Drawing.Size(632, 24);
            this.txtLogicalFileName.TabIndex = 3;
            this.txtLogicalFileName.Value = "MAX = X(1024)";
            // 
            // sfcLabel23
            // 
            this.sfcLabel23.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel23.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel23.ForeColor = System.Drawing.Color.White;
            this.sfcLabel23.Location = new System.Drawing.Point(8, 76);
            this.sfcLabel23.Name = "sfcLabel23";
            this.sfcLabel23.Size = new System.Drawing.Size(148, 24);
            this.sfcLabel23.TabIndex = 4;
            this.sfcLabel23.Value = "論理名（ログ）";
            // 
            // txtDatabaseName
            // 
            this.txtDatabaseName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDatabaseName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDatabaseName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDatabaseName.InputLength = 1024;
            this.txtDatabaseName.Location = new System.Drawing.Point(156, 20);
            this.txtDatabaseName.Name = "txtDatabaseName";
            this.txtDatabaseName.Size = new System.Drawing.Size(632, 24);
            this.txtDatabaseName.TabIndex = 1;
            this.txtDatabaseName.Value = "MAX = X(1024)";
            // 
            // sfcLabel16
            // 
            this.sfcLabel16.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel16.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel16.ForeColor = System.Drawing.Color.White;
            this.sfcLabel16.Location = new System.Drawing.Point(8, 48);
            this.sfcLabel16.Name = "sfcLabel16";
            this.sfcLabel16.Size = new System.Drawing.Size(148, 24);
            this.sfcLabel16.TabIndex = 2;
            this.sfcLabel16.Value = "論理名";
            // 
            // sfcLabel22
            // 
            this.sfcLabel22.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel22.ForeColor = System.Drawing.Color.White;
            this.sfcLabel22.Location = new System.Drawing.Point(16, 100);
            this.sfcLabel22.Name = "sfcLabel22";
            this.sfcLabel22.Size = new System.Drawing.Size(148, 24);
            this.sfcLabel22.TabIndex = 6;
            this.sfcLabel22.Value = "インスタンス名";
            // 
            // txtInstanceName
            // 
            this.txtInstanceName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtInstanceName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtInstanceName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtInstanceName.InputLength = 1024;
            this.txtInstanceName.Location = new System.Drawing.Point(164, 100);
            this.txtInstanceName.Name = "txtInstanceName";
            this.txtInstanceName.Size = new System.Drawing.Size(632, 24);
            this.txtInstanceName.TabIndex = 7;
            this.txtInstanceName.Value = "MAX = X(1024)";
            this.txtInstanceName.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // sfcLabel21
            // 
            this.sfcLabel21.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel21.ForeColor = System.Drawing.Color.White;
            this.sfcLabel21.Location = new System.Drawing.Point(16, 72);
            this.sfcLabel21.Name = "sfcLabel21";
            this.sfcLabel21.Size = new System.Drawing.Size(148, 24);
            this.sfcLabel21.TabIndex = 4;
            this.sfcLabel21.Value = "リストア SQL 文字列";
            // 
            // txtBaseRestoreSqlString
            // 
            this.txtBaseRestoreSqlString.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtBaseRestoreSqlString.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBaseRestoreSqlString.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtBaseRestoreSqlString.InputLength = 1024;
            this.txtBaseRestoreSqlString.Location = new System.Drawing.Point(164, 72);
            this.txtBaseRestoreSqlString.Name = "txtBaseRestoreSqlString";
            this.txtBaseRestoreSqlString.Size = new System.Drawing.Size(632, 24);
            this.txtBaseRestoreSqlString.TabIndex = 5;
            this.txtBaseRestoreSqlString.Value = "MAX = X(1024)";
            // 
            // sfcLabel1
            // 
            this.sfcLabel1.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel1.ForeColor = System.Drawing.Color.White;
            this.sfcLabel1.Location = new System.Drawing.Point(16, 44);
            this.sfcLabel1.Name = "sfcLabel1";
            this.sfcLabel1.Size = new System.Drawing.Size(148, 24);
            this.sfcLabel1.TabIndex = 2;
            this.sfcLabel1.Value = "バックアップ SQL 文字列";
            // 
            // txtBaseBackupSqlString
            // 
            this.txtBaseBackupSqlString.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtBaseBackupSqlString.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBaseBackupSqlString.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtBaseBackupSqlString.InputLength = 1024;
            this.txtBaseBackupSqlString.Location = new System.Drawing.Point(164, 44);
            this.txtBaseBackupSqlString.Name = "txtBaseBackupSqlString";
            this.txtBaseBackupSqlString.Size = new System.Drawing.Size(632, 24);
            this.txtBaseBackupSqlString.TabIndex = 3;
            this.txtBaseBackupSqlString.Value = "MAX = X(1024)";
            // 
            // sfcLabel2
            // 
            this.sfcLabel2.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel2.ForeColor = System.Drawing.Color.White;
            this.sfcLabel2.Location = new System.Drawing.Point(16, 16);
            this.sfcLabel2.Name = "sfcLabel2";
            this.sfcLabel2.Size = new System.Drawing.Size(148, 24);
            this.sfcLabel2.TabIndex = 0;
            this.sfcLabel2.Value = "データベース接続文字列";
            // 
            // tabPageOleDb
            // 
            this.tabPageOleDb.Controls.Add(this.cboProviderName);
            this.tabPageOleDb.Controls.Add(this.sfcLabel47);
            this.tabPageOleDb.Controls.Add(this.txtOleDbBaseConnectionString);
            this.tabPageOleDb.Controls.Add(this.sfcLabel48);
            this.tabPageOleDb.Location = new System.Drawing.Point(4, 24);
            this.tabPageOleDb.Name = "tabPageOleDb";
            this.tabPageOleDb.Size = new System.Drawing.Size(812, 536);
            this.tabPageOleDb.TabIndex = 1;
            this.tabPageOleDb.Text = "OLE DB";
            this.tabPageOleDb.UseVisualStyleBackColor = true;
            // 
            // cboProviderName
            // 
            this.cboProviderName.DescriptionAutoFit = false;
            this.cboProviderName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.cboProviderName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.cboProviderName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cboProviderName.InputLength = 1024;
            this.cboProviderName.ItemHeight = 20;
            this.cboProviderName.Items.AddRange(new GrapeCity.Win.Input.ComboItem[] {
            new GrapeCity.Win.Input.ComboItem(0, null, "Microsoft.Jet.OLEDB.4.0", null, null, System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true),
            new GrapeCity.Win.Input.ComboItem(0, null, "Microsoft.ACE.OLEDB.12.0", null, null, System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true)});
            this.cboProviderName.Location = new System.Drawing.Point(164, 44);
            this.cboProviderName.Name = "cboProviderName";
            this.cboProviderName.Size = new System.Drawing.Size(632, 24);
            this.cboProviderName.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.cboProviderName.TabIndex = 3;
            this.cboProviderName.Value = "MAX = X(1024)";
            // 
            // sfcLabel47
            // 
            this.sfcLabel47.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel47.ForeColor = System.Drawing.Color.White;
            this.sfcLabel47.Location = new System.Drawing.Point(16, 44);
            this.sfcLabel47.Name = "sfcLabel47";
            this.sfcLabel47.Size = new System.Drawing.Size(148, 24);
            this.sfcLabel47.TabIndex = 2;
            this.sfcLabel47.Value = "プロバイダ名";
            // 
            // txtOleDbBaseConnectionString
            // 
            this.txtOleDbBaseConnectionString.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtOleDbBaseConnectionString.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOleDbBaseConnectionString.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtOleDbBaseConnectionString.InputLength = 1024;
            this.txtOleDbBaseConnectionString.Location = new System.Drawing.Point(164, 16);
            this.txtOleDbBaseConnectionString.Name = "txtOleDbBaseConnectionString";
            this.txtOleDbBaseConnectionString.Size = new System.Drawing.Size(632, 24);
            this.txtOleDbBaseConnectionString.TabIndex = 1;
            this.txtOleDbBaseConnectionString.Value = "MAX = X(1024)";
            // 
            // sfcLabel48
            // 
            this.sfcLabel48.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel48.ForeColor = System.Drawing.Color.White;
            this.sfcLabel48.Location = new System.Drawing.Point(16, 16);
            this.sfcLabel48.Name = "sfcLabel48";
            this.sfcLabel48.Size = new System.Drawing.Size(148, 24);
            this.sfcLabel48.TabIndex = 0;
            this.sfcLabel48.Value = "データベース接続文字列";
            // 
            // tabPageClientSettings
            // 
            this.tabPageClientSettings.Controls.Add(this.sfcGroupBox3);
            this.tabPageClientSettings.Controls.Add(this.sfcLabel26);
            this.tabPageClientSettings.Controls.Add(this.sfcLabel24);
            this.tabPageClientSettings.Controls.Add(this.btnDatabaseBackupFolderPath);
            this.tabPageClientSettings.Controls.Add(this.txtDatabaseBackupFolderPath);
            this.tabPageClientSettings.Controls.Add(this.sfcLabel3);
            this.tabPageClientSettings.Controls.Add(this.cboDatabaseBackupMode);
            this.tabPageClientSettings.Controls.Add(this.sfcLabel25);
            this.tabPageClientSettings.Controls.Add(this.sfcLabel19);
            this.tabPageClientSettings.Controls.Add(this.btnExcelOutputFolderPath);
            this.tabPageClientSettings.Controls.Add(this.txtExcelOutputFolderPath);
            this.tabPageClientSettings.Controls.Add(this.sfcLabel6);
            this.tabPageClientSettings.Location = new System.Drawing.Point(4, 24);
            this.tabPageClientSettings.Name = "tabPageClientSettings";
            this.tabPageClientSettings.Size = new System.Drawing.Size(812, 536);
            this.tabPageClientSettings.TabIndex = 2;
            this.tabPageClientSettings.Text = "クライアント設定";
            this.tabPageClientSettings.UseVisualStyleBackColor = true;
            // 
            // sfcGroupBox3
            // 
            this.sfcGroupBox3.Controls.Add(this.sfcTabControl1);
            this.sfcGroupBox3.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcGroupBox3.ForeColor = System.Drawing.Color.Green;
            this.sfcGroupBox3.Location = new System.Drawing.Point(16, 280);
            this.sfcGroupBox3.Name = "sfcGroupBox3";
            this.sfcGroupBox3.Size = new System.Drawing.Size(492, 208);
            this.sfcGroupBox3.TabIndex = 11;
            this.sfcGroupBox3.TabStop = false;
            this.sfcGroupBox3.Text = "マニフェスト伝票印刷";
            // 
            // sfcTabControl1
            // 
            this.sfcTabControl1.Controls.Add(this.tabPage1);
            this.sfcTabControl1.Controls.Add(this.tabPage2);
            this.sfcTabControl1.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcTabControl1.Location = new System.Drawing.Point(8, 20);
            this.sfcTabControl1.Name = "sfcTabControl1";
            this.sfcTabControl1.SelectedIndex = 0;
            this.sfcTabControl1.Size = new System.Drawing.Size(476, 180);
            this.sfcTabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.sfcPictureBox2);
            this.tabPage1.Controls.Add(this.sfcLabel14);
            this.tabPage1.Controls.Add(this.sfcLabel13);
            this.tabPage1.Controls.Add(this.numAdjustOriginX_00);
            this.tabPage1.Controls.Add(this.sfcPictureBox1);
            this.tabPage1.Controls.Add(this.sfcLabel30);
            this.tabPage1.Controls.Add(this.sfcLabel10);
            this.tabPage1.Controls.Add(this.sfcLabel11);
            this.tabPage1.Controls.Add(this.sfcLabel8);
            this.tabPage1.Controls.Add(this.numAdjustOriginY_00);
            this.tabPage1.Controls.Add(this.cboPaperSourceName_00);
            this.tabPage1.Controls.Add(this.txtSettingName_00);
            this.tabPage1.Controls.Add(this.rdoOrientation_00);
            this.tabPage1.Controls.Add(this.sfcLabel29);
            this.tabPage1.Controls.Add(this.sfcLabel7);
            this.tabPage1.Controls.Add(this.cboPrinterName_00);
            this.tabPage1.Controls.Add(this.sfcLabel9);
            this.tabPage1.Controls.Add(this.sfcLabel20);
            this.tabPage1.Controls.Add(this.cboPaperType_00);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(468, 152);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "設定パターン１";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // sfcPictureBox2
            // 
            this.sfcPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("sfcPictureBox2.Image")));
            this.sfcPictureBox2.Location = new System.Drawing.Point(396, 112);
            this.sfcPictureBox2.Name = "sfcPictureBox2";
            this.sfcPictureBox2.Size = new System.Drawing.Size(32, 32);
            this.sfcPictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.sfcPictureBox2.TabIndex = 13;
            this.sfcPictureBox2.TabStop = false;
            // 
            // sfcLabel14
            // 
            this.sfcLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sfcLabel14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel14.Location = new System.Drawing.Point(236, 120);
            this.sfcLabel14.Name = "sfcLabel14";
            this.sfcLabel14.Size = new System.Drawing.Size(24, 24);
            this.sfcLabel14.TabIndex = 14;
            this.sfcLabel14.Value = "㎜";
            // 
            // sfcLabel13
            // 
            this.sfcLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sfcLabel13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel13.Location = new System.Drawing.Point(144, 120);
            this.sfcLabel13.Name = "sfcLabel13";
            this.sfcLabel13.Size = new System.Drawing.Size(24, 24);
            this.sfcLabel13.TabIndex = 11;
            this.sfcLabel13.Value = "㎜";
            // 
            // numAdjustOriginX_00
            // 
            this.numAdjustOriginX_00.AcceptsNull = false;
            this.numAdjustOriginX_00.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numAdjustOriginX_00.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numAdjustOriginX_00.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("##0", "", "", "-", "", "", "");
            this.numAdjustOriginX_00.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Inside, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numAdjustOriginX_00.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numAdjustOriginX_00.Location = new System.Drawing.Point(108, 120);
            this.numAdjustOriginX_00.Name = "numAdjustOriginX_00";
            this.numAdjustOriginX_00.NegativeColor = System.Drawing.SystemColors.WindowText;
            this.numAdjustOriginX_00.Size = new System.Drawing.Size(36, 24);
            this.numAdjustOriginX_00.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numAdjustOriginX_00.TabIndex = 10;
            this.numAdjustOriginX_00.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            // 
            // sfcPictureBox1
            // 
            this.sfcPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("sfcPictureBox1.Image")));
            this.sfcPictureBox1.Location = new System.Drawing.Point(352, 112);
            this.sfcPictureBox1.Name = "sfcPictureBox1";
            this.sfcPictureBox1.Size = new System.Drawing.Size(32, 32);
            this.sfcPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.sfcPictureBox1.TabIndex = 12;
            this.sfcPictureBox1.TabStop = false;
            // 
            // sfcLabel30
            // 
            this.sfcLabel30.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel30.ForeColor = System.Drawing.Color.White;
            this.sfcLabel30.Location = new System.Drawing.Point(8, 92);
            this.sfcLabel30.Name = "sfcLabel30";
            this.sfcLabel30.Size = new System.Drawing.Size(76, 24);
            this.sfcLabel30.TabIndex = 6;
            this.sfcLabel30.Value = "給紙方法";
            // 
            // sfcLabel10
            // 
            this.sfcLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sfcLabel10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel10.Location = new System.Drawing.Point(84, 120);
            this.sfcLabel10.Name = "sfcLabel10";
            this.sfcLabel10.Size = new System.Drawing.Size(24, 24);
            this.sfcLabel10.TabIndex = 9;
            this.sfcLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.sfcLabel10.Value = "左";
            // 
            // sfcLabel11
            // 
            this.sfcLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sfcLabel11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel11.Location = new System.Drawing.Point(176, 120);
            this.sfcLabel11.Name = "sfcLabel11";
            this.sfcLabel11.Size = new System.Drawing.Size(24, 24);
            this.sfcLabel11.TabIndex = 12;
            this.sfcLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.sfcLabel11.Value = "上";
            // 
            // sfcLabel8
            // 
            this.sfcLabel8.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel8.ForeColor = System.Drawing.Color.White;
            this.sfcLabel8.Location = new System.Drawing.Point(8, 120);
            this.sfcLabel8.Name = "sfcLabel8";
            this.sfcLabel8.Size = new System.Drawing.Size(76, 24);
            this.sfcLabel8.TabIndex = 8;
            this.sfcLabel8.Value = "位置調整";
            // 
            // numAdjustOriginY_00
            // 
            this.numAdjustOriginY_00.AcceptsNull = false;
            this.numAdjustOriginY_00.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numAdjustOriginY_00.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numAdjustOriginY_00.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("##0", "", "", "-", "", "", "");
            this.numAdjustOriginY_00.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Inside, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numAdjustOriginY_00.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numAdjustOriginY_00.Location = new System.Drawing.Point(200, 120);
            this.numAdjustOriginY_00.Name = "numAdjustOriginY_00";
            this.numAdjustOriginY_00.NegativeColor = System.Drawing.SystemColors.WindowText;
            this.numAdjustOriginY_00.Size = new System.Drawing.Size(36, 24);
            this.numAdjustOriginY_00.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numAdjustOriginY_00.TabIndex = 13;
            this.numAdjustOriginY_00.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            // 
            // cboPaperSourceName_00
            // 
            this.cboPaperSourceName_00.DescriptionAutoFit = false;
            this.cboPaperSourceName_00.DisabledBackColor = System.Drawing.Color.LightGray;
            this.cboPaperSourceName_00.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.cboPaperSourceName_00.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cboPaperSourceName_00.InputLength = 255;
            this.cboPaperSourceName_00.ItemHeight = 20;
            this.cboPaperSourceName_00.Location = new System.Drawing.Point(84, 92);
            this.cboPaperSourceName_00.Name = "cboPaperSourceName_00";
            this.cboPaperSourceName_00.Size = new System.Drawing.Size(240, 24);
            this.cboPaperSourceName_00.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.cboPaperSourceName_00.TabIndex = 7;
            this.cboPaperSourceName_00.Value = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            // 
            // txtSettingName_00
            // 
            this.txtSettingName_00.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtSettingName_00.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSettingName_00.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtSettingName_00.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSettingName_00.InputLength = 20;
            this.txtSettingName_00.Location = new System.Drawing.Point(84, 8);
            this.txtSettingName_00.Name = "txtSettingName_00";
            this.txtSettingName_00.Size = new System.Drawing.Size(148, 24);
            this.txtSettingName_00.TabIndex = 1;
            this.txtSettingName_00.Value = "パターン１ＮＮＮＮＮ";
            // 
            // rdoOrientation_00
            // 
            this.rdoOrientation_00.DisabledBackColor = System.Drawing.Color.LightGray;
            this.rdoOrientation_00.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            radioItem1.Text = "縦";
            radioItem1.Value = 0;
            radioItem2.Text = "横";
            radioItem2.Value = 1;
            this.rdoOrientation_00.Items.Add(radioItem1);
            this.rdoOrientation_00.Items.Add(radioItem2);
            this.rdoOrientation_00.Location = new System.Drawing.Point(344, 88);
            this.rdoOrientation_00.Name = "rdoOrientation_00";
            this.rdoOrientation_00.Size = new System.Drawing.Size(96, 60);
            this.rdoOrientation_00.TabIndex = 16;
            // 
            // sfcLabel29
            // 
            this.sfcLabel29.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel29.ForeColor = System.Drawing.Color.White;
            this.sfcLabel29.Location = new System.Drawing.Point(344, 64);
            this.sfcLabel29.Name = "sfcLabel29";
            this.sfcLabel29.Size = new System.Drawing.Size(96, 24);
            this.sfcLabel29.TabIndex = 15;
            this.sfcLabel29.Value = "印刷の向き";
            // 
            // sfcLabel7
            // 
            this.sfcLabel7.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel7.ForeColor = System.Drawing.Color.White;
            this.sfcLabel7.Location = new System.Drawing.Point(8, 36);
            this.sfcLabel7.Name = "sfcLabel7";
            this.sfcLabel7.Size = new System.Drawing.Size(76, 24);
            this.sfcLabel7.TabIndex = 2;
            this.sfcLabel7.Value = "プリンタ名";
            // 
            // cboPrinterName_00
            // 
            this.cboPrinterName_00.DescriptionAutoFit = false;
            this.cboPrinterName_00.DisabledBackColor = System.Drawing.Color.LightGray;
            this.cboPrinterName_00.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.cboPrinterName_00.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cboPrinterName_00.InputLength = 255;
            this.cboPrinterName_00.ItemHeight = 20;
            this.cboPrinterName_00.Location = new System.Drawing.Point(84, 36);
            this.cboPrinterName_00.Name = "cboPrinterName_00";
            this.cboPrinterName_00.Size = new System.Drawing.Size(376, 24);
            this.cboPrinterName_00.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.cboPrinterName_00.TabIndex = 3;
            this.cboPrinterName_00.Value = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.cboPrinterName_00.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // sfcLabel9
            // 
            this.sfcLabel9.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel9.ForeColor = System.Drawing.Color.White;
            this.sfcLabel9.Location = new System.Drawing.Point(8, 64);
            this.sfcLabel9.Name = "sfcLabel9";
            this.sfcLabel9.Size = new System.Drawing.Size(76, 24);
            this.sfcLabel9.TabIndex = 4;
            this.sfcLabel9.Value = "用紙タイプ";
            // 
            // sfcLabel20
            // 
            this.sfcLabel20.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel20.ForeColor = System.Drawing.Color.White;
            this.sfcLabel20.Location = new System.Drawing.Point(8, 8);
            this.sfcLabel20.Name = "sfcLabel20";
            this.sfcLabel20.Size = new System.Drawing.Size(76, 24);
            this.sfcLabel20.TabIndex = 0;
            this.sfcLabel20.Value = "設定名称";
            // 
            // cboPaperType_00
            // 
            this.cboPaperType_00.DisabledBackColor = System.Drawing.Color.LightGray;
            this.cboPaperType_00.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.cboPaperType_00.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPaperType_00.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cboPaperType_00.HighlightText = GrapeCity.Win.Input.HighlightText.False;
            this.cboPaperType_00.ItemHeight = 20;
            this.cboPaperType_00.Items.AddRange(new GrapeCity.Win.Input.ComboItem[] {
            new GrapeCity.Win.Input.ComboItem(0, null, "建設○団体副産物対策協議会様式", null, "0", System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true)});
            this.cboPaperType_00.Location = new System.Drawing.Point(84, 64);
            this.cboPaperType_00.Name = "cboPaperType_00";
            this.cboPaperType_00.Size = new System.Drawing.Size(240, 24);
            this.cboPaperType_00.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.cboPaperType_00.TabIndex = 5;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.sfcPictureBox3);
            this.tabPage2.Controls.Add(this.sfcPictureBox4);
            this.tabPage2.Controls.Add(this.sfcLabel17);
            this.tabPage2.Controls.Add(this.sfcLabel18);
            this.tabPage2.Controls.Add(this.numAdjustOriginX_01);
            this.tabPage2.Controls.Add(this.sfcLabel31);
            this.tabPage2.Controls.Add(this.sfcLabel32);
            this.tabPage2.Controls.Add(this.sfcLabel33);
            this.tabPage2.Controls.Add(this.sfcLabel34);
            this.tabPage2.Controls.Add(this.numAdjustOriginY_01);
            this.tabPage2.Controls.Add(this.cboPaperSourceName_01);
            this.tabPage2.Controls.Add(this.txtSettingName_01);
            this.tabPage2.Controls.Add(this.rdoOrientation_01);
            this.tabPage2.Controls.Add(this.sfcLabel35);
            this.tabPage2.Controls.Add(this.sfcLabel36);
            this.tabPage2.Controls.Add(this.cboPrinterName_01);
            this.tabPage2.Controls.Add(this.sfcLabel37);
            this.tabPage2.Controls.Add(this.sfcLabel38);
            this.tabPage2.Controls.Add(this.cboPaperType_01);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(468, 152);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "設定パターン２";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // sfcPictureBox3
            // 
            this.sfcPictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("sfcPictureBox3.Image")));
            this.sfcPictureBox3.Location = new System.Drawing.Point(396, 112);
            this.sfcPictureBox3.Name = "sfcPictureBox3";
            this.sfcPictureBox3.Size = new System.Drawing.Size(32, 32);
            this.sfcPictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.sfcPictureBox3.TabIndex = 35;
            this.sfcPictureBox3.TabStop = false;
            // 
            // sfcPictureBox4
            // 
            this.sfcPictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("sfcPictureBox4.Image")));
            this.sfcPictureBox4.Location = new System.Drawing.Point(352, 112);
            this.sfcPictureBox4.Name = "sfcPictureBox4";
            this.sfcPictureBox4.Size = new System.Drawing.Size(32, 32);
            this.sfcPictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.sfcPictureBox4.TabIndex = 34;
            this.sfcPictureBox4.TabStop = false;
            // 
            // sfcLabel17
            // 
            this.sfcLabel17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sfcLabel17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel17.Location = new System.Drawing.Point(236, 120);
            this.sfcLabel17.Name = "sfcLabel17";
            this.sfcLabel17.Size = new System.Drawing.Size(24, 24);
            this.sfcLabel17.TabIndex = 31;
            this.sfcLabel17.Value = "㎜";
            // 
            // sfcLabel18
            // 
            this.sfcLabel18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sfcLabel18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel18.Location = new System.Drawing.Point(144, 120);
            this.sfcLabel18.Name = "sfcLabel18";
            this.sfcLabel18.Size = new System.Drawing.Size(24, 24);
            this.sfcLabel18.TabIndex = 28;
            this.sfcLabel18.Value = "㎜";
            // 
            // numAdjustOriginX_01
            // 
            this.numAdjustOriginX_01.AcceptsNull = false;
            this.numAdjustOriginX_01.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numAdjustOriginX_01.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numAdjustOriginX_01.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("##0", "", "", "-", "", "", "");
            this.numAdjustOriginX_01.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Inside, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numAdjustOriginX_01.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numAdjustOriginX_01.Location = new System.Drawing.Point(108, 120);
            this.numAdjustOriginX_01.Name = "numAdjustOriginX_01";
            this.numAdjustOriginX_01.NegativeColor = System.Drawing.SystemColors.WindowText;
            this.numAdjustOriginX_01.Size = new System.Drawing.Size(36, 24);
            this.numAdjustOriginX_01.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numAdjustOriginX_01.TabIndex = 27;
            this.numAdjustOriginX_01.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            // 
            // sfcLabel31
            // 
            this.sfcLabel31.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel31.ForeColor = System.Drawing.Color.White;
            this.sfcLabel31.Location = new System.Drawing.Point(8, 92);
            this.sfcLabel31.Name = "sfcLabel31";
            this.sfcLabel31.Size = new System.Drawing.Size(76, 24);
            this.sfcLabel31.TabIndex = 23;
            this.sfcLabel31.Value = "給紙方法";
            // 
            // sfcLabel32
            // 
            this.sfcLabel32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sfcLabel32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel32.Location = new System.Drawing.Point(84, 120);
            this.sfcLabel32.Name = "sfcLabel32";
            this.sfcLabel32.Size = new System.Drawing.Size(24, 24);
            this.sfcLabel32.TabIndex = 26;
            this.sfcLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.sfcLabel32.Value = "左";
            // 
            // sfcLabel33
            // 
            this.sfcLabel33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sfcLabel33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel33.Location = new System.Drawing.Point(176, 120);
            this.sfcLabel33.Name = "sfcLabel33";
            this.sfcLabel33.Size = new System.Drawing.Size(24, 24);
            this.sfcLabel33.TabIndex = 29;
            this.sfcLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.sfcLabel33.Value = "上";
            // 
            // sfcLabel34
            // 
            this.sfcLabel34.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel34.ForeColor = System.Drawing.Color.White;
            this.sfcLabel34.Location = new System.Drawing.Point(8, 120);
            this.sfcLabel34.Name = "sfcLabel34";
            this.sfcLabel34.Size = new System.Drawing.Size(76, 24);
            this.sfcLabel34.TabIndex = 25;
            this.sfcLabel34.Value = "位置調整";
            // 
            // numAdjustOriginY_01
            // 
            this.numAdjustOriginY_01.AcceptsNull = false;
            this.numAdjustOriginY_01.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numAdjustOriginY_01.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numAdjustOriginY_01.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("##0", "", "", "-", "", "", "");
            this.numAdjustOriginY_01.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Inside, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numAdjustOriginY_01.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numAdjustOriginY_01.Location = new System.Drawing.Point(200, 120);
            this.numAdjustOriginY_01.Name = "numAdjustOriginY_01";
            this.numAdjustOriginY_01.NegativeColor = System.Drawing.SystemColors.WindowText;
            this.numAdjustOriginY_01.Size = new System.Drawing.Size(36, 24);
            this.numAdjustOriginY_01.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numAdjustOriginY_01.TabIndex = 30;
            this.numAdjustOriginY_01.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            // 
            // cboPaperSourceName_01
            // 
            this.cboPaperSourceName_01.DescriptionAutoFit = false;
            this.cboPaperSourceName_01.DisabledBackColor = System.Drawing.Color.LightGray;
            this.cboPaperSourceName_01.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.cboPaperSourceName_01.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cboPaperSourceName_01.InputLength = 255;
            this.cboPaperSourceName_01.ItemHeight = 20;
            this.cboPaperSourceName_01.Location = new System.Drawing.Point(84, 92);
            this.cboPaperSourceName_01.Name = "cboPaperSourceName_01";
            this.cboPaperSourceName_01.Size = new System.Drawing.Size(240, 24);
            this.cboPaperSourceName_01.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.cboPaperSourceName_01.TabIndex = 24;
            this.cboPaperSourceName_01.Value = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            // 
            // txtSettingName_01
            // 
            this.txtSettingName_01.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtSettingName_01.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSettingName_01.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtSettingName_01.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSettingName_01.InputLength = 20;
            this.txtSettingName_01.Location = new System.Drawing.Point(84, 8);
            this.txtSettingName_01.Name = "txtSettingName_01";
            this.txtSettingName_01.Size = new System.Drawing.Size(148, 24);
            this.txtSettingName_01.TabIndex = 18;
            this.txtSettingName_01.Value = "パターン２ＮＮＮＮＮ";
            // 
            // rdoOrientation_01
            // 
            this.rdoOrientation_01.DisabledBackColor = System.Drawing.Color.LightGray;
            this.rdoOrientation_01.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            radioItem3.Text = "縦";
            radioItem3.Value = 0;
            radioItem4.Text = "横";
            radioItem4.Value = 1;
            this.rdoOrientation_01.Items.Add(radioItem3);
            this.rdoOrientation_01.Items.Add(radioItem4);
            this.rdoOrientation_01.Location = new System.Drawing.Point(344, 88);
            this.rdoOrientation_01.Name = "rdoOrientation_01";
            this.rdoOrientation_01.Size = new System.Drawing.Size(96, 60);
            this.rdoOrientation_01.TabIndex = 33;
            // 
            // sfcLabel35
            // 
            this.sfcLabel35.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel35.ForeColor = System.Drawing.Color.White;
            this.sfcLabel35.Location = new System.Drawing.Point(344, 64);
            this.sfcLabel35.Name = "sfcLabel35";
            this.sfcLabel35.Size = new System.Drawing.Size(96, 24);
            this.sfcLabel35.TabIndex = 32;
            this.sfcLabel35.Value = "印刷の向き";
            // 
            // sfcLabel36
            // 
            this.sfcLabel36.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel36.ForeColor = System.Drawing.Color.White;
            this.sfcLabel36.Location = new System.Drawing.Point(8, 36);
            this.sfcLabel36.Name = "sfcLabel36";
            this.sfcLabel36.Size = new System.Drawing.Size(76, 24);
            this.sfcLabel36.TabIndex = 19;
            this.sfcLabel36.Value = "プリンタ名";
            // 
            // cboPrinterName_01
            // 
            this.cboPrinterName_01.DescriptionAutoFit = false;
            this.cboPrinterName_01.DisabledBackColor = System.Drawing.Color.LightGray;
            this.cboPrinterName_01.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.cboPrinterName_01.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cboPrinterName_01.InputLength = 255;
            this.cboPrinterName_01.ItemHeight = 20;
            this.cboPrinterName_01.Location = new System.Drawing.Point(84, 36);
            this.cboPrinterName_01.Name = "cboPrinterName_01";
            this.cboPrinterName_01.Size = new System.Drawing.Size(376, 24);
            this.cboPrinterName_01.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.cboPrinterName_01.TabIndex = 20;
            this.cboPrinterName_01.Value = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.cboPrinterName_01.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // sfcLabel37
            // 
            this.sfcLabel37.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel37.ForeColor = System.Drawing.Color.White;
            this.sfcLabel37.Location = new System.Drawing.Point(8, 64);
            this.sfcLabel37.Name = "sfcLabel37";
            this.sfcLabel37.Size = new System.Drawing.Size(76, 24);
            this.sfcLabel37.TabIndex = 21;
            this.sfcLabel37.Value = "用紙タイプ";
            // 
            // sfcLabel38
            // 
            this.sfcLabel38.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel38.ForeColor = System.Drawing.Color.White;
            this.sfcLabel38.Location = new System.Drawing.Point(8, 8);
            this.sfcLabel38.Name = "sfcLabel38";
            this.sfcLabel38.Size = new System.Drawing.Size(76, 24);
            this.sfcLabel38.TabIndex = 17;
            this.sfcLabel38.Value = "設定名称";
            // 
            // cboPaperType_01
            // 
            this.cboPaperType_01.DisabledBackColor = System.Drawing.Color.LightGray;
            this.cboPaperType_01.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.cboPaperType_01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPaperType_01.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cboPaperType_01.HighlightText = GrapeCity.Win.Input.HighlightText.False;
            this.cboPaperType_01.ItemHeight = 20;
            this.cboPaperType_01.Items.AddRange(new GrapeCity.Win.Input.ComboItem[] {
            new GrapeCity.Win.Input.ComboItem(0, null, "建設○団体副産物対策協議会様式", null, "0", System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true)});
            this.cboPaperType_01.Location = new System.Drawing.Point(84, 64);
            this.cboPaperType_01.Name = "cboPaperType_01";
            this.cboPaperType_01.Size = new System.Drawing.Size(240, 24);
            this.cboPaperType_01.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.cboPaperType_01.TabIndex = 22;
            // 
            // sfcLabel26
            // 
            this.sfcLabel26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sfcLabel26.ForeColor = System.Drawing.Color.Red;
            this.sfcLabel26.Location = new System.Drawing.Point(32, 44);
            this.sfcLabel26.Name = "sfcLabel26";
            this.sfcLabel26.Size = new System.Drawing.Size(416, 20);
            this.sfcLabel26.TabIndex = 2;
            this.sfcLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.sfcLabel26.Value = "※システム終了時のデータベースのバックアップ方法を指定します";
            // 
            // sfcLabel24
            // 
            this.sfcLabel24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sfcLabel24.ForeColor = System.Drawing.Color.Red;
            this.sfcLabel24.Location = new System.Drawing.Point(32, 140);
            this.sfcLabel24.Name = "sfcLabel24";
            this.sfcLabel24.Size = new System.Drawing.Size(416, 20);
            this.sfcLabel24.TabIndex = 6;
            this.sfcLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.sfcLabel24.Value = "※データベースのバックアップファイルを保存するフォルダを指定します";
            // 
            // btnDatabaseBackupFolderPath
            // 
            this.btnDatabaseBackupFolderPath.Location = new System.Drawing.Point(228, 88);
            this.btnDatabaseBackupFolderPath.Name = "btnDatabaseBackupFolderPath";
            this.btnDatabaseBackupFolderPath.Size = new System.Drawing.Size(100, 24);
            this.btnDatabaseBackupFolderPath.TabIndex = 5;
            this.btnDatabaseBackupFolderPath.Text = "フォルダの変更";
            this.btnDatabaseBackupFolderPath.UseVisualStyleBackColor = true;
            this.btnDatabaseBackupFolderPath.Click += new System.EventHandler(this.btnFolderPath_Click);
            // 
            // txtDatabaseBackupFolderPath
            // 
            this.txtDatabaseBackupFolderPath.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtDatabaseBackupFolderPath.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDatabaseBackupFolderPath.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDatabaseBackupFolderPath.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDatabaseBackupFolderPath.Location = new System.Drawing.Point(16, 112);
            this.txtDatabaseBackupFolderPath.Name = "txtDatabaseBackupFolderPath";
            this.txtDatabaseBackupFolderPath.ReadOnly = true;
            this.txtDatabaseBackupFolderPath.Size = new System.Drawing.Size(780, 24);
            this.txtDatabaseBackupFolderPath.TabIndex = 4;
            this.txtDatabaseBackupFolderPath.TabStop = false;
            this.txtDatabaseBackupFolderPath.Value = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX-110";
            // 
            // sfcLabel3
            // 
            this.sfcLabel3.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel3.ForeColor = System.Drawing.Color.White;
            this.sfcLabel3.Location = new System.Drawing.Point(16, 16);
            this.sfcLabel3.Name = "sfcLabel3";
            this.sfcLabel3.Size = new System.Drawing.Size(212, 24);
            this.sfcLabel3.TabIndex = 0;
            this.sfcLabel3.Value = "終了時のバックアップモード";
            // 
            // cboDatabaseBackupMode
            // 
            this.cboDatabaseBackupMode.DisabledBackColor = System.Drawing.Color.LightGray;
            this.cboDatabaseBackupMode.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.cboDatabaseBackupMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDatabaseBackupMode.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cboDatabaseBackupMode.HighlightText = GrapeCity.Win.Input.HighlightText.False;
            this.cboDatabaseBackupMode.ItemHeight = 20;
            this.cboDatabaseBackupMode.Items.AddRange(new GrapeCity.Win.Input.ComboItem[] {
            new GrapeCity.Win.Input.ComboItem(0, null, "ＮＮＮＮＮＮＮＮＮＮＮＮ", null, "0", System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true)});
            this.cboDatabaseBackupMode.Location = new System.Drawing.Point(228, 16);
            this.cboDatabaseBackupMode.Name = "cboDatabaseBackupMode";
            this.cboDatabaseBackupMode.SelectedItem = new GrapeCity.Win.Input.ComboItem(0, null, "ＮＮＮＮＮＮＮＮＮＮＮＮ", null, "0", System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true);
            this.cboDatabaseBackupMode.Size = new System.Drawing.Size(196, 24);
            this.cboDatabaseBackupMode.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.cboDatabaseBackupMode.TabIndex = 1;
            this.cboDatabaseBackupMode.Value = "0";
            // 
            // sfcLabel25
            // 
            this.sfcLabel25.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel25.ForeColor = System.Drawing.Color.White;
            this.sfcLabel25.Location = new System.Drawing.Point(16, 88);
            this.sfcLabel25.Name = "sfcLabel25";
            this.sfcLabel25.Size = new System.Drawing.Size(212, 24);
            this.sfcLabel25.TabIndex = 3;
            this.sfcLabel25.Value = "データベースバックアップフォルダのパス";
            // 
            // sfcLabel19
            // 
            this.sfcLabel19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sfcLabel19.ForeColor = System.Drawing.Color.Red;
            this.sfcLabel19.Location = new System.Drawing.Point(32, 236);
            this.sfcLabel19.Name = "sfcLabel19";
            this.sfcLabel19.Size = new System.Drawing.Size(416, 20);
            this.sfcLabel19.TabIndex = 10;
            this.sfcLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.sfcLabel19.Value = "※各種帳票の Excel ファイルを出力するフォルダを指定します";
            // 
            // btnExcelOutputFolderPath
            // 
            this.btnExcelOutputFolderPath.Location = new System.Drawing.Point(228, 184);
            this.btnExcelOutputFolderPath.Name = "btnExcelOutputFolderPath";
            this.btnExcelOutputFolderPath.Size = new System.Drawing.Size(100, 24);
            this.btnExcelOutputFolderPath.TabIndex = 9;
            this.btnExcelOutputFolderPath.Text = "フォルダの変更";
            this.btnExcelOutputFolderPath.UseVisualStyleBackColor = true;
            this.btnExcelOutputFolderPath.Click += new System.EventHandler(this.btnFolderPath_Click);
            // 
            // txtExcelOutputFolderPath
            // 
            this.txtExcelOutputFolderPath.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtExcelOutputFolderPath.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtExcelOutputFolderPath.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtExcelOutputFolderPath.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtExcelOutputFolderPath.Location = new System.Drawing.Point(16, 208);
            this.txtExcelOutputFolderPath.Name = "txtExcelOutputFolderPath";
            this.txtExcelOutputFolderPath.ReadOnly = true;
            this.txtExcelOutputFolderPath.Size = new System.Drawing.Size(780, 24);
            this.txtExcelOutputFolderPath.TabIndex = 8;
            this.txtExcelOutputFolderPath.TabStop = false;
            this.txtExcelOutputFolderPath.Value = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX-110";
            // 
            // sfcLabel6
            // 
            this.sfcLabel6.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel6.ForeColor = System.Drawing.Color.White;
            this.sfcLabel6.Location = new System.Drawing.Point(16, 184);
            this.sfcLabel6.Name = "sfcLabel6";
            this.sfcLabel6.Size = new System.Drawing.Size(212, 24);
            this.sfcLabel6.TabIndex = 7;
            this.sfcLabel6.Value = "Excel ファイル出力フォルダのパス";
            // 
            // tabPageCompanyInfo
            // 
            this.tabPageCompanyInfo.Controls.Add(this.shePrefecture);
            this.tabPageCompanyInfo.Controls.Add(this.sfcLabel40);
            this.tabPageCompanyInfo.Controls.Add(this.sfcGroupBox6);
            this.tabPageCompanyInfo.Controls.Add(this.txtFactoryName);
            this.tabPageCompanyInfo.Controls.Add(this.sfcLabel44);
            this.tabPageCompanyInfo.Controls.Add(this.sfcLabel53);
            this.tabPageCompanyInfo.Controls.Add(this.sfcLabel51);
            this.tabPageCompanyInfo.Controls.Add(this.txtPrintCompanyName);
            this.tabPageCompanyInfo.Location = new System.Drawing.Point(4, 24);
            this.tabPageCompanyInfo.Name = "tabPageCompanyInfo";
            this.tabPageCompanyInfo.Size = new System.Drawing.Size(812, 536);
            this.tabPageCompanyInfo.TabIndex = 5;
            this.tabPageCompanyInfo.Text = "会社情報";
            this.tabPageCompanyInfo.UseVisualStyleBackColor = true;
            // 
            // shePrefecture
            // 
            this.shePrefecture.ActiveBorder = new GrapeCity.Win.ElTabelle.BorderLine(System.Drawing.Color.Black, GrapeCity.Win.ElTabelle.BorderLineStyle.Thin);
            this.shePrefecture.ColumnFooters.Highlight = false;
            this.shePrefecture.ColumnHeaders.AllowResize = GrapeCity.Win.ElTabelle.DirectionMode.None;
            this.shePrefecture.ColumnHeaders.Highlight = false;
            this.shePrefecture.Data = ((GrapeCity.Win.ElTabelle.TemplateData)(resources.GetObject("shePrefecture.Data")));
            this.shePrefecture.EditType = GrapeCity.Win.ElTabelle.EditType.Overwrite;
            this.shePrefecture.ExitOnArrows = true;
            this.shePrefecture.Location = new System.Drawing.Point(416, 40);
            this.shePrefecture.MaxMRows = 20;
            this.shePrefecture.Name = "shePrefecture";
            this.shePrefecture.ProcessReturnKey = false;
            this.shePrefecture.ProcessTabKey = false;
            this.shePrefecture.RowFooters.Highlight = false;
            this.shePrefecture.RowFooters.MaxMFooters = 20;
            this.shePrefecture.RowHeaders.AllowResize = GrapeCity.Win.ElTabelle.DirectionMode.None;
            this.shePrefecture.RowHeaders.Highlight = false;
            this.shePrefecture.RowHeaders.MaxMHeaders = 20;
            this.shePrefecture.Size = new System.Drawing.Size(172, 388);
            this.shePrefecture.TabIndex = 7;
            // 
            // sfcLabel40
            // 
            this.sfcLabel40.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel40.ForeColor = System.Drawing.Color.White;
            this.sfcLabel40.Location = new System.Drawing.Point(416, 16);
            this.sfcLabel40.Name = "sfcLabel40";
            this.sfcLabel40.Size = new System.Drawing.Size(172, 24);
            this.sfcLabel40.TabIndex = 6;
            this.sfcLabel40.Value = "都道府県設定";
            // 
            // sfcGroupBox6
            // 
            this.sfcGroupBox6.Controls.Add(this.cboDefaultSortTypeCompanySearch);
            this.sfcGroupBox6.Controls.Add(this.sfcLabel39);
            this.sfcGroupBox6.Controls.Add(this.sfcLabel12);
            this.sfcGroupBox6.Controls.Add(this.cboDefaultSortTypeCompanyMaster);
            this.sfcGroupBox6.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcGroupBox6.ForeColor = System.Drawing.Color.Green;
            this.sfcGroupBox6.Location = new System.Drawing.Point(16, 68);
            this.sfcGroupBox6.Name = "sfcGroupBox6";
            this.sfcGroupBox6.Size = new System.Drawing.Size(224, 92);
            this.sfcGroupBox6.TabIndex = 2;
            this.sfcGroupBox6.TabStop = false;
            this.sfcGroupBox6.Text = "マスタの表示順の既定値";
            // 
            // cboDefaultSortTypeCompanySearch
            // 
            this.cboDefaultSortTypeCompanySearch.DisabledBackColor = System.Drawing.Color.LightGray;
            this.cboDefaultSortTypeCompanySearch.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.cboDefaultSortTypeCompanySearch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDefaultSortTypeCompanySearch.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cboDefaultSortTypeCompanySearch.HighlightText = GrapeCity.Win.Input.HighlightText.False;
            this.cboDefaultSortTypeCompanySearch.ItemHeight = 20;
            this.cboDefaultSortTypeCompanySearch.Items.AddRange(new GrapeCity.Win.Input.ComboItem[] {
            new GrapeCity.Win.Input.ComboItem(0, null, "コード順", null, "1", System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true),
            new GrapeCity.Win.Input.ComboItem(0, null, "カナ順", null, "2", System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true),
            new GrapeCity.Win.Input.ComboItem(0, null, "使用日順", null, "3", System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true)});
            this.cboDefaultSortTypeCompanySearch.Location = new System.Drawing.Point(128, 56);
            this.cboDefaultSortTypeCompanySearch.Name = "cboDefaultSortTypeCompanySearch";
            this.cboDefaultSortTypeCompanySearch.SelectedItem = new GrapeCity.Win.Input.ComboItem(0, null, "コード順", null, "1", System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true);
            this.cboDefaultSortTypeCompanySearch.Size = new System.Drawing.Size(84, 24);
            this.cboDefaultSortTypeCompanySearch.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.cboDefaultSortTypeCompanySearch.TabIndex = 3;
            this.cboDefaultSortTypeCompanySearch.Value = "1";
            // 
            // sfcLabel39
            // 
            this.sfcLabel39.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel39.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel39.ForeColor = System.Drawing.Color.White;
            this.sfcLabel39.Location = new System.Drawing.Point(12, 56);
            this.sfcLabel39.Name = "sfcLabel39";
            this.sfcLabel39.Size = new System.Drawing.Size(116, 24);
            this.sfcLabel39.TabIndex = 2;
            this.sfcLabel39.Value = "会社検索画面";
            // 
            // sfcLabel12
            // 
            this.sfcLabel12.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel12.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel12.ForeColor = System.Drawing.Color.White;
            this.sfcLabel12.Location = new System.Drawing.Point(12, 24);
            this.sfcLabel12.Name = "sfcLabel12";
            this.sfcLabel12.Size = new System.Drawing.Size(116, 24);
            this.sfcLabel12.TabIndex = 0;
            this.sfcLabel12.Value = "会社マスタ画面";
            // 
            // cboDefaultSortTypeCompanyMaster
            // 
            this.cboDefaultSortTypeCompanyMaster.DisabledBackColor = System.Drawing.Color.LightGray;
            this.cboDefaultSortTypeCompanyMaster.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.cboDefaultSortTypeCompanyMaster.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDefaultSortTypeCompanyMaster.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cboDefaultSortTypeCompanyMaster.HighlightText = GrapeCity.Win.Input.HighlightText.False;
            this.cboDefaultSortTypeCompanyMaster.ItemHeight = 20;
            this.cboDefaultSortTypeCompanyMaster.Items.AddRange(new GrapeCity.Win.Input.ComboItem[] {
            new GrapeCity.Win.Input.ComboItem(0, null, "コード順", null, "1", System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true),
            new GrapeCity.Win.Input.ComboItem(0, null, "カナ順", null, "2", System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true),
            new GrapeCity.Win.Input.ComboItem(0, null, "使用日順", null, "3", System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true)});
            this.cboDefaultSortTypeCompanyMaster.Location = new System.Drawing.Point(128, 24);
            this.cboDefaultSortTypeCompanyMaster.Name = "cboDefaultSortTypeCompanyMaster";
            this.cboDefaultSortTypeCompanyMaster.SelectedItem = new GrapeCity.Win.Input.ComboItem(0, null, "コード順", null, "1", System.Drawing.Color.Transparent, true, System.Drawing.Color.Empty, null, true);
            this.cboDefaultSortTypeCompanyMaster.Size = new System.Drawing.Size(84, 24);
            this.cboDefaultSortTypeCompanyMaster.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.cboDefaultSortTypeCompanyMaster.TabIndex = 1;
            this.cboDefaultSortTypeCompanyMaster.Value = "1";
            // 
            // txtFactoryName
            // 
            this.txtFactoryName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtFactoryName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFactoryName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtFactoryName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtFactoryName.InputLength = 40;
            this.txtFactoryName.Location = new System.Drawing.Point(112, 16);
            this.txtFactoryName.Name = "txtFactoryName";
            this.txtFactoryName.Size = new System.Drawing.Size(288, 24);
            this.txtFactoryName.TabIndex = 1;
            this.txtFactoryName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
            // 
            // sfcLabel44
            // 
            this.sfcLabel44.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel44.ForeColor = System.Drawing.Color.White;
            this.sfcLabel44.Location = new System.Drawing.Point(16, 16);
            this.sfcLabel44.Name = "sfcLabel44";
            this.sfcLabel44.Size = new System.Drawing.Size(96, 24);
            this.sfcLabel44.TabIndex = 0;
            this.sfcLabel44.Value = "工場名";
            // 
            // sfcLabel53
            // 
            this.sfcLabel53.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sfcLabel53.ForeColor = System.Drawing.Color.Red;
            this.sfcLabel53.Location = new System.Drawing.Point(32, 220);
            this.sfcLabel53.Name = "sfcLabel53";
            this.sfcLabel53.Size = new System.Drawing.Size(416, 20);
            this.sfcLabel53.TabIndex = 5;
            this.sfcLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.sfcLabel53.Value = "※帳票のフッタに印刷される会社名を指定します";
            // 
            // sfcLabel51
            // 
            this.sfcLabel51.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel51.ForeColor = System.Drawing.Color.White;
            this.sfcLabel51.Location = new System.Drawing.Point(16, 192);
            this.sfcLabel51.Name = "sfcLabel51";
            this.sfcLabel51.Size = new System.Drawing.Size(96, 24);
            this.sfcLabel51.TabIndex = 3;
            this.sfcLabel51.Value = "印刷用会社名";
            // 
            // txtPrintCompanyName
            // 
            this.txtPrintCompanyName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtPrintCompanyName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPrintCompanyName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPrintCompanyName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtPrintCompanyName.InputLength = 40;
            this.txtPrintCompanyName.Location = new System.Drawing.Point(112, 192);
            this.txtPrintCompanyName.Name = "txtPrintCompanyName";
            this.txtPrintCompanyName.Size = new System.Drawing.Size(288, 24);
            this.txtPrintCompanyName.TabIndex = 4;
            this.txtPrintCompanyName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
            // 
            // SettingOptionDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(832, 620);
            this.Controls.Add(this.sfcTabControl);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingOptionDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "環境設定";
            this.Load += new System.EventHandler(this.Form_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.sfcTabControl.ResumeLayout(false);
            this.tabPageDatabase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboBaseConnectionString)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIoShareFolderPathOfClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIoShareFolderPathOfServer)).EndInit();
            this.sfcGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDBName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSQLVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDBVersion)).EndInit();
            this.sfcGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numCommandTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhysicalLogFilePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhysicalFilePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogicalLogFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogicalFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatabaseName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInstanceName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseRestoreSqlString)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseBackupSqlString)).EndInit();
            this.tabPageOleDb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboProviderName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOleDbBaseConnectionString)).EndInit();
            this.tabPageClientSettings.ResumeLayout(false);
            this.sfcGroupBox3.ResumeLayout(false);
            this.sfcTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sfcPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAdjustOriginX_00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sfcPictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAdjustOriginY_00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaperSourceName_00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSettingName_00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrinterName_00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaperType_00)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sfcPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sfcPictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAdjustOriginX_01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAdjustOriginY_01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaperSourceName_01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSettingName_01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrinterName_01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaperType_01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatabaseBackupFolderPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDatabaseBackupMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExcelOutputFolderPath)).EndInit();
            this.tabPageCompanyInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shePrefecture)).EndInit();
            this.sfcGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultSortTypeCompanySearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultSortTypeCompanyMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFactoryName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrintCompanyName)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Ixvilix.Construction.Windows.Controls.SfcButton btnOK;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnCancel;
        private Ixvilix.Construction.Windows.Controls.SfcTabControl sfcTabControl;
        private System.Windows.Forms.TabPage tabPageDatabase;
        private System.Windows.Forms.TabPage tabPageClientSettings;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel2;
        private Ixvilix.Construction.Windows.Controls.SfcComboBox cboDatabaseBackupMode;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel3;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel1;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtBaseBackupSqlString;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtSQLVersion;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtDBVersion;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel5;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel4;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtExcelOutputFolderPath;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel6;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnExcelOutputFolderPath;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel19;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel21;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtBaseRestoreSqlString;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel22;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtInstanceName;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel24;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnDatabaseBackupFolderPath;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtDatabaseBackupFolderPath;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel25;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel26;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel28;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel27;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel23;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel16;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel15;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtPhysicalLogFilePath;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtPhysicalFilePath;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtLogicalLogFileName;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtLogicalFileName;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtDatabaseName;
        private System.Windows.Forms.TabPage tabPageOleDb;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel47;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtOleDbBaseConnectionString;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel48;
        private Ixvilix.Construction.Windows.Controls.SfcComboBox cboProviderName;
        private System.Windows.Forms.TabPage tabPageCompanyInfo;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel51;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtPrintCompanyName;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel53;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtDBName;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel61;
        private Ixvilix.Construction.Windows.Controls.SfcGroupBox sfcGroupBox2;
        private Ixvilix.Construction.Windows.Controls.SfcGroupBox sfcGroupBox1;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel65;
        private Ixvilix.Construction.Windows.Controls.SfcNumberBox numCommandTimeout;
        private Ixvilix.Construction.Windows.Controls.SfcComboBox cboPrinterName_00;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel9;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel8;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel7;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel11;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel10;
        private Ixvilix.Construction.Windows.Controls.SfcNumberBox numAdjustOriginY_00;
        private Ixvilix.Construction.Windows.Controls.SfcNumberBox numAdjustOriginX_00;
        private Ixvilix.Construction.Windows.Controls.SfcComboBox cboPaperType_00;
        private Ixvilix.Construction.Windows.Controls.SfcGroupBox sfcGroupBox3;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel20;
        private Ixvilix.Construction.Windows.Controls.SfcRadioGroup rdoOrientation_00;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel29;
        private Ixvilix.Construction.Windows.Controls.SfcTabControl sfcTabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtSettingName_00;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel30;
        private Ixvilix.Construction.Windows.Controls.SfcComboBox cboPaperSourceName_00;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel14;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel13;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel17;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel18;
        private Ixvilix.Construction.Windows.Controls.SfcNumberBox numAdjustOriginX_01;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel31;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel32;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel33;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel34;
        private Ixvilix.Construction.Windows.Controls.SfcNumberBox numAdjustOriginY_01;
        private Ixvilix.Construction.Windows.Controls.SfcComboBox cboPaperSourceName_01;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtSettingName_01;
        private Ixvilix.Construction.Windows.Controls.SfcRadioGroup rdoOrientation_01;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel35;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel36;
        private Ixvilix.Construction.Windows.Controls.SfcComboBox cboPrinterName_01;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel37;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel38;
        private Ixvilix.Construction.Windows.Controls.SfcComboBox cboPaperType_01;
        private Ixvilix.Construction.Windows.Controls.SfcPictureBox sfcPictureBox2;
        private Ixvilix.Construction.Windows.Controls.SfcPictureBox sfcPictureBox1;
        private Ixvilix.Construction.Windows.Controls.SfcPictureBox sfcPictureBox3;
        private Ixvilix.Construction.Windows.Controls.SfcPictureBox sfcPictureBox4;
        private Ixvilix.Construction.Windows.Controls.SfcGroupBox sfcGroupBox6;
        private Ixvilix.Construction.Windows.Controls.SfcComboBox cboDefaultSortTypeCompanySearch;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel39;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel12;
        private Ixvilix.Construction.Windows.Controls.SfcComboBox cboDefaultSortTypeCompanyMaster;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtFactoryName;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel44;
        private Ixvilix.Construction.Windows.Controls.SfcSheet shePrefecture;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel40;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtIoShareFolderPathOfClient;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtIoShareFolderPathOfServer;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel59;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel58;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel57;
        private Ixvilix.Construction.Windows.Controls.SfcComboBox cboBaseConnectionString;
    }
}
