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
            this.mnuUnit3000 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUnitFrame3010 = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlFrame = new System.Windows.Forms.Panel();
            this.menuMain.SuspendLayout();
            this.SuspendLayout();
            //
            // menuMain
            //
            this.menuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSystem});
            this.menuMain.Items.Add(this.mnuUnit3000);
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
            this.mnuUnit3000.DropDownItems.Add(this.mnuUnitFrame3010);
            this.mnuUnit3000.Name = "mnuUnit3000";
            this.mnuUnit3000.Text = "マスタ(&A)";
            this.mnuUnitFrame3010.Name = "mnuUnitFrame3010";
            this.mnuUnitFrame3010.Text = "会社マスタ登録";
            this.mnuUnitFrame3010.Click += new System.EventHandler(this.mnuUnitFrame3010_Click);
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
        private System.Windows.Forms.ToolStripMenuItem mnuUnit3000;
        private System.Windows.Forms.ToolStripMenuItem mnuUnitFrame3010;
        private System.Windows.Forms.Panel pnlFrame;
    }
}
