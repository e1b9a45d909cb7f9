namespace Ixvilix.Construction.ManifestPro.MfrUnit1000 {
    public partial class EntryManifestDialog : Ixvilix.Construction.Windows.Controls.SfcForm {

		/// <summary>
		/// ID fields and 〆 check boxes share selriniaControl_ValueModified. Search buttons share
		/// btnSearch_Click.
		/// </summary>
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EntryManifestDialog));
			// 
			// pnlDisposalSite
			// 
			this.pnlDisposalSite.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pnlDisposalSite.Location = new System.Drawing.Point(800, 456);
			this.pnlDisposalSite.Name = "pnlDisposalSite";
			this.pnlDisposalSite.Size = new System.Drawing.Size(380, 148);
			this.pnlDisposalSite.TabIndex = 46;
			// 
			// numDisposalSiteID
			// 
			this.numDisposalSiteID.DisabledBackColor = System.Drawing.Color.LightGray;
			this.numDisposalSiteID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.numDisposalSiteID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
			this.numDisposalSiteID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.RightSide, true, GrapeCity.Win.Input.Visibility.Auto, System.Windows.Forms.FlatStyle.System);
			this.numDisposalSiteID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numDisposalSiteID.Location = new System.Drawing.Point(236, 4);
			this.numDisposalSiteID.Name = "numDisposalSiteID";
			this.numDisposalSiteID.Size = new System.Drawing.Size(64, 20);
			this.numDisposalSiteID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.RightSide, false, GrapeCity.Win.Input.Visibility.Auto, System.Windows.Forms.FlatStyle.System);
			this.numDisposalSiteID.TabIndex = 1;
			this.numDisposalSiteID.Value = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numDisposalSiteID.ValueModified += new System.EventHandler(this.selriniaControl_ValueModified);
			// 
			// btnSeachDisposalSite
			// 
			this.btnSeachDisposalSite.Image = ((System.Drawing.Image)(resources.GetObject("btnSeachDisposalSite.Image")));
			this.btnSeachDisposalSite.Location = new System.Drawing.Point(304, 4);
			this.btnSeachDisposalSite.Name = "btnSeachDisposalSite";
			this.btnSeachDisposalSite.Size = new System.Drawing.Size(64, 24);
			this.btnSeachDisposalSite.TabIndex = 2;
			this.btnSeachDisposalSite.Text = "検索";
			this.btnSeachDisposalSite.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnSeachDisposalSite.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnSeachDisposalSite.UseVisualStyleBackColor = true;
			this.btnSeachDisposalSite.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// txtDisposalSiteTelNo
			// 
			this.txtDisposalSiteTelNo.DisabledBackColor = System.Drawing.Color.LightGray;
			this.txtDisposalSiteTelNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.txtDisposalSiteTelNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtDisposalSiteTelNo.InputLength = 13;
			this.txtDisposalSiteTelNo.Location = new System.Drawing.Point(80, 72);
			this.txtDisposalSiteTelNo.Name = "txtDisposalSiteTelNo";
			this.txtDisposalSiteTelNo.Size = new System.Drawing.Size(100, 20);
			this.txtDisposalSiteTelNo.TabIndex = 10;
			this.txtDisposalSiteTelNo.Value = "999-9999-9999";
			// 
			// txtDisposalSiteZipCode
			// 
			this.txtDisposalSiteZipCode.DisabledBackColor = System.Drawing.Color.LightGray;
			this.txtDisposalSiteZipCode.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.txtDisposalSiteZipCode.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtDisposalSiteZipCode.InputLength = 8;
			this.txtDisposalSiteZipCode.Location = new System.Drawing.Point(80, 12);
			this.txtDisposalSiteZipCode.Name = "txtDisposalSiteZipCode";
			this.txtDisposalSiteZipCode.Size = new System.Drawing.Size(64, 20);
			this.txtDisposalSiteZipCode.TabIndex = 4;
			this.txtDisposalSiteZipCode.Value = "999-9999";
			// 
			// selriniaLabel53
			// 
			this.selriniaLabel53.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel53.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel53.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel53.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel53.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel53.Location = new System.Drawing.Point(36, 120);
			this.selriniaLabel53.Name = "selriniaLabel53";
			this.selriniaLabel53.Size = new System.Drawing.Size(44, 20);
			this.selriniaLabel53.TabIndex = 13;
			this.selriniaLabel53.Value = "最終";
			// 
			// rdoDisposalSiteDisposalType
			// 
			this.rdoDisposalSiteDisposalType.DisabledBackColor = System.Drawing.Color.LightGray;
			this.rdoDisposalSiteDisposalType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.rdoDisposalSiteDisposalType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdoDisposalSiteDisposalType.ItemMargin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.rdoDisposalSiteDisposalType.Items.Add(((Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem)(new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem { Text = "脱水", Value = 1 })));
			this.rdoDisposalSiteDisposalType.Items.Add(((Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem)(new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem { Text = "焼却", Value = 2 })));
			this.rdoDisposalSiteDisposalType.Items.Add(((Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem)(new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem { Text = "破砕", Value = 3 })));
			this.rdoDisposalSiteDisposalType.Items.Add(((Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem)(new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem { Text = "(なし)", Value = 0 })));
			this.rdoDisposalSiteDisposalType.Items.Add(((Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem)(new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem { Text = "安定型", Value = 4 })));
			this.rdoDisposalSiteDisposalType.Items.Add(((Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem)(new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem { Text = "管理型", Value = 5 })));
			this.rdoDisposalSiteDisposalType.Items.Add(((Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem)(new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem { Text = "遮断型", Value = 6 })));
			this.rdoDisposalSiteDisposalType.Location = new System.Drawing.Point(80, 100);
			this.rdoDisposalSiteDisposalType.Name = "rdoDisposalSiteDisposalType";
			this.rdoDisposalSiteDisposalType.Size = new System.Drawing.Size(288, 40);
			this.rdoDisposalSiteDisposalType.TabIndex = 14;
			// 
			// selriniaLabel60
			// 
			this.selriniaLabel60.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel60.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel60.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel60.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel60.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel60.Location = new System.Drawing.Point(8, 100);
			this.selriniaLabel60.Name = "selriniaLabel60";
			this.selriniaLabel60.Size = new System.Drawing.Size(28, 40);
			this.selriniaLabel60.TabIndex = 11;
			this.selriniaLabel60.Value = "処分";
			// 
			// selriniaLabel54
			// 
			this.selriniaLabel54.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel54.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel54.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel54.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel54.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel54.Location = new System.Drawing.Point(36, 100);
			this.selriniaLabel54.Name = "selriniaLabel54";
			this.selriniaLabel54.Size = new System.Drawing.Size(44, 20);
			this.selriniaLabel54.TabIndex = 12;
			this.selriniaLabel54.Value = "中間";
			// 
			// selriniaLabel55
			// 
			this.selriniaLabel55.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel55.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel55.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel55.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel55.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel55.Location = new System.Drawing.Point(8, 72);
			this.selriniaLabel55.Name = "selriniaLabel55";
			this.selriniaLabel55.Size = new System.Drawing.Size(72, 20);
			this.selriniaLabel55.TabIndex = 9;
			this.selriniaLabel55.Value = "電話番号";
			// 
			// selriniaLabel56
			// 
			this.selriniaLabel56.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel56.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel56.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel56.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel56.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel56.Location = new System.Drawing.Point(8, 52);
			this.selriniaLabel56.Name = "selriniaLabel56";
			this.selriniaLabel56.Size = new System.Drawing.Size(72, 20);
			this.selriniaLabel56.TabIndex = 7;
			this.selriniaLabel56.Value = "名称";
			// 
			// selriniaLabel57
			// 
			this.selriniaLabel57.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel57.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel57.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel57.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel57.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel57.Location = new System.Drawing.Point(8, 32);
			this.selriniaLabel57.Name = "selriniaLabel57";
			this.selriniaLabel57.Size = new System.Drawing.Size(72, 20);
			this.selriniaLabel57.TabIndex = 5;
			this.selriniaLabel57.Value = "所在地";
			// 
			// selriniaLabel58
			// 
			this.selriniaLabel58.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel58.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel58.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel58.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel58.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel58.Location = new System.Drawing.Point(180, 4);
			this.selriniaLabel58.Name = "selriniaLabel58";
			this.selriniaLabel58.Size = new System.Drawing.Size(56, 20);
			this.selriniaLabel58.TabIndex = 0;
			this.selriniaLabel58.Value = "コード";
			// 
			// selriniaLabel59
			// 
			this.selriniaLabel59.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel59.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel59.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel59.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel59.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel59.Location = new System.Drawing.Point(8, 12);
			this.selriniaLabel59.Name = "selriniaLabel59";
			this.selriniaLabel59.Size = new System.Drawing.Size(72, 20);
			this.selriniaLabel59.TabIndex = 3;
			this.selriniaLabel59.Value = "〒";
			// 
			// txtDisposalSiteName
			// 
			this.txtDisposalSiteName.DisabledBackColor = System.Drawing.Color.LightGray;
			this.txtDisposalSiteName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.txtDisposalSiteName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtDisposalSiteName.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtDisposalSiteName.InputLength = 40;
			this.txtDisposalSiteName.Location = new System.Drawing.Point(80, 52);
			this.txtDisposalSiteName.Name = "txtDisposalSiteName";
			this.txtDisposalSiteName.Size = new System.Drawing.Size(288, 20);
			this.txtDisposalSiteName.TabIndex = 8;
			this.txtDisposalSiteName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
			// 
			// txtDisposalSiteAddress
			// 
			this.txtDisposalSiteAddress.DisabledBackColor = System.Drawing.Color.LightGray;
			this.txtDisposalSiteAddress.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.txtDisposalSiteAddress.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtDisposalSiteAddress.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtDisposalSiteAddress.InputLength = 40;
			this.txtDisposalSiteAddress.Location = new System.Drawing.Point(80, 32);
			this.txtDisposalSiteAddress.Name = "txtDisposalSiteAddress";
			this.txtDisposalSiteAddress.Size = new System.Drawing.Size(288, 20);
			this.txtDisposalSiteAddress.TabIndex = 6;
			this.txtDisposalSiteAddress.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
			// 
			// chkDisposalSiteIsBlank
			// 
			this.chkDisposalSiteIsBlank.DisabledBackColor = System.Drawing.Color.LightGray;
			this.chkDisposalSiteIsBlank.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.chkDisposalSiteIsBlank.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.chkDisposalSiteIsBlank.Location = new System.Drawing.Point(1132, 432);
			this.chkDisposalSiteIsBlank.Name = "chkDisposalSiteIsBlank";
			this.chkDisposalSiteIsBlank.Size = new System.Drawing.Size(48, 24);
			this.chkDisposalSiteIsBlank.TabIndex = 47;
			this.chkDisposalSiteIsBlank.Text = "〆";
			this.chkDisposalSiteIsBlank.ValueModified += new System.EventHandler(this.selriniaControl_ValueModified);
			// 
			// txtRemarks
			// 
			this.txtRemarks.DisabledBackColor = System.Drawing.Color.LightGray;
			this.txtRemarks.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.txtRemarks.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtRemarks.GridLine = new GrapeCity.Win.Input.Line(GrapeCity.Win.Input.LineStyle.Flat, System.Drawing.SystemColors.ControlDark);
			this.txtRemarks.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtRemarks.InputLength = 40;
			this.txtRemarks.InputLineCount = 2;
			this.txtRemarks.Location = new System.Drawing.Point(880, 612);
			this.txtRemarks.Multiline = true;
			this.txtRemarks.Name = "txtRemarks";
			this.txtRemarks.Size = new System.Drawing.Size(288, 36);
			this.txtRemarks.TabIndex = 55;
			this.txtRemarks.TextVAlign = GrapeCity.Win.Input.AlignVertical.Top;
			this.txtRemarks.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字\r\nＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
			// 
			// lblSignDate
			// 
			this.lblSignDate.BackColor = System.Drawing.Color.Lavender;
			this.lblSignDate.DisabledBackColor = System.Drawing.Color.LightGray;
			this.lblSignDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.lblSignDate.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblSignDate.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSignDate.Location = new System.Drawing.Point(8, 828);
			this.lblSignDate.Name = "lblSignDate";
			this.lblSignDate.Size = new System.Drawing.Size(64, 20);
			this.lblSignDate.TabIndex = 61;
			this.lblSignDate.Value = "日付";
			// 
			// pnlReshipmentSite
			// 
			this.pnlReshipmentSite.BackColor = System.Drawing.Color.AliceBlue;
			this.pnlReshipmentSite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlReshipmentSite.Controls.Add(this.numReshipmentSiteID);
			this.pnlReshipmentSite.Controls.Add(this.btnSeachReshipmentSite);
			this.pnlReshipmentSite.Controls.Add(this.txtReshipmentSiteTelNo);
			this.pnlReshipmentSite.Controls.Add(this.txtReshipmentSiteZipCode);
			this.pnlReshipmentSite.Controls.Add(this.selriniaLabel68);
			this.pnlReshipmentSite.Controls.Add(this.rdoReshipmentSiteUnitType);
			this.pnlReshipmentSite.Controls.Add(this.rdoReshipmentSiteValuableType);
			this.pnlReshipmentSite.Controls.Add(this.selriniaLabel69);
			this.pnlReshipmentSite.Controls.Add(this.selriniaLabel70);
			this.pnlReshipmentSite.Controls.Add(this.selriniaLabel71);
			this.pnlReshipmentSite.Controls.Add(this.selriniaLabel72);
			this.pnlReshipmentSite.Controls.Add(this.selriniaLabel73);
			this.pnlReshipmentSite.Controls.Add(this.selriniaLabel74);
			this.pnlReshipmentSite.Controls.Add(this.txtReshipmentSiteName);
			this.pnlReshipmentSite.Controls.Add(this.txtReshipmentSiteAddress);
			this.pnlReshipmentSite.Controls.Add(this.numReshipmentSiteQuantity);
			this.pnlReshipmentSite.DisabledBackColor = System.Drawing.Color.LightGray;
			this.pnlReshipmentSite.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.pnlReshipmentSite.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pnlReshipmentSite.Location = new System.Drawing.Point(404, 632);
			this.pnlReshipmentSite.Name = "pnlReshipmentSite";
			this.pnlReshipmentSite.Size = new System.Drawing.Size(380, 148);
			this.pnlReshipmentSite.TabIndex = 52;
			// 
			// numReshipmentSiteID
			// 
			this.numReshipmentSiteID.DisabledBackColor = System.Drawing.Color.LightGray;
			this.numReshipmentSiteID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.numReshipmentSiteID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
			this.numReshipmentSiteID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.RightSide, true, GrapeCity.Win.Input.Visibility.Auto, System.Windows.Forms.FlatStyle.System);
			this.numReshipmentSiteID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numReshipmentSiteID.Location = new System.Drawing.Point(236, 4);
			this.numReshipmentSiteID.Name = "numReshipmentSiteID";
			this.numReshipmentSiteID.Size = new System.Drawing.Size(64, 20);
			this.numReshipmentSiteID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.RightSide, false, GrapeCity.Win.Input.Visibility.Auto, System.Windows.Forms.FlatStyle.System);
			this.numReshipmentSiteID.TabIndex = 1;
			this.numReshipmentSiteID.Value = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numReshipmentSiteID.ValueModified += new System.EventHandler(this.selriniaControl_ValueModified);
			// 
			// btnSeachReshipmentSite
			// 
			this.btnSeachReshipmentSite.Image = ((System.Drawing.Image)(resources.GetObject("btnSeachReshipmentSite.Image")));
			this.btnSeachReshipmentSite.Location = new System.Drawing.Point(304, 4);
			this.btnSeachReshipmentSite.Name = "btnSeachReshipmentSite";
			this.btnSeachReshipmentSite.Size = new System.Drawing.Size(64, 24);
			this.btnSeachReshipmentSite.TabIndex = 2;
			this.btnSeachReshipmentSite.Text = "検索";
			this.btnSeachReshipmentSite.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnSeachReshipmentSite.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnSeachReshipmentSite.UseVisualStyleBackColor = true;
			this.btnSeachReshipmentSite.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// txtReshipmentSiteTelNo
			// 
			this.txtReshipmentSiteTelNo.DisabledBackColor = System.Drawing.Color.LightGray;
			this.txtReshipmentSiteTelNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.txtReshipmentSiteTelNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtReshipmentSiteTelNo.InputLength = 13;
			this.txtReshipmentSiteTelNo.Location = new System.Drawing.Point(80, 72);
			this.txtReshipmentSiteTelNo.Name = "txtReshipmentSiteTelNo";
			this.txtReshipmentSiteTelNo.Size = new System.Drawing.Size(100, 20);
			this.txtReshipmentSiteTelNo.TabIndex = 10;
			this.txtReshipmentSiteTelNo.Value = "999-9999-9999";
			// 
			// txtReshipmentSiteZipCode
			// 
			this.txtReshipmentSiteZipCode.DisabledBackColor = System.Drawing.Color.LightGray;
			this.txtReshipmentSiteZipCode.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.txtReshipmentSiteZipCode.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtReshipmentSiteZipCode.InputLength = 8;
			this.txtReshipmentSiteZipCode.Location = new System.Drawing.Point(80, 12);
			this.txtReshipmentSiteZipCode.Name = "txtReshipmentSiteZipCode";
			this.txtReshipmentSiteZipCode.Size = new System.Drawing.Size(64, 20);
			this.txtReshipmentSiteZipCode.TabIndex = 4;
			this.txtReshipmentSiteZipCode.Value = "999-9999";
			// 
			// selriniaLabel68
			// 
			this.selriniaLabel68.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel68.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel68.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel68.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel68.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel68.Location = new System.Drawing.Point(8, 120);
			this.selriniaLabel68.Name = "selriniaLabel68";
			this.selriniaLabel68.Size = new System.Drawing.Size(72, 20);
			this.selriniaLabel68.TabIndex = 13;
			this.selriniaLabel68.Value = "実績数量";
			// 
			// rdoReshipmentSiteUnitType
			// 
			this.rdoReshipmentSiteUnitType.DisabledBackColor = System.Drawing.Color.LightGray;
			this.rdoReshipmentSiteUnitType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.rdoReshipmentSiteUnitType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdoReshipmentSiteUnitType.ItemMargin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.rdoReshipmentSiteUnitType.Items.Add(((Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem)(new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem { Text = "ｔ", Value = 1 })));
			this.rdoReshipmentSiteUnitType.Items.Add(((Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem)(new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem { Text = "㎥", Value = 3 })));
			this.rdoReshipmentSiteUnitType.Items.Add(((Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem)(new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem { Text = "(なし)", Value = 0 })));
			this.rdoReshipmentSiteUnitType.Location = new System.Drawing.Point(140, 120);
			this.rdoReshipmentSiteUnitType.Name = "rdoReshipmentSiteUnitType";
			this.rdoReshipmentSiteUnitType.Size = new System.Drawing.Size(160, 20);
			this.rdoReshipmentSiteUnitType.TabIndex = 15;
			// 
			// rdoReshipmentSiteValuableType
			// 
			this.rdoReshipmentSiteValuableType.DisabledBackColor = System.Drawing.Color.LightGray;
			this.rdoReshipmentSiteValuableType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.rdoReshipmentSiteValuableType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdoReshipmentSiteValuableType.ItemMargin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.rdoReshipmentSiteValuableType.Items.Add(((Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem)(new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem { Text = "有", Value = 1 })));
			this.rdoReshipmentSiteValuableType.Items.Add(((Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem)(new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem { Text = "無", Value = 2 })));
			this.rdoReshipmentSiteValuableType.Items.Add(((Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem)(new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem { Text = "(なし)", Value = 0 })));
			this.rdoReshipmentSiteValuableType.Location = new System.Drawing.Point(80, 100);
			this.rdoReshipmentSiteValuableType.Name = "rdoReshipmentSiteValuableType";
			this.rdoReshipmentSiteValuableType.Size = new System.Drawing.Size(220, 20);
			this.rdoReshipmentSiteValuableType.TabIndex = 12;
			// 
			// selriniaLabel69
			// 
			this.selriniaLabel69.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel69.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel69.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel69.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel69.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel69.Location = new System.Drawing.Point(8, 100);
			this.selriniaLabel69.Name = "selriniaLabel69";
			this.selriniaLabel69.Size = new System.Drawing.Size(72, 20);
			this.selriniaLabel69.TabIndex = 11;
			this.selriniaLabel69.Value = "有価物拾集";
			// 
			// selriniaLabel70
			// 
			this.selriniaLabel70.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel70.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel70.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel70.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel70.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel70.Location = new System.Drawing.Point(8, 72);
			this.selriniaLabel70.Name = "selriniaLabel70";
			this.selriniaLabel70.Size = new System.Drawing.Size(72, 20);
			this.selriniaLabel70.TabIndex = 9;
			this.selriniaLabel70.Value = "電話番号";
			// 
			// selriniaLabel71
			// 
			this.selriniaLabel71.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel71.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel71.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel71.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel71.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel71.Location = new System.Drawing.Point(8, 52);
			this.selriniaLabel71.Name = "selriniaLabel71";
			this.selriniaLabel71.Size = new System.Drawing.Size(72, 20);
			this.selriniaLabel71.TabIndex = 7;
			this.selriniaLabel71.Value = "名称";
			// 
			// selriniaLabel72
			// 
			this.selriniaLabel72.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel72.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel72.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel72.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel72.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel72.Location = new System.Drawing.Point(8, 32);
			this.selriniaLabel72.Name = "selriniaLabel72";
			this.selriniaLabel72.Size = new System.Drawing.Size(72, 20);
			this.selriniaLabel72.TabIndex = 5;
			this.selriniaLabel72.Value = "所在地";
			// 
			// selriniaLabel73
			// 
			this.selriniaLabel73.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel73.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel73.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel73.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel73.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel73.Location = new System.Drawing.Point(180, 4);
			this.selriniaLabel73.Name = "selriniaLabel73";
			this.selriniaLabel73.Size = new System.Drawing.Size(56, 20);
			this.selriniaLabel73.TabIndex = 0;
			this.selriniaLabel73.Value = "コード";
			// 
			// selriniaLabel74
			// 
			this.selriniaLabel74.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel74.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel74.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel74.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel74.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel74.Location = new System.Drawing.Point(8, 12);
			this.selriniaLabel74.Name = "selriniaLabel74";
			this.selriniaLabel74.Size = new System.Drawing.Size(72, 20);
			this.selriniaLabel74.TabIndex = 3;
			this.selriniaLabel74.Value = "〒";
			// 
			// txtReshipmentSiteName
			// 
			this.txtReshipmentSiteName.DisabledBackColor = System.Drawing.Color.LightGray;
			this.txtReshipmentSiteName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.txtReshipmentSiteName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtReshipmentSiteName.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtReshipmentSiteName.InputLength = 40;
			this.txtReshipmentSiteName.Location = new System.Drawing.Point(80, 52);
			this.txtReshipmentSiteName.Name = "txtReshipmentSiteName";
			this.txtReshipmentSiteName.Size = new System.Drawing.Size(288, 20);
			this.txtReshipmentSiteName.TabIndex = 8;
			this.txtReshipmentSiteName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
			// 
			// txtReshipmentSiteAddress
			// 
			this.txtReshipmentSiteAddress.DisabledBackColor = System.Drawing.Color.LightGray;
			this.txtReshipmentSiteAddress.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.txtReshipmentSiteAddress.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtReshipmentSiteAddress.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtReshipmentSiteAddress.InputLength = 40;
			this.txtReshipmentSiteAddress.Location = new System.Drawing.Point(80, 32);
			this.txtReshipmentSiteAddress.Name = "txtReshipmentSiteAddress";
			this.txtReshipmentSiteAddress.Size = new System.Drawing.Size(288, 20);
			this.txtReshipmentSiteAddress.TabIndex = 6;
			this.txtReshipmentSiteAddress.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
			// 
			// numReshipmentSiteQuantity
			// 
			this.numReshipmentSiteQuantity.DisabledBackColor = System.Drawing.Color.LightGray;
			this.numReshipmentSiteQuantity.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.numReshipmentSiteQuantity.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("###0.00", "", "", "-", "", "", "");
			this.numReshipmentSiteQuantity.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.RightSide, true, GrapeCity.Win.Input.Visibility.Auto, System.Windows.Forms.FlatStyle.System);
			this.numReshipmentSiteQuantity.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numReshipmentSiteQuantity.Location = new System.Drawing.Point(80, 120);
			this.numReshipmentSiteQuantity.Name = "numReshipmentSiteQuantity";
			this.numReshipmentSiteQuantity.Size = new System.Drawing.Size(60, 20);
			this.numReshipmentSiteQuantity.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.RightSide, false, GrapeCity.Win.Input.Visibility.Auto, System.Windows.Forms.FlatStyle.System);
			this.numReshipmentSiteQuantity.TabIndex = 14;
			this.numReshipmentSiteQuantity.Value = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
			// 
			// chkReshipmentSiteIsBlank
			// 
			this.chkReshipmentSiteIsBlank.DisabledBackColor = System.Drawing.Color.LightGray;
			this.chkReshipmentSiteIsBlank.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.chkReshipmentSiteIsBlank.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.chkReshipmentSiteIsBlank.Location = new System.Drawing.Point(736, 608);
			this.chkReshipmentSiteIsBlank.Name = "chkReshipmentSiteIsBlank";
			this.chkReshipmentSiteIsBlank.Size = new System.Drawing.Size(48, 24);
			this.chkReshipmentSiteIsBlank.TabIndex = 53;
			this.chkReshipmentSiteIsBlank.Text = "〆";
			this.chkReshipmentSiteIsBlank.ValueModified += new System.EventHandler(this.selriniaControl_ValueModified);
			// 
			// lblSignName
			// 
			this.lblSignName.BackColor = System.Drawing.Color.Lavender;
			this.lblSignName.DisabledBackColor = System.Drawing.Color.LightGray;
			this.lblSignName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.lblSignName.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblSignName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSignName.Location = new System.Drawing.Point(8, 808);
			this.lblSignName.Name = "lblSignName";
			this.lblSignName.Size = new System.Drawing.Size(64, 20);
			this.lblSignName.TabIndex = 60;
			this.lblSignName.Value = "会社名";
			// 
			// pnlCarrier2
			// 
			this.pnlCarrier2.BackColor = System.Drawing.Color.AliceBlue;
			this.pnlCarrier2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlCarrier2.Controls.Add(this.numCarrier2ID);
			this.pnlCarrier2.Controls.Add(this.txtCarrier2TruckType);
			this.pnlCarrier2.Controls.Add(this.btnSeachCarrier2);
			this.pnlCarrier2.Controls.Add(this.txtCarrier2TelNo);
			this.pnlCarrier2.Controls.Add(this.txtCarrier2ZipCode);
			this.pnlCarrier2.Controls.Add(this.selriniaLabel42);
			this.pnlCarrier2.Controls.Add(this.selriniaLabel43);
			this.pnlCarrier2.Controls.Add(this.rdoCarrier2ReshipmentType);
			this.pnlCarrier2.Controls.Add(this.selriniaLabel44);
			this.pnlCarrier2.Controls.Add(this.selriniaLabel45);
			this.pnlCarrier2.Controls.Add(this.selriniaLabel47);
			this.pnlCarrier2.Controls.Add(this.selriniaLabel48);
			this.pnlCarrier2.Controls.Add(this.selriniaLabel49);
			this.pnlCarrier2.Controls.Add(this.selriniaLabel50);
			this.pnlCarrier2.Controls.Add(this.txtCarrier2Name);
			this.pnlCarrier2.Controls.Add(this.txtCarrier2Address);
			this.pnlCarrier2.Controls.Add(this.txtCarrier2TruckNo);
			this.pnlCarrier2.DisabledBackColor = System.Drawing.Color.LightGray;
			this.pnlCarrier2.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.pnlCarrier2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pnlCarrier2.Location = new System.Drawing.Point(404, 456);
			this.pnlCarrier2.Name = "pnlCarrier2";
			this.pnlCarrier2.Size = new System.Drawing.Size(380, 148);
			this.pnlCarrier2.TabIndex = 43;
			// 
			// numCarrier2ID
			// 
			this.numCarrier2ID.DisabledBackColor = System.Drawing.Color.LightGray;
			this.numCarrier2ID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.numCarrier2ID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
			this.numCarrier2ID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.RightSide, true, GrapeCity.Win.Input.Visibility.Auto, System.Windows.Forms.FlatStyle.System);
			this.numCarrier2ID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCarrier2ID.Location = new System.Drawing.Point(236, 4);
			this.numCarrier2ID.Name = "numCarrier2ID";
			this.numCarrier2ID.Size = new System.Drawing.Size(64, 20);
			this.numCarrier2ID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.RightSide, false, GrapeCity.Win.Input.Visibility.Auto, System.Windows.Forms.FlatStyle.System);
			this.numCarrier2ID.TabIndex = 1;
			this.numCarrier2ID.Value = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numCarrier2ID.ValueModified += new System.EventHandler(this.selriniaControl_ValueModified);
			// 
			// txtCarrier2TruckType
			// 
			this.txtCarrier2TruckType.DisabledBackColor = System.Drawing.Color.LightGray;
			this.txtCarrier2TruckType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.txtCarrier2TruckType.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtCarrier2TruckType.InputLength = 10;
			this.txtCarrier2TruckType.Location = new System.Drawing.Point(292, 120);
			this.txtCarrier2TruckType.Name = "txtCarrier2TruckType";
			this.txtCarrier2TruckType.Size = new System.Drawing.Size(76, 20);
			this.txtCarrier2TruckType.TabIndex = 16;
			this.txtCarrier2TruckType.Value = "XXXXXXXXXX";
			// 
			// btnSeachCarrier2
			// 
			this.btnSeachCarrier2.Image = ((System.Drawing.Image)(resources.GetObject("btnSeachCarrier2.Image")));
			this.btnSeachCarrier2.Location = new System.Drawing.Point(304, 4);
			this.btnSeachCarrier2.Name = "btnSeachCarrier2";
			this.btnSeachCarrier2.Size = new System.Drawing.Size(64, 24);
			this.btnSeachCarrier2.TabIndex = 2;
			this.btnSeachCarrier2.Text = "検索";
			this.btnSeachCarrier2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnSeachCarrier2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnSeachCarrier2.UseVisualStyleBackColor = true;
			this.btnSeachCarrier2.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// txtCarrier2TelNo
			// 
			this.txtCarrier2TelNo.DisabledBackColor = System.Drawing.Color.LightGray;
			this.txtCarrier2TelNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.txtCarrier2TelNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtCarrier2TelNo.InputLength = 13;
			this.txtCarrier2TelNo.Location = new System.Drawing.Point(80, 72);
			this.txtCarrier2TelNo.Name = "txtCarrier2TelNo";
			this.txtCarrier2TelNo.Size = new System.Drawing.Size(100, 20);
			this.txtCarrier2TelNo.TabIndex = 10;
			this.txtCarrier2TelNo.Value = "999-9999-9999";
			// 
			// txtCarrier2ZipCode
			// 
			this.txtCarrier2ZipCode.DisabledBackColor = System.Drawing.Color.LightGray;
			this.txtCarrier2ZipCode.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.txtCarrier2ZipCode.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtCarrier2ZipCode.InputLength = 8;
			this.txtCarrier2ZipCode.Location = new System.Drawing.Point(80, 12);
			this.txtCarrier2ZipCode.Name = "txtCarrier2ZipCode";
			this.txtCarrier2ZipCode.Size = new System.Drawing.Size(64, 20);
			this.txtCarrier2ZipCode.TabIndex = 4;
			this.txtCarrier2ZipCode.Value = "999-9999";
			// 
			// selriniaLabel42
			// 
			this.selriniaLabel42.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel42.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel42.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel42.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel42.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel42.Location = new System.Drawing.Point(228, 120);
			this.selriniaLabel42.Name = "selriniaLabel42";
			this.selriniaLabel42.Size = new System.Drawing.Size(64, 20);
			this.selriniaLabel42.TabIndex = 15;
			this.selriniaLabel42.Value = "車種";
			// 
			// selriniaLabel43
			// 
			this.selriniaLabel43.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel43.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel43.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel43.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel43.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel43.Location = new System.Drawing.Point(8, 120);
			this.selriniaLabel43.Name = "selriniaLabel43";
			this.selriniaLabel43.Size = new System.Drawing.Size(72, 20);
			this.selriniaLabel43.TabIndex = 13;
			this.selriniaLabel43.Value = "車輛番号";
			// 
			// rdoCarrier2ReshipmentType
			// 
			this.rdoCarrier2ReshipmentType.DisabledBackColor = System.Drawing.Color.LightGray;
			this.rdoCarrier2ReshipmentType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.rdoCarrier2ReshipmentType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdoCarrier2ReshipmentType.ItemMargin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.rdoCarrier2ReshipmentType.Items.Add(((Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem)(new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem { Text = "有", Value = 1 })));
			this.rdoCarrier2ReshipmentType.Items.Add(((Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem)(new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem { Text = "無", Value = 2 })));
			this.rdoCarrier2ReshipmentType.Items.Add(((Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem)(new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem { Text = "(なし)", Value = 0 })));
			this.rdoCarrier2ReshipmentType.Location = new System.Drawing.Point(80, 100);
			this.rdoCarrier2ReshipmentType.Name = "rdoCarrier2ReshipmentType";
			this.rdoCarrier2ReshipmentType.Size = new System.Drawing.Size(288, 20);
			this.rdoCarrier2ReshipmentType.TabIndex = 12;
			// 
			// selriniaLabel44
			// 
			this.selriniaLabel44.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel44.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel44.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel44.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel44.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel44.Location = new System.Drawing.Point(8, 100);
			this.selriniaLabel44.Name = "selriniaLabel44";
			this.selriniaLabel44.Size = new System.Drawing.Size(72, 20);
			this.selriniaLabel44.TabIndex = 11;
			this.selriniaLabel44.Value = "積替・保管";
			// 
			// selriniaLabel45
			// 
			this.selriniaLabel45.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel45.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel45.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel45.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel45.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel45.Location = new System.Drawing.Point(8, 72);
			this.selriniaLabel45.Name = "selriniaLabel45";
			this.selriniaLabel45.Size = new System.Drawing.Size(72, 20);
			this.selriniaLabel45.TabIndex = 9;
			this.selriniaLabel45.Value = "電話番号";
			// 
			// selriniaLabel47
			// 
			this.selriniaLabel47.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel47.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel47.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel47.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel47.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel47.Location = new System.Drawing.Point(8, 52);
			this.selriniaLabel47.Name = "selriniaLabel47";
			this.selriniaLabel47.Size = new System.Drawing.Size(72, 20);
			this.selriniaLabel47.TabIndex = 7;
			this.selriniaLabel47.Value = "氏名・名称";
			// 
			// selriniaLabel48
			// 
			this.selriniaLabel48.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel48.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel48.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel48.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel48.ForeColor = System.Drawing.SystemColors.ControlText;
			this.selriniaLabel48.Location = new System.Drawing.Point(8, 32);
			this.selriniaLabel48.Name = "selriniaLabel48";
			this.selriniaLabel48.Size = new System.Drawing.Size(72, 20);
			this.selriniaLabel48.TabIndex = 5;
			this.selriniaLabel48.Value = "住所";
			// 
			// selriniaLabel49
			// 
			this.selriniaLabel49.BackColor = System.Drawing.Color.Lavender;
			this.selriniaLabel49.DisabledBackColor = System.Drawing.Color.LightGray;
			this.selriniaLabel49.DisabledForeColor = System.Drawing.SystemColors.WindowText;
			this.selriniaLabel49.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.selriniaLabel49.ForeColor = System.Drawing.SystemColors.ControlText;
		}
	}
}
