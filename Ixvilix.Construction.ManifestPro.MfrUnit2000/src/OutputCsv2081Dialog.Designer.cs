namespace Ixvilix.Construction.ManifestPro.MfrUnit2000
{
    partial class OutputCsv2081Dialog
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutputCsv2081Dialog));
            this.btnCancel = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.btnOutput = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.dteToIssueDate = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
            this.sfcLabel1 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel2 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.dteFromIssueDate = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
            this.sfcLabel3 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.pbrOutput = new Ixvilix.Construction.Windows.Controls.SfcProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.dteToIssueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromIssueDate)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(240, 132);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 28);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "閉じる";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOutput
            // 
            this.btnOutput.Image = ((System.Drawing.Image)(resources.GetObject("btnOutput.Image")));
            this.btnOutput.Location = new System.Drawing.Point(136, 132);
            this.btnOutput.Name = "btnOutput";
            this.btnOutput.Size = new System.Drawing.Size(100, 28);
            this.btnOutput.TabIndex = 6;
            this.btnOutput.Text = "CSV 出力";
            this.btnOutput.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOutput.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOutput.UseVisualStyleBackColor = true;
            this.btnOutput.Click += new System.EventHandler(this.btnOutput_Click);
            // 
            // dteToIssueDate
            // 
            this.dteToIssueDate.DisabledBackColor = System.Drawing.Color.LightGray;
            this.dteToIssueDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.dteToIssueDate.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteToIssueDate.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteToIssueDate.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
            this.dteToIssueDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dteToIssueDate.Location = new System.Drawing.Point(244, 24);
            this.dteToIssueDate.Name = "dteToIssueDate";
            this.dteToIssueDate.Size = new System.Drawing.Size(96, 24);
            this.dteToIssueDate.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, default(GrapeCity.Win.Input.ButtonPosition), false, default(GrapeCity.Win.Input.Visibility), System.Windows.Forms.FlatStyle.System);
            this.dteToIssueDate.TabIndex = 3;
            this.dteToIssueDate.Value = new System.DateTime(2014, 6, 30, 0, 0, 0, 0);
            // 
            // sfcLabel1
            // 
            this.sfcLabel1.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel1.ForeColor = System.Drawing.Color.White;
            this.sfcLabel1.Location = new System.Drawing.Point(24, 24);
            this.sfcLabel1.Name = "sfcLabel1";
            this.sfcLabel1.Size = new System.Drawing.Size(100, 24);
            this.sfcLabel1.TabIndex = 0;
            this.sfcLabel1.Value = "交付日";
            // 
            // sfcLabel2
            // 
            this.sfcLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sfcLabel2.Location = new System.Drawing.Point(220, 24);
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
            this.dteFromIssueDate.Location = new System.Drawing.Point(124, 24);
            this.dteFromIssueDate.Name = "dteFromIssueDate";
            this.dteFromIssueDate.Size = new System.Drawing.Size(96, 24);
            this.dteFromIssueDate.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, default(GrapeCity.Win.Input.ButtonPosition), false, default(GrapeCity.Win.Input.Visibility), System.Windows.Forms.FlatStyle.System);
            this.dteFromIssueDate.TabIndex = 1;
            this.dteFromIssueDate.Value = new System.DateTime(2014, 6, 30, 0, 0, 0, 0);
            // 
            // sfcLabel3
            // 
            this.sfcLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sfcLabel3.Location = new System.Drawing.Point(24, 96);
            this.sfcLabel3.Name = "sfcLabel3";
            this.sfcLabel3.Size = new System.Drawing.Size(316, 20);
            this.sfcLabel3.TabIndex = 5;
            this.sfcLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.sfcLabel3.Value = "マニフェスト伝票１枚ごとのデータを出力します。";
            // 
            // pbrOutput
            // 
            this.pbrOutput.Location = new System.Drawing.Point(24, 68);
            this.pbrOutput.Name = "pbrOutput";
            this.pbrOutput.Size = new System.Drawing.Size(316, 24);
            this.pbrOutput.TabIndex = 4;
            // 
            // OutputCsv2081Dialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(364, 184);
            this.Controls.Add(this.pbrOutput);
            this.Controls.Add(this.sfcLabel3);
            this.Controls.Add(this.dteToIssueDate);
            this.Controls.Add(this.sfcLabel1);
            this.Controls.Add(this.sfcLabel2);
            this.Controls.Add(this.dteFromIssueDate);
            this.Controls.Add(this.btnOutput);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OutputCsv2081Dialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CSV データ出力";
            this.Load += new System.EventHandler(this.Form_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            ((System.ComponentModel.ISupportInitialize)(this.dteToIssueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromIssueDate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Ixvilix.Construction.Windows.Controls.SfcButton btnCancel;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnOutput;
        private Ixvilix.Construction.Windows.Controls.SfcDateBox dteToIssueDate;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel1;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel2;
        private Ixvilix.Construction.Windows.Controls.SfcDateBox dteFromIssueDate;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel3;
        private Ixvilix.Construction.Windows.Controls.SfcProgressBar pbrOutput;
    }
}
