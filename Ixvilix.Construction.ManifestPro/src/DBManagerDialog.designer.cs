namespace Ixvilix.Construction.ManifestPro
{
    partial class DBManagerDialog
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
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancel = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.btnOK = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.lblMessage = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.lblTitle = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtFilePath = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.btnFilePath = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.lblFilePath = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.lblTargetInfo = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtTargetInfo = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(692, 276);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 28);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(588, 276);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 28);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "実行";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // lblMessage
            // 
            this.lblMessage.BackColor = System.Drawing.Color.Cornsilk;
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(12, 64);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(780, 56);
            this.lblMessage.TabIndex = 1;
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMessage.Value = "[メッセージ]";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Cornsilk;
            this.lblTitle.Font = new System.Drawing.Font("MS UI Gothic", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle.Location = new System.Drawing.Point(12, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(780, 36);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Value = "[処理タイトル]";
            // 
            // txtFilePath
            // 
            this.txtFilePath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtFilePath.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtFilePath.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFilePath.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtFilePath.Location = new System.Drawing.Point(12, 220);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.ReadOnly = true;
            this.txtFilePath.Size = new System.Drawing.Size(780, 24);
            this.txtFilePath.TabIndex = 6;
            this.txtFilePath.TabStop = false;
            this.txtFilePath.Value = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXX-110";
            // 
            // btnFilePath
            // 
            this.btnFilePath.Location = new System.Drawing.Point(180, 196);
            this.btnFilePath.Name = "btnFilePath";
            this.btnFilePath.Size = new System.Drawing.Size(48, 24);
            this.btnFilePath.TabIndex = 5;
            this.btnFilePath.Text = "変更";
            this.btnFilePath.UseVisualStyleBackColor = true;
            this.btnFilePath.Click += new System.EventHandler(this.btnFilePath_Click);
            // 
            // lblFilePath
            // 
            this.lblFilePath.BackColor = System.Drawing.Color.RoyalBlue;
            this.lblFilePath.ForeColor = System.Drawing.Color.White;
            this.lblFilePath.Location = new System.Drawing.Point(12, 196);
            this.lblFilePath.Name = "lblFilePath";
            this.lblFilePath.Size = new System.Drawing.Size(168, 24);
            this.lblFilePath.TabIndex = 4;
            this.lblFilePath.Value = "[ファイルの説明]";
            // 
            // lblTargetInfo
            // 
            this.lblTargetInfo.BackColor = System.Drawing.Color.RoyalBlue;
            this.lblTargetInfo.ForeColor = System.Drawing.Color.White;
            this.lblTargetInfo.Location = new System.Drawing.Point(12, 140);
            this.lblTargetInfo.Name = "lblTargetInfo";
            this.lblTargetInfo.Size = new System.Drawing.Size(168, 24);
            this.lblTargetInfo.TabIndex = 2;
            this.lblTargetInfo.Value = "[対象の説明]";
            // 
            // txtTargetInfo
            // 
            this.txtTargetInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtTargetInfo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtTargetInfo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTargetInfo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTargetInfo.Location = new System.Drawing.Point(180, 140);
            this.txtTargetInfo.Name = "txtTargetInfo";
            this.txtTargetInfo.ReadOnly = true;
            this.txtTargetInfo.Size = new System.Drawing.Size(296, 24);
            this.txtTargetInfo.TabIndex = 3;
            this.txtTargetInfo.TabStop = false;
            this.txtTargetInfo.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
            // 
            // DBManagerDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(804, 316);
            this.Controls.Add(this.lblTargetInfo);
            this.Controls.Add(this.txtTargetInfo);
            this.Controls.Add(this.txtFilePath);
            this.Controls.Add(this.btnFilePath);
            this.Controls.Add(this.lblFilePath);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DBManagerDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "データベースの管理";
            this.Load += new System.EventHandler(this.Form_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            ((System.ComponentModel.ISupportInitialize)(this.txtFilePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Ixvilix.Construction.Windows.Controls.SfcButton btnCancel;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnOK;
        private Ixvilix.Construction.Windows.Controls.SfcLabel lblMessage;
        private Ixvilix.Construction.Windows.Controls.SfcLabel lblTitle;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtFilePath;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnFilePath;
        private Ixvilix.Construction.Windows.Controls.SfcLabel lblFilePath;
        private Ixvilix.Construction.Windows.Controls.SfcLabel lblTargetInfo;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtTargetInfo;
    }
}
