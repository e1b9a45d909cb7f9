namespace Ixvilix.Construction.ManifestPro
{
    partial class AppMainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuMain = new System.Windows.Forms.MenuStrip();
            this.mnuSystem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSettingOption = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBackup = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRestore = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCreateDatabase = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuReport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOutputExcel2011 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOutputExcel2012 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOutputExcel2022 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOutputExcel2031 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOutputExcel2032 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOutputCsv2081 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuManifest = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMaster = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUnitFrame3010 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUnitFrame1010 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPrintingSlip = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSettingDefault = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlFrame = new System.Windows.Forms.Panel();
            this.menuMain.SuspendLayout();
            this.SuspendLayout();
            //
            // menuMain
            //
            this.menuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuManifest,
            this.mnuReport,
            this.mnuMaster,
            this.mnuSystem});
            this.menuMain.Name = "menuMain";
            //
            // mnuSystem
            //
            this.mnuSystem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSettingOption,
            this.mnuBackup,
            this.mnuRestore,
            this.mnuCreateDatabase,
            new System.Windows.Forms.ToolStripSeparator(),
            this.mnuExit});
            this.mnuSystem.Name = "mnuSystem";
            this.mnuSystem.Text = "システム(&S)";
            this.mnuSettingOption.Name = "mnuSettingOption";
            this.mnuSettingOption.Text = "環境設定";
            this.mnuSettingOption.Click += new System.EventHandler(this.mnuSettingOption_Click);
            this.mnuBackup.Name = "mnuBackup";
            this.mnuBackup.Text = "データベースのバックアップ";
            this.mnuBackup.Click += new System.EventHandler(this.mnuBackup_Click);
            this.mnuRestore.Name = "mnuRestore";
            this.mnuRestore.Text = "データベースのリストア";
            this.mnuRestore.Click += new System.EventHandler(this.mnuRestore_Click);
            this.mnuCreateDatabase.Name = "mnuCreateDatabase";
            this.mnuCreateDatabase.Text = "データベースの作成・初期化";
            this.mnuCreateDatabase.Click += new System.EventHandler(this.mnuCreateDatabase_Click);
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Text = "終了(&X)";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            //
            // mnuReport
            //
            this.mnuReport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuOutputExcel2011,
            this.mnuOutputExcel2012,
            this.mnuOutputExcel2022,
            this.mnuOutputExcel2031,
            this.mnuOutputExcel2032,
            this.mnuOutputCsv2081});
            this.mnuReport.Name = "mnuReport";
            this.mnuReport.Text = "帳票(&R)";
            this.mnuOutputExcel2011.Name = "mnuOutputExcel2011";
            this.mnuOutputExcel2011.Text = "産業廃棄物受入表";
            this.mnuOutputExcel2011.Click += new System.EventHandler(this.mnuOutputExcel2011_Click);
            this.mnuOutputExcel2012.Name = "mnuOutputExcel2012";
            this.mnuOutputExcel2012.Text = "産業廃棄物受入集計表";
            this.mnuOutputExcel2012.Click += new System.EventHandler(this.mnuOutputExcel2012_Click);
            this.mnuOutputExcel2022.Name = "mnuOutputExcel2022";
            this.mnuOutputExcel2022.Text = "産業廃棄物排出集計表";
            this.mnuOutputExcel2022.Click += new System.EventHandler(this.mnuOutputExcel2022_Click);
            this.mnuOutputExcel2031.Name = "mnuOutputExcel2031";
            this.mnuOutputExcel2031.Text = "産業廃棄物運搬表";
            this.mnuOutputExcel2031.Click += new System.EventHandler(this.mnuOutputExcel2031_Click);
            this.mnuOutputExcel2032.Name = "mnuOutputExcel2032";
            this.mnuOutputExcel2032.Text = "産業廃棄物運搬集計表";
            this.mnuOutputExcel2032.Click += new System.EventHandler(this.mnuOutputExcel2032_Click);
            this.mnuOutputCsv2081.Name = "mnuOutputCsv2081";
            this.mnuOutputCsv2081.Text = "CSV データ出力";
            this.mnuOutputCsv2081.Click += new System.EventHandler(this.mnuOutputCsv2081_Click);
            // mnuMaster
            //
            this.mnuMaster.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuUnitFrame3010});
            this.mnuMaster.Name = "mnuMaster";
            this.mnuMaster.Text = "マスタ(&A)";
            this.mnuUnitFrame3010.Name = "mnuUnitFrame3010";
            this.mnuUnitFrame3010.Text = "会社マスタ登録";
            this.mnuUnitFrame3010.Click += new System.EventHandler(this.mnuUnitFrame3010_Click);
            //
            // mnuManifest
            //
            this.mnuManifest.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuUnitFrame1010,
            this.mnuPrintingSlip,
            this.mnuSettingDefault});
            this.mnuManifest.Name = "mnuManifest";
            this.mnuManifest.Text = "マニフェスト(&M)";
            this.mnuUnitFrame1010.Name = "mnuUnitFrame1010";
            this.mnuUnitFrame1010.Text = "マニフェスト伝票入力";
            this.mnuUnitFrame1010.Click += new System.EventHandler(this.mnuUnitFrame1010_Click);
            this.mnuPrintingSlip.Name = "mnuPrintingSlip";
            this.mnuPrintingSlip.Text = "伝票狙い打ち印刷";
            this.mnuPrintingSlip.Click += new System.EventHandler(this.mnuPrintingSlip_Click);
            this.mnuSettingDefault.Name = "mnuSettingDefault";
            this.mnuSettingDefault.Text = "画面の規定値設定";
            this.mnuSettingDefault.Click += new System.EventHandler(this.mnuSettingDefault_Click);
            //
            // pnlFrame
            //
            this.pnlFrame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFrame.Name = "pnlFrame";
            //
            // AppMainForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 640);
            this.Controls.Add(this.pnlFrame);
            this.Controls.Add(this.menuMain);
            this.MainMenuStrip = this.menuMain;
            this.Name = "AppMainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            this.Shown += new System.EventHandler(this.Form_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.menuMain.ResumeLayout(false);
            this.menuMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuMain;
        private System.Windows.Forms.ToolStripMenuItem mnuSystem;
        private System.Windows.Forms.ToolStripMenuItem mnuSettingOption;
        private System.Windows.Forms.ToolStripMenuItem mnuBackup;
        private System.Windows.Forms.ToolStripMenuItem mnuRestore;
        private System.Windows.Forms.ToolStripMenuItem mnuCreateDatabase;
        private System.Windows.Forms.ToolStripMenuItem mnuExit;
        private System.Windows.Forms.ToolStripMenuItem mnuReport;
        private System.Windows.Forms.ToolStripMenuItem mnuOutputExcel2011;
        private System.Windows.Forms.ToolStripMenuItem mnuOutputExcel2012;
        private System.Windows.Forms.ToolStripMenuItem mnuOutputExcel2022;
        private System.Windows.Forms.ToolStripMenuItem mnuOutputExcel2031;
        private System.Windows.Forms.ToolStripMenuItem mnuOutputExcel2032;
        private System.Windows.Forms.ToolStripMenuItem mnuOutputCsv2081;
        private System.Windows.Forms.ToolStripMenuItem mnuManifest;
        private System.Windows.Forms.ToolStripMenuItem mnuMaster;
        private System.Windows.Forms.ToolStripMenuItem mnuUnitFrame3010;
        private System.Windows.Forms.ToolStripMenuItem mnuUnitFrame1010;
        private System.Windows.Forms.ToolStripMenuItem mnuPrintingSlip;
        private System.Windows.Forms.ToolStripMenuItem mnuSettingDefault;
        private System.Windows.Forms.Panel pnlFrame;
    }
}
