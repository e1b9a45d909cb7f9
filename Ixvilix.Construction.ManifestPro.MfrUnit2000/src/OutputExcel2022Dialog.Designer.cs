namespace Ixvilix.Construction.ManifestPro.MfrUnit2000
{
	partial class OutputExcel2022Dialog
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutputExcel2022Dialog));
			Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem1 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
			Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem2 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
			this.btnOutput = new Ixvilix.Construction.Windows.Controls.SfcButton();
			this.btnCancel = new Ixvilix.Construction.Windows.Controls.SfcButton();
			this.dteToDate = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
			this.dteFromDate = new Ixvilix.Construction.Windows.Controls.SfcDateBox();
			this.selriniaLabel4 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
			this.selriniaLabel1 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
			this.selriniaPanel1 = new Ixvilix.Construction.Windows.Controls.SfcPanel();
			this.chkContractYes = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
			this.chkContractNo = new Ixvilix.Construction.Windows.Controls.SfcCheckBox();
			this.selriniaLabel11 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
			this.rdoSortType = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup();
			this.selriniaLabel2 = new Ixvilix.Construction.Windows.Controls.SfcLabel();
			((System.ComponentModel.ISupportInitialize)(this.dteToDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).BeginInit();
			this.selriniaPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnOutput
			// 
			this.btnOutput.Image = ((System.Drawing.Image)(resources.GetObject("btnOutput.Image")));
			this.btnOutput.Location = new System.Drawing.Point(208, 180);
			this.btnOutput.Name = "btnOutput";
			this.btnOutput.Size = new System.Drawing.Size(100, 28);
			this.btnOutput.TabIndex = 8;
			this.btnOutput.Text = "Excel 出力";
			this.btnOutput.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnOutput.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnOutput.UseVisualStyleBackColor = true;
			this.btnOutput.Click += new System.EventHandler(this.btnOutput_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(312, 180);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(100, 28);
			this.btnCancel.TabIndex = 9;
			this.btnCancel.Text = "閉じる";
			this.btnCancel.UseVisualStyleBackColor = true;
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
			// selriniaLabel4
			// 
			this.selriniaLabel4.BackColor = System.Drawing.Color.RoyalBlue;
			this.selriniaLabel4.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel4.ForeColor = System.Drawing.Color.White;
			this.selriniaLabel4.Location = new System.Drawing.Point(24, 96);
			this.selriniaLabel4.Name = "selriniaLabel4";
			this.selriniaLabel4.Size = new System.Drawing.Size(100, 56);
			this.selriniaLabel4.TabIndex = 6;
			this.selriniaLabel4.Value = "契約書";
			// 
			// selriniaLabel1
			// 
			this.selriniaLabel1.BackColor = System.Drawing.Color.RoyalBlue;
			this.selriniaLabel1.ForeColor = System.Drawing.Color.White;
			this.selriniaLabel1.Location = new System.Drawing.Point(24, 24);
			this.selriniaLabel1.Name = "selriniaLabel1";
			this.selriniaLabel1.Size = new System.Drawing.Size(100, 24);
			this.selriniaLabel1.TabIndex = 0;
			this.selriniaLabel1.Value = "交付日";
			// 
			// selriniaPanel1
			// 
			this.selriniaPanel1.BackColor = System.Drawing.SystemColors.Window;
			this.selriniaPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.selriniaPanel1.Controls.Add(this.chkContractYes);
			this.selriniaPanel1.Controls.Add(this.chkContractNo);
			this.selriniaPanel1.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaPanel1.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaPanel1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaPanel1.Location = new System.Drawing.Point(124, 96);
			this.selriniaPanel1.Name = "selriniaPanel1";
			this.selriniaPanel1.Size = new System.Drawing.Size(80, 56);
			this.selriniaPanel1.TabIndex = 7;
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
			// selriniaLabel11
			// 
			this.selriniaLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.selriniaLabel11.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel11.Location = new System.Drawing.Point(220, 24);
			this.selriniaLabel11.Name = "selriniaLabel11";
			this.selriniaLabel11.Size = new System.Drawing.Size(24, 24);
			this.selriniaLabel11.TabIndex = 2;
			this.selriniaLabel11.Value = "～";
			// 
			// rdoSortType
			// 
			this.rdoSortType.DisabledBackColor = System.Drawing.Color.LightGray;
			this.rdoSortType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.rdoSortType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			radioItem1.Text = "事業場順";
			radioItem1.Value = 1;
			radioItem2.Text = "委託先順";
			radioItem2.Value = 2;
			this.rdoSortType.Items.Add(radioItem1);
			this.rdoSortType.Items.Add(radioItem2);
			this.rdoSortType.Location = new System.Drawing.Point(124, 60);
			this.rdoSortType.Name = "rdoSortType";
			this.rdoSortType.Size = new System.Drawing.Size(216, 24);
			this.rdoSortType.TabIndex = 5;
			// 
			// selriniaLabel2
			// 
			this.selriniaLabel2.BackColor = System.Drawing.Color.RoyalBlue;
			this.selriniaLabel2.ForeColor = System.Drawing.Color.White;
			this.selriniaLabel2.Location = new System.Drawing.Point(24, 60);
			this.selriniaLabel2.Name = "selriniaLabel2";
			this.selriniaLabel2.Size = new System.Drawing.Size(100, 24);
			this.selriniaLabel2.TabIndex = 4;
			this.selriniaLabel2.Value = "出力形式";
			// 
			// OutputExcel2022Dialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(436, 232);
			this.Controls.Add(this.rdoSortType);
			this.Controls.Add(this.selriniaLabel2);
			this.Controls.Add(this.dteToDate);
			this.Controls.Add(this.dteFromDate);
			this.Controls.Add(this.selriniaLabel4);
			this.Controls.Add(this.selriniaLabel1);
			this.Controls.Add(this.selriniaPanel1);
			this.Controls.Add(this.selriniaLabel11);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOutput);
			this.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "OutputExcel2022Dialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "産業廃棄物排出集計表";
			this.Load += new System.EventHandler(this.Form_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
			((System.ComponentModel.ISupportInitialize)(this.dteToDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).EndInit();
			this.selriniaPanel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private Ixvilix.Construction.Windows.Controls.SfcButton btnOutput;
		private Ixvilix.Construction.Windows.Controls.SfcButton btnCancel;
		private Ixvilix.Construction.Windows.Controls.SfcDateBox dteToDate;
		private Ixvilix.Construction.Windows.Controls.SfcDateBox dteFromDate;
		private Ixvilix.Construction.Windows.Controls.SfcLabel selriniaLabel4;
		private Ixvilix.Construction.Windows.Controls.SfcLabel selriniaLabel1;
		private Ixvilix.Construction.Windows.Controls.SfcPanel selriniaPanel1;
		private Ixvilix.Construction.Windows.Controls.SfcCheckBox chkContractYes;
		private Ixvilix.Construction.Windows.Controls.SfcCheckBox chkContractNo;
		private Ixvilix.Construction.Windows.Controls.SfcLabel selriniaLabel11;
		private Ixvilix.Construction.Windows.Controls.SfcRadioGroup rdoSortType;
		private Ixvilix.Construction.Windows.Controls.SfcLabel selriniaLabel2;
	}
}
