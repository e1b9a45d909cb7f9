namespace Ixvilix.Construction.ManifestPro.MfrUnit3000
{
    partial class ImportCompanyDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportCompanyDialog));
            this.btnOK = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.btnCancel = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.lblMessage = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.lblFilePath = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.btnFilePath = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.txtFilePath = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilePath)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.Location = new System.Drawing.Point(484, 172);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 28);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "インポート";
            this.btnOK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(588, 172);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 28);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // lblMessage
            // 
            this.lblMessage.BackColor = System.Drawing.Color.Cornsilk;
            this.lblMessage.Location = new System.Drawing.Point(12, 12);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(676, 72);
            this.lblMessage.TabIndex = 0;
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMessage.Value = "販売管理マスタのデータベースファイルから会社を読み込み、会社マスタに登録します。\r\n" +
    "会社コードが同じ会社は、読み込んだ内容で更新されます。";
            // 
            // lblFilePath
            // 
            this.lblFilePath.BackColor = System.Drawing.Color.RoyalBlue;
            this.lblFilePath.ForeColor = System.Drawing.Color.White;
            this.lblFilePath.Location = new System.Drawing.Point(12, 104);
            this.lblFilePath.Name = "lblFilePath";
            this.lblFilePath.Size = new System.Drawing.Size(168, 24);
            this.lblFilePath.TabIndex = 1;
            this.lblFilePath.Value = "データベースファイル";
            // 
            // btnFilePath
            // 
            this.btnFilePath.Location = new System.Drawing.Point(180, 104);
            this.btnFilePath.Name = "btnFilePath";
            this.btnFilePath.Size = new System.Drawing.Size(48, 24);
            this.btnFilePath.TabIndex = 2;
            this.btnFilePath.Text = "参照";
            this.btnFilePath.UseVisualStyleBackColor = true;
            this.btnFilePath.Click += new System.EventHandler(this.btnFilePath_Click);
            // 
            // txtFilePath
            // 
            this.txtFilePath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtFilePath.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtFilePath.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFilePath.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtFilePath.Location = new System.Drawing.Point(12, 128);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.ReadOnly = true;
            this.txtFilePath.Size = new System.Drawing.Size(676, 24);
            this.txtFilePath.TabIndex = 3;
            this.txtFilePath.TabStop = false;
            this.txtFilePath.Value = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX-90";
            // 
            // ImportCompanyDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(700, 212);
            this.Controls.Add(this.txtFilePath);
            this.Controls.Add(this.btnFilePath);
            this.Controls.Add(this.lblFilePath);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImportCompanyDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "販売管理マスタのインポート";
            this.Load += new System.EventHandler(this.Form_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            ((System.ComponentModel.ISupportInitialize)(this.txtFilePath)).EndInit();
            this.ResumeLayout(false);
        }

        private Ixvilix.Construction.Windows.Controls.SfcButton btnOK;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnCancel;
        private Ixvilix.Construction.Windows.Controls.SfcLabel lblMessage;
        private Ixvilix.Construction.Windows.Controls.SfcLabel lblFilePath;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnFilePath;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtFilePath;
    }
}
