namespace Ixvilix.Construction.ManifestPro.MfrUnit2000
{
    partial class OutputExcel2012Dialog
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
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutputExcel2012Dialog));
            this.btnOutput = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.btnCancel = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.numGeneratorID = new Ixvilix.Construction.Windows.Controls.SfcNumberBox();
            this.dteToDate = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
            this.dteFromDate = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
            this.txtGeneratorName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.txtGeneratorIdName = new Ixvilix.Construction.Windows.Controls.SfcTextBox();
            this.sfcLabel4 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.btnSearch = new Ixvilix.Construction.Windows.Controls.SfcButton();
            this.sfcLabel3 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel2 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcLabel1 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            this.sfcPanel1 = new Ixvilix.Construction.Windows.Controls.SfcPanel();
            this.chkContractYes = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
            this.chkContractNo = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
            this.sfcLabel11 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
            ((System.ComponentModel.ISupportInitialize)(this.numGeneratorID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorIdName)).BeginInit();
            this.sfcPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOutput
            // 
            this.btnOutput.Image = ((System.Drawing.Image)(resources.GetObject("btnOutput.Image")));
            this.btnOutput.Location = new System.Drawing.Point(208, 240);
            this.btnOutput.Name = "btnOutput";
            this.btnOutput.Size = new System.Drawing.Size(100, 28);
            this.btnOutput.TabIndex = 12;
            this.btnOutput.Text = "Excel 出力";
            this.btnOutput.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOutput.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOutput.UseVisualStyleBackColor = true;
            this.btnOutput.Click += new System.EventHandler(this.btnOutput_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(312, 240);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 28);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "閉じる";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // numGeneratorID
            // 
            this.numGeneratorID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numGeneratorID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numGeneratorID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
            this.numGeneratorID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Inside, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numGeneratorID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numGeneratorID.Location = new System.Drawing.Point(124, 60);
            this.numGeneratorID.Name = "numGeneratorID";
            this.numGeneratorID.Size = new System.Drawing.Size(64, 24);
            this.numGeneratorID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numGeneratorID.TabIndex = 5;
            this.numGeneratorID.Value = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numGeneratorID.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // dteToDate
            // 
            this.dteToDate.DisabledBackColor = System.Drawing.Color.LightGray;
            this.dteToDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.dteToDate.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteToDate.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteToDate.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
            this.dteToDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dteToDate.Location = new System.Drawing.Point(244, 24);
            this.dteToDate.Name = "dteToDate";
            this.dteToDate.Size = new System.Drawing.Size(96, 24);
            this.dteToDate.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.dteToDate.TabIndex = 3;
            this.dteToDate.Value = new System.DateTime(2029, 9, 9, 0, 0, 0, 0);
            // 
            // dteFromDate
            // 
            this.dteFromDate.DisabledBackColor = System.Drawing.Color.LightGray;
            this.dteFromDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.dteFromDate.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteFromDate.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteFromDate.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
            this.dteFromDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dteFromDate.Location = new System.Drawing.Point(124, 24);
            this.dteFromDate.Name = "dteFromDate";
            this.dteFromDate.Size = new System.Drawing.Size(96, 24);
            this.dteFromDate.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.dteFromDate.TabIndex = 1;
            this.dteFromDate.Value = new System.DateTime(2029, 9, 9, 0, 0, 0, 0);
            // 
            // txtGeneratorName
            // 
            this.txtGeneratorName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGeneratorName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGeneratorName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGeneratorName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtGeneratorName.InputLength = 40;
            this.txtGeneratorName.Location = new System.Drawing.Point(124, 120);
            this.txtGeneratorName.Name = "txtGeneratorName";
            this.txtGeneratorName.Size = new System.Drawing.Size(288, 24);
            this.txtGeneratorName.TabIndex = 9;
            this.txtGeneratorName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
            // 
            // txtGeneratorIdName
            // 
            this.txtGeneratorIdName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtGeneratorIdName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtGeneratorIdName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGeneratorIdName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGeneratorIdName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtGeneratorIdName.InputLength = 40;
            this.txtGeneratorIdName.Location = new System.Drawing.Point(124, 84);
            this.txtGeneratorIdName.Name = "txtGeneratorIdName";
            this.txtGeneratorIdName.ReadOnly = true;
            this.txtGeneratorIdName.Size = new System.Drawing.Size(288, 24);
            this.txtGeneratorIdName.TabIndex = 7;
            this.txtGeneratorIdName.TabStop = false;
            this.txtGeneratorIdName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ";
            // 
            // sfcLabel4
            // 
            this.sfcLabel4.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel4.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel4.ForeColor = System.Drawing.Color.White;
            this.sfcLabel4.Location = new System.Drawing.Point(24, 156);
            this.sfcLabel4.Name = "sfcLabel4";
            this.sfcLabel4.Size = new System.Drawing.Size(100, 56);
            this.sfcLabel4.TabIndex = 10;
            this.sfcLabel4.Value = "契約書";
            // 
            // btnSearch
            // 
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new System.Drawing.Point(188, 60);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(64, 24);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "検索";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // sfcLabel3
            // 
            this.sfcLabel3.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel3.ForeColor = System.Drawing.Color.White;
            this.sfcLabel3.Location = new System.Drawing.Point(24, 120);
            this.sfcLabel3.Name = "sfcLabel3";
            this.sfcLabel3.Size = new System.Drawing.Size(100, 24);
            this.sfcLabel3.TabIndex = 8;
            this.sfcLabel3.Value = "排出事業者名";
            // 
            // sfcLabel2
            // 
            this.sfcLabel2.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel2.ForeColor = System.Drawing.Color.White;
            this.sfcLabel2.Location = new System.Drawing.Point(24, 60);
            this.sfcLabel2.Name = "sfcLabel2";
            this.sfcLabel2.Size = new System.Drawing.Size(100, 48);
            this.sfcLabel2.TabIndex = 4;
            this.sfcLabel2.Value = "排出事業者\r\nコード";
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
            // sfcPanel1
            // 
            this.sfcPanel1.BackColor = System.Drawing.SystemColors.Window;
            this.sfcPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sfcPanel1.Controls.Add(this.chkContractYes);
            this.sfcPanel1.Controls.Add(this.chkContractNo);
            this.sfcPanel1.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcPanel1.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcPanel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcPanel1.Location = new System.Drawing.Point(124, 156);
            this.sfcPanel1.Name = "sfcPanel1";
            this.sfcPanel1.Size = new System.Drawing.Size(80, 56);
            this.sfcPanel1.TabIndex = 11;
            // 
            // chkContractYes
            // 
            this.chkContractYes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.chkContractYes.DisabledBackColor = System.Drawing.Color.LightGray;
            this.chkContractYes.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.chkContractYes.Location = new System.Drawing.Point(8, 28);
            this.chkContractYes.Name = "chkContractYes";
            this.chkContractYes.Size = new System.Drawing.Size(60, 24);
            this.chkContractYes.TabIndex = 1;
            this.chkContractYes.Text = "あり";
            // 
            // chkContractNo
            // 
            this.chkContractNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.chkContractNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.chkContractNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.chkContractNo.Location = new System.Drawing.Point(8, 4);
            this.chkContractNo.Name = "chkContractNo";
            this.chkContractNo.Size = new System.Drawing.Size(60, 24);
            this.chkContractNo.TabIndex = 0;
            this.chkContractNo.Text = "なし";
            // 
            // sfcLabel11
            // 
            this.sfcLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sfcLabel11.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel11.Location = new System.Drawing.Point(220, 24);
            this.sfcLabel11.Name = "sfcLabel11";
            this.sfcLabel11.Size = new System.Drawing.Size(24, 24);
            this.sfcLabel11.TabIndex = 2;
            this.sfcLabel11.Value = "～";
            // 
            // OutputExcel2012Dialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(436, 292);
            this.Controls.Add(this.numGeneratorID);
            this.Controls.Add(this.dteToDate);
            this.Controls.Add(this.dteFromDate);
            this.Controls.Add(this.txtGeneratorName);
            this.Controls.Add(this.txtGeneratorIdName);
            this.Controls.Add(this.sfcLabel4);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.sfcLabel3);
            this.Controls.Add(this.sfcLabel2);
            this.Controls.Add(this.sfcLabel1);
            this.Controls.Add(this.sfcPanel1);
            this.Controls.Add(this.sfcLabel11);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOutput);
            this.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OutputExcel2012Dialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "産業廃棄物受入集計表";
            this.Load += new System.EventHandler(this.Form_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            ((System.ComponentModel.ISupportInitialize)(this.numGeneratorID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneratorIdName)).EndInit();
            this.sfcPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Ixvilix.Construction.Windows.Controls.SfcButton btnOutput;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnCancel;
        private Ixvilix.Construction.Windows.Controls.SfcNumberBox numGeneratorID;
        private Ixvilix.Construction.Windows.Controls.SfcDateBox dteToDate;
        private Ixvilix.Construction.Windows.Controls.SfcDateBox dteFromDate;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtGeneratorName;
        private Ixvilix.Construction.Windows.Controls.SfcTextBox txtGeneratorIdName;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel4;
        private Ixvilix.Construction.Windows.Controls.SfcButton btnSearch;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel3;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel2;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel1;
        private Ixvilix.Construction.Windows.Controls.SfcPanel sfcPanel1;
        private Ixvilix.Construction.Windows.Controls.SfcCheckBox chkContractYes;
        private Ixvilix.Construction.Windows.Controls.SfcCheckBox chkContractNo;
        private Ixvilix.Construction.Windows.Controls.SfcLabel sfcLabel11;
    }
}
