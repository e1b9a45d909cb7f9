namespace Ixvilix.Construction.ManifestPro.MfrUnit3000
{
    partial class EntryCompanyDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EntryCompanyDialog));
            this.btnOK = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.btnCancel = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.lblDeleteMessage = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel1 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel2 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.lblHandleMode = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.numCompanyID = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.txtCompanyName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtCompanyHonorific = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel7 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtCompanyKana = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel8 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.chkVisible = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
            this.sfcLabel5 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.pnlCheckItems = new Ixvilix.Construction.Windows.Controls.SfcPanel();
            this.txtZipCode = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel13 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel14 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtAddress1 = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtAddress2 = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel15 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtTelNo = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel16 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtFaxNo = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.lblAddressComments = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel3 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.txtPermissionNo = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.numCompanyID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyHonorific)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyKana)).BeginInit();
            this.pnlCheckItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaxNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPermissionNo)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.Location = new System.Drawing.Point(404, 412);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 28);
            this.btnOK.TabIndex = 24;
            this.btnOK.Text = "保存";
            this.btnOK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(508, 412);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 28);
            this.btnCancel.TabIndex = 25;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // lblDeleteMessage
            // 
            this.lblDeleteMessage.BackColor = System.Drawing.Color.Cornsilk;
            this.lblDeleteMessage.ForeColor = System.Drawing.Color.Red;
            this.lblDeleteMessage.Location = new System.Drawing.Point(152, 412);
            this.lblDeleteMessage.Name = "lblDeleteMessage";
            this.lblDeleteMessage.Size = new System.Drawing.Size(248, 28);
            this.lblDeleteMessage.TabIndex = 23;
            this.lblDeleteMessage.Value = "このマスタを削除します。よろしいですか？";
            // 
            // sfcLabel1
            // 
            this.sfcLabel1.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel1.ForeColor = System.Drawing.Color.White;
            this.sfcLabel1.Location = new System.Drawing.Point(12, 12);
            this.sfcLabel1.Name = "sfcLabel1";
            this.sfcLabel1.Size = new System.Drawing.Size(100, 24);
            this.sfcLabel1.TabIndex = 0;
            this.sfcLabel1.Value = "会社コード";
            // 
            // sfcLabel2
            // 
            this.sfcLabel2.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel2.ForeColor = System.Drawing.Color.White;
            this.sfcLabel2.Location = new System.Drawing.Point(12, 40);
            this.sfcLabel2.Name = "sfcLabel2";
            this.sfcLabel2.Size = new System.Drawing.Size(100, 24);
            this.sfcLabel2.TabIndex = 3;
            this.sfcLabel2.Value = "会社名";
            // 
            // lblHandleMode
            // 
            this.lblHandleMode.BackColor = System.Drawing.Color.Cornsilk;
            this.lblHandleMode.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHandleMode.ForeColor = System.Drawing.Color.Green;
            this.lblHandleMode.Location = new System.Drawing.Point(512, 12);
            this.lblHandleMode.Name = "lblHandleMode";
            this.lblHandleMode.Size = new System.Drawing.Size(96, 24);
            this.lblHandleMode.TabIndex = 2;
            this.lblHandleMode.Value = "[操作モード]";
            // 
            // numCompanyID
            // 
            this.numCompanyID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numCompanyID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numCompanyID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
            this.numCompanyID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Inside, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numCompanyID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numCompanyID.Location = new System.Drawing.Point(112, 12);
            this.numCompanyID.Name = "numCompanyID";
            this.numCompanyID.Size = new System.Drawing.Size(64, 24);
            this.numCompanyID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numCompanyID.TabIndex = 1;
            this.numCompanyID.Value = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCompanyName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCompanyName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCompanyName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCompanyName.InputLength = 40;
            this.txtCompanyName.Location = new System.Drawing.Point(112, 40);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(288, 24);
            this.txtCompanyName.TabIndex = 4;
            this.txtCompanyName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
            // 
            // txtCompanyHonorific
            // 
            this.txtCompanyHonorific.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCompanyHonorific.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCompanyHonorific.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCompanyHonorific.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCompanyHonorific.InputLength = 4;
            this.txtCompanyHonorific.Location = new System.Drawing.Point(364, 96);
            this.txtCompanyHonorific.Name = "txtCompanyHonorific";
            this.txtCompanyHonorific.Size = new System.Drawing.Size(36, 24);
            this.txtCompanyHonorific.TabIndex = 8;
            this.txtCompanyHonorific.Value = "ＮＮ";
            // 
            // sfcLabel7
            // 
            this.sfcLabel7.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel7.ForeColor = System.Drawing.Color.White;
            this.sfcLabel7.Location = new System.Drawing.Point(312, 96);
            this.sfcLabel7.Name = "sfcLabel7";
            this.sfcLabel7.Size = new System.Drawing.Size(52, 24);
            this.sfcLabel7.TabIndex = 7;
            this.sfcLabel7.Value = "敬称";
            // 
            // txtCompanyKana
            // 
            this.txtCompanyKana.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCompanyKana.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCompanyKana.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCompanyKana.ImeMode = System.Windows.Forms.ImeMode.Katakana;
            this.txtCompanyKana.InputLength = 40;
            this.txtCompanyKana.Location = new System.Drawing.Point(112, 68);
            this.txtCompanyKana.Name = "txtCompanyKana";
            this.txtCompanyKana.Size = new System.Drawing.Size(288, 24);
            this.txtCompanyKana.TabIndex = 6;
            this.txtCompanyKana.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
            // 
            // sfcLabel8
            // 
            this.sfcLabel8.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel8.ForeColor = System.Drawing.Color.White;
            this.sfcLabel8.Location = new System.Drawing.Point(12, 68);
            this.sfcLabel8.Name = "sfcLabel8";
            this.sfcLabel8.Size = new System.Drawing.Size(100, 24);
            this.sfcLabel8.TabIndex = 5;
            this.sfcLabel8.Value = "会社カナ";
            // 
            // chkVisible
            // 
            this.chkVisible.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.chkVisible.DisabledBackColor = System.Drawing.Color.LightGray;
            this.chkVisible.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.chkVisible.Location = new System.Drawing.Point(4, 4);
            this.chkVisible.Name = "chkVisible";
            this.chkVisible.Size = new System.Drawing.Size(232, 24);
            this.chkVisible.TabIndex = 0;
            this.chkVisible.Text = "検索リストに表示する";
            // 
            // sfcLabel5
            // 
            this.sfcLabel5.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel5.ForeColor = System.Drawing.Color.White;
            this.sfcLabel5.Location = new System.Drawing.Point(12, 344);
            this.sfcLabel5.Name = "sfcLabel5";
            this.sfcLabel5.Size = new System.Drawing.Size(100, 56);
            this.sfcLabel5.TabIndex = 21;
            this.sfcLabel5.Value = "設定";
            // 
            // pnlCheckItems
            // 
            this.pnlCheckItems.BackColor = System.Drawing.SystemColors.Window;
            this.pnlCheckItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCheckItems.Controls.Add(this.chkVisible);
            this.pnlCheckItems.DisabledBackColor = System.Drawing.Color.LightGray;
            this.pnlCheckItems.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlCheckItems.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlCheckItems.Location = new System.Drawing.Point(112, 344);
            this.pnlCheckItems.Name = "pnlCheckItems";
            this.pnlCheckItems.Size = new System.Drawing.Size(288, 56);
            this.pnlCheckItems.TabIndex = 22;
            // 
            // txtZipCode
            // 
            this.txtZipCode.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtZipCode.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtZipCode.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtZipCode.InputLength = 8;
            this.txtZipCode.Location = new System.Drawing.Point(112, 124);
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.Size = new System.Drawing.Size(64, 24);
            this.txtZipCode.TabIndex = 10;
            this.txtZipCode.Value = "XXX-XXXX";
            // 
            // sfcLabel13
            // 
            this.sfcLabel13.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel13.ForeColor = System.Drawing.Color.White;
            this.sfcLabel13.Location = new System.Drawing.Point(12, 124);
            this.sfcLabel13.Name = "sfcLabel13";
            this.sfcLabel13.Size = new System.Drawing.Size(100, 24);
            this.sfcLabel13.TabIndex = 9;
            this.sfcLabel13.Value = "〒";
            // 
            // sfcLabel14
            // 
            this.sfcLabel14.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel14.ForeColor = System.Drawing.Color.White;
            this.sfcLabel14.Location = new System.Drawing.Point(12, 152);
            this.sfcLabel14.Name = "sfcLabel14";
            this.sfcLabel14.Size = new System.Drawing.Size(100, 48);
            this.sfcLabel14.TabIndex = 11;
            this.sfcLabel14.Value = "住所１、２";
            // 
            // txtAddress1
            // 
            this.txtAddress1.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtAddress1.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddress1.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtAddress1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtAddress1.InputLength = 40;
            this.txtAddress1.Location = new System.Drawing.Point(112, 152);
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.Size = new System.Drawing.Size(288, 24);
            this.txtAddress1.TabIndex = 12;
            this.txtAddress1.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
            // 
            // txtAddress2
            // 
            this.txtAddress2.BackColor = System.Drawing.Color.LightGray;
            this.txtAddress2.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtAddress2.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddress2.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtAddress2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtAddress2.InputLength = 40;
            this.txtAddress2.Location = new System.Drawing.Point(112, 176);
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.Size = new System.Drawing.Size(288, 24);
            this.txtAddress2.TabIndex = 13;
            this.txtAddress2.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
            // 
            // sfcLabel15
            // 
            this.sfcLabel15.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel15.ForeColor = System.Drawing.Color.White;
            this.sfcLabel15.Location = new System.Drawing.Point(12, 204);
            this.sfcLabel15.Name = "sfcLabel15";
            this.sfcLabel15.Size = new System.Drawing.Size(100, 24);
            this.sfcLabel15.TabIndex = 15;
            this.sfcLabel15.Value = "電話番号";
            // 
            // txtTelNo
            // 
            this.txtTelNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtTelNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTelNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTelNo.InputLength = 13;
            this.txtTelNo.Location = new System.Drawing.Point(112, 204);
            this.txtTelNo.Name = "txtTelNo";
            this.txtTelNo.Size = new System.Drawing.Size(100, 24);
            this.txtTelNo.TabIndex = 16;
            this.txtTelNo.Value = "XXX-XXXX-XXXX";
            // 
            // sfcLabel16
            // 
            this.sfcLabel16.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel16.ForeColor = System.Drawing.Color.White;
            this.sfcLabel16.Location = new System.Drawing.Point(12, 232);
            this.sfcLabel16.Name = "sfcLabel16";
            this.sfcLabel16.Size = new System.Drawing.Size(100, 24);
            this.sfcLabel16.TabIndex = 17;
            this.sfcLabel16.Value = "FAX 番号";
            // 
            // txtFaxNo
            // 
            this.txtFaxNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtFaxNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFaxNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtFaxNo.InputLength = 13;
            this.txtFaxNo.Location = new System.Drawing.Point(112, 232);
            this.txtFaxNo.Name = "txtFaxNo";
            this.txtFaxNo.Size = new System.Drawing.Size(100, 24);
            this.txtFaxNo.TabIndex = 18;
            this.txtFaxNo.Value = "XXX-XXXX-XXXX";
            // 
            // lblAddressComments
            // 
            this.lblAddressComments.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblAddressComments.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAddressComments.ForeColor = System.Drawing.Color.Red;
            this.lblAddressComments.Location = new System.Drawing.Point(404, 168);
            this.lblAddressComments.Name = "lblAddressComments";
            this.lblAddressComments.Size = new System.Drawing.Size(112, 32);
            this.lblAddressComments.TabIndex = 14;
            this.lblAddressComments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAddressComments.Value = "※住所の２行目は利用できません。";
            // 
            // sfcLabel3
            // 
            this.sfcLabel3.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel3.ForeColor = System.Drawing.Color.White;
            this.sfcLabel3.Location = new System.Drawing.Point(12, 288);
            this.sfcLabel3.Name = "sfcLabel3";
            this.sfcLabel3.Size = new System.Drawing.Size(100, 24);
            this.sfcLabel3.TabIndex = 19;
            this.sfcLabel3.Value = "許可番号";
            // 
            // txtPermissionNo
            // 
            this.txtPermissionNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtPermissionNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPermissionNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPermissionNo.InputLength = 11;
            this.txtPermissionNo.Location = new System.Drawing.Point(112, 288);
            this.txtPermissionNo.Name = "txtPermissionNo";
            this.txtPermissionNo.Size = new System.Drawing.Size(84, 24);
            this.txtPermissionNo.TabIndex = 20;
            this.txtPermissionNo.Value = "XXXXXXXXXXX";
            // 
            // EntryCompanyDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(620, 452);
            this.Controls.Add(this.txtPermissionNo);
            this.Controls.Add(this.sfcLabel3);
            this.Controls.Add(this.lblAddressComments);
            this.Controls.Add(this.sfcLabel16);
            this.Controls.Add(this.txtFaxNo);
            this.Controls.Add(this.sfcLabel15);
            this.Controls.Add(this.txtTelNo);
            this.Controls.Add(this.txtAddress2);
            this.Controls.Add(this.txtAddress1);
            this.Controls.Add(this.sfcLabel14);
            this.Controls.Add(this.sfcLabel13);
            this.Controls.Add(this.txtZipCode);
            this.Controls.Add(this.pnlCheckItems);
            this.Controls.Add(this.sfcLabel5);
            this.Controls.Add(this.txtCompanyKana);
            this.Controls.Add(this.sfcLabel8);
            this.Controls.Add(this.numCompanyID);
            this.Controls.Add(this.txtCompanyName);
            this.Controls.Add(this.txtCompanyHonorific);
            this.Controls.Add(this.sfcLabel7);
            this.Controls.Add(this.lblHandleMode);
            this.Controls.Add(this.sfcLabel2);
            this.Controls.Add(this.sfcLabel1);
            this.Controls.Add(this.lblDeleteMessage);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EntryCompanyDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "会社マスタ";
            this.Load += new System.EventHandler(this.Form_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            ((System.ComponentModel.ISupportInitialize)(this.numCompanyID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyHonorific)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyKana)).EndInit();
            this.pnlCheckItems.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaxNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPermissionNo)).EndInit();
            this.ResumeLayout(false);
        }

        private Ixvilix.Construction.Windows.Controls.SfcButton btnOK;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnCancel;
        private Ixvilix.Construction.Windows.Controls.SfcLabel lblDeleteMessage;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel1;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel2;
        private Ixvilix.Construction.Windows.Controls.SfcLabel lblHandleMode;
        private Ixvilix.Construction.Windows.Controls.SfcNumberBox numCompanyID;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtCompanyName;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtCompanyHonorific;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel7;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtCompanyKana;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel8;
        private Ixvilix.Construction.Windows.Controls.SfcCheckBox chkVisible;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel5;
        private Ixvilix.Construction.Windows.Controls.SfcPanel pnlCheckItems;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtZipCode;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel13;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel14;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtAddress1;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtAddress2;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel15;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtTelNo;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel16;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtFaxNo;
        private Ixvilix.Construction.Windows.Controls.SfcLabel lblAddressComments;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel3;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtPermissionNo;
    }
}
