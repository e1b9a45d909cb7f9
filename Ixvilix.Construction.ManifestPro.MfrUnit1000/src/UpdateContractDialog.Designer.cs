namespace Ixvilix.Construction.ManifestPro.MfrUnit1000 {
    partial class UpdateContractDialog {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateContractDialog));
            this.btnOK = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.btnCancel = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.lblDeleteMessage = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel1 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcGroupBox1 = new Ixvilix.Construction.Windows.Controls.SfcGroupBox();
            this.dteExpirationDate = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
            this.chkContractExists = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
            this.sfcLabel2 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.numUpdateCount = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.sfcPanel1 = new Ixvilix.Construction.Windows.Controls.SfcPanel();
            this.sfcGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteExpirationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpdateCount)).BeginInit();
            this.sfcPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.Location = new System.Drawing.Point(204, 252);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 28);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "更新";
            this.btnOK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(308, 252);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 28);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // lblDeleteMessage
            // 
            this.lblDeleteMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDeleteMessage.ForeColor = System.Drawing.Color.Red;
            this.lblDeleteMessage.Location = new System.Drawing.Point(8, 7);
            this.lblDeleteMessage.Name = "lblDeleteMessage";
            this.lblDeleteMessage.Size = new System.Drawing.Size(377, 33);
            this.lblDeleteMessage.TabIndex = 0;
            this.lblDeleteMessage.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblDeleteMessage.Value = "この機能は、現在のデータ一覧画面に表示されている全てのデータを対象に、契約情報の更新を行いますので、ご注意ください。";
            // 
            // sfcLabel1
            // 
            this.sfcLabel1.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel1.ForeColor = System.Drawing.Color.White;
            this.sfcLabel1.Location = new System.Drawing.Point(12, 56);
            this.sfcLabel1.Name = "sfcLabel1";
            this.sfcLabel1.Size = new System.Drawing.Size(52, 24);
            this.sfcLabel1.TabIndex = 1;
            this.sfcLabel1.Value = "満了日";
            // 
            // sfcGroupBox1
            // 
            this.sfcGroupBox1.Controls.Add(this.dteExpirationDate);
            this.sfcGroupBox1.Controls.Add(this.chkContractExists);
            this.sfcGroupBox1.Controls.Add(this.sfcLabel1);
            this.sfcGroupBox1.Location = new System.Drawing.Point(16, 20);
            this.sfcGroupBox1.Name = "sfcGroupBox1";
            this.sfcGroupBox1.Size = new System.Drawing.Size(392, 92);
            this.sfcGroupBox1.TabIndex = 0;
            this.sfcGroupBox1.TabStop = false;
            this.sfcGroupBox1.Text = "契約情報";
            // 
            // dteExpirationDate
            // 
            this.dteExpirationDate.DisabledBackColor = System.Drawing.Color.LightGray;
            this.dteExpirationDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.dteExpirationDate.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteExpirationDate.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteExpirationDate.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
            this.dteExpirationDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dteExpirationDate.Location = new System.Drawing.Point(64, 56);
            this.dteExpirationDate.Name = "dteExpirationDate";
            this.dteExpirationDate.Size = new System.Drawing.Size(96, 24);
            this.dteExpirationDate.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.RightSide, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.dteExpirationDate.TabIndex = 2;
            this.dteExpirationDate.Value = new System.DateTime(2014, 6, 30, 0, 0, 0, 0);
            // 
            // chkContractExists
            // 
            this.chkContractExists.BackColor = System.Drawing.SystemColors.Control;
            this.chkContractExists.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.chkContractExists.Location = new System.Drawing.Point(12, 24);
            this.chkContractExists.Name = "chkContractExists";
            this.chkContractExists.Size = new System.Drawing.Size(100, 23);
            this.chkContractExists.TabIndex = 0;
            this.chkContractExists.Text = "契約書あり";
            // 
            // sfcLabel2
            // 
            this.sfcLabel2.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel2.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel2.ForeColor = System.Drawing.Color.White;
            this.sfcLabel2.Location = new System.Drawing.Point(160, 48);
            this.sfcLabel2.Name = "sfcLabel2";
            this.sfcLabel2.Size = new System.Drawing.Size(132, 24);
            this.sfcLabel2.TabIndex = 1;
            this.sfcLabel2.Value = "更新対象データ件数";
            // 
            // numUpdateCount
            // 
            this.numUpdateCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.numUpdateCount.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numUpdateCount.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numUpdateCount.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("###,###,##0", "", "", "-", "", "", "");
            this.numUpdateCount.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.RightSide, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numUpdateCount.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numUpdateCount.Location = new System.Drawing.Point(292, 48);
            this.numUpdateCount.Name = "numUpdateCount";
            this.numUpdateCount.ReadOnly = true;
            this.numUpdateCount.Size = new System.Drawing.Size(88, 24);
            this.numUpdateCount.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.RightSide, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numUpdateCount.TabIndex = 2;
            this.numUpdateCount.TabStop = false;
            this.numUpdateCount.Value = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            // 
            // sfcPanel1
            // 
            this.sfcPanel1.BackColor = System.Drawing.Color.Cornsilk;
            this.sfcPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sfcPanel1.Controls.Add(this.lblDeleteMessage);
            this.sfcPanel1.Controls.Add(this.sfcLabel2);
            this.sfcPanel1.Controls.Add(this.numUpdateCount);
            this.sfcPanel1.Location = new System.Drawing.Point(16, 136);
            this.sfcPanel1.Name = "sfcPanel1";
            this.sfcPanel1.Size = new System.Drawing.Size(392, 84);
            this.sfcPanel1.TabIndex = 1;
            // 
            // UpdateContractDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(424, 296);
            this.Controls.Add(this.sfcPanel1);
            this.Controls.Add(this.sfcGroupBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdateContractDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "契約情報一括更新";
            this.Load += new System.EventHandler(this.Form_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.sfcGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dteExpirationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpdateCount)).EndInit();
            this.sfcPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Ixvilix.Construction.Windows.Controls.SfcButton btnOK;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnCancel;
        private Ixvilix.Construction.Windows.Controls.SfcLabel lblDeleteMessage;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel1;
        private Ixvilix.Construction.Windows.Controls.SfcGroupBox sfcGroupBox1;
        private Ixvilix.Construction.Windows.Controls.SfcCheckBox chkContractExists;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel2;
        private Ixvilix.Construction.Windows.Controls.SfcNumberBox numUpdateCount;
        private Ixvilix.Construction.Windows.Controls.SfcPanel sfcPanel1;
        private Ixvilix.Construction.Windows.Controls.SfcDateBox dteExpirationDate;
    }
}
