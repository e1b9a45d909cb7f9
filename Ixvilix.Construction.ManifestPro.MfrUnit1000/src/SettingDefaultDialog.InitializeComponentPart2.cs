namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
  public partial class SettingDefaultDialog : Ixvilix.Construction.Windows.Controls.SfcForm
  {
    private void InitializeComponentPart2()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingDefaultDialog));
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem1 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem2 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem3 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem4 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem5 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem6 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem7 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem8 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem9 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem10 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem11 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem12 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem13 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem14 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem15 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem16 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem17 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem18 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem19 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem20 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem21 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem22 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
      Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem23 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();

      // 
      // txtGenerationSiteZipCode
      // 
      this.txtGenerationSiteZipCode.Size = new System.Drawing.Size(64, 20);
      this.txtGenerationSiteZipCode.TabIndex = 3;
      this.txtGenerationSiteZipCode.Value = "999-9999";
      // 
      // sfcLabel26
      // 
      this.sfcLabel26.BackColor = System.Drawing.Color.Lavender;
      this.sfcLabel26.DisabledBackColor = System.Drawing.Color.LightGray;
      this.sfcLabel26.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.sfcLabel26.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sfcLabel26.ForeColor = System.Drawing.SystemColors.ControlText;
      this.sfcLabel26.Location = new System.Drawing.Point(8, 88);
      this.sfcLabel26.Name = "sfcLabel26";
      this.sfcLabel26.Size = new System.Drawing.Size(72, 20);
      this.sfcLabel26.TabIndex = 8;
      this.sfcLabel26.Value = "電話番号";
      // 
      // sfcLabel27
      // 
      this.sfcLabel27.BackColor = System.Drawing.Color.Lavender;
      this.sfcLabel27.DisabledBackColor = System.Drawing.Color.LightGray;
      this.sfcLabel27.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.sfcLabel27.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sfcLabel27.ForeColor = System.Drawing.SystemColors.ControlText;
      this.sfcLabel27.Location = new System.Drawing.Point(8, 52);
      this.sfcLabel27.Name = "sfcLabel27";
      this.sfcLabel27.Size = new System.Drawing.Size(72, 36);
      this.sfcLabel27.TabIndex = 6;
      this.sfcLabel27.Value = "名称";
      // 
      // sfcLabel28
      // 
      this.sfcLabel28.BackColor = System.Drawing.Color.Lavender;
      this.sfcLabel28.DisabledBackColor = System.Drawing.Color.LightGray;
      this.sfcLabel28.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.sfcLabel28.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sfcLabel28.ForeColor = System.Drawing.SystemColors.ControlText;
      this.sfcLabel28.Location = new System.Drawing.Point(8, 32);
      this.sfcLabel28.Name = "sfcLabel28";
      this.sfcLabel28.Size = new System.Drawing.Size(72, 20);
      this.sfcLabel28.TabIndex = 4;
      this.sfcLabel28.Value = "所在地";
      // 
      // sfcLabel30
      // 
      this.sfcLabel30.BackColor = System.Drawing.Color.Lavender;
      this.sfcLabel30.DisabledBackColor = System.Drawing.Color.LightGray;
      this.sfcLabel30.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.sfcLabel30.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sfcLabel30.ForeColor = System.Drawing.SystemColors.ControlText;
      this.sfcLabel30.Location = new System.Drawing.Point(8, 12);
      this.sfcLabel30.Name = "sfcLabel30";
      this.sfcLabel30.Size = new System.Drawing.Size(72, 20);
      this.sfcLabel30.TabIndex = 2;
      this.sfcLabel30.Value = "〒";
      // 
      // txtGenerationSiteName
      // 
      this.txtGenerationSiteName.DisabledBackColor = System.Drawing.Color.LightGray;
      this.txtGenerationSiteName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.txtGenerationSiteName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.txtGenerationSiteName.GridLine = new GrapeCity.Win.Input.Line(GrapeCity.Win.Input.LineStyle.Single, System.Drawing.SystemColors.ControlDark);
      this.txtGenerationSiteName.ImeMode = System.Windows.Forms.ImeMode.On;
      this.txtGenerationSiteName.InputLength = 40;
      this.txtGenerationSiteName.InputLineCount = 2;
      this.txtGenerationSiteName.Location = new System.Drawing.Point(80, 52);
      this.txtGenerationSiteName.Multiline = true;
      this.txtGenerationSiteName.Name = "txtGenerationSiteName";
      this.txtGenerationSiteName.Size = new System.Drawing.Size(288, 36);
      this.txtGenerationSiteName.TabIndex = 7;
      this.txtGenerationSiteName.TextVAlign = GrapeCity.Win.Input.AlignVertical.Top;
      this.txtGenerationSiteName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字\r\nＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
      // 
      // txtGenerationSiteAddress
      // 
      this.txtGenerationSiteAddress.DisabledBackColor = System.Drawing.Color.LightGray;
      this.txtGenerationSiteAddress.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.txtGenerationSiteAddress.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.txtGenerationSiteAddress.ImeMode = System.Windows.Forms.ImeMode.On;
      this.txtGenerationSiteAddress.InputLength = 40;
      this.txtGenerationSiteAddress.Location = new System.Drawing.Point(80, 32);
      this.txtGenerationSiteAddress.Name = "txtGenerationSiteAddress";
      this.txtGenerationSiteAddress.Size = new System.Drawing.Size(288, 20);
      this.txtGenerationSiteAddress.TabIndex = 5;
      this.txtGenerationSiteAddress.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
      // 
      // chkGenerationSiteIsBlank
      // 
      this.chkGenerationSiteIsBlank.DisabledBackColor = System.Drawing.Color.LightGray;
      this.chkGenerationSiteIsBlank.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.chkGenerationSiteIsBlank.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.chkGenerationSiteIsBlank.Location = new System.Drawing.Point(736, 56);
      this.chkGenerationSiteIsBlank.Name = "chkGenerationSiteIsBlank";
      this.chkGenerationSiteIsBlank.Size = new System.Drawing.Size(48, 24);
      this.chkGenerationSiteIsBlank.TabIndex = 20;
      this.chkGenerationSiteIsBlank.Text = "〆";
      this.chkGenerationSiteIsBlank.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
      // 
      // gboContract
      // 
      this.gboContract.Controls.Add(this.dteExpirationDate);
      this.gboContract.Controls.Add(this.sfcLabel6);
      this.gboContract.Controls.Add(this.chkContractExists);
      this.gboContract.Location = new System.Drawing.Point(1008, 100);
      this.gboContract.Name = "gboContract";
      this.gboContract.Size = new System.Drawing.Size(172, 76);
      this.gboContract.TabIndex = 21;
      this.gboContract.TabStop = false;
      this.gboContract.Text = "契約書";
      // 
      // dteExpirationDate
      // 
      this.dteExpirationDate.DisabledBackColor = System.Drawing.Color.LightGray;
      this.dteExpirationDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.dteExpirationDate.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
      this.dteExpirationDate.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
      this.dteExpirationDate.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
      this.dteExpirationDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.dteExpirationDate.Location = new System.Drawing.Point(64, 48);
      this.dteExpirationDate.Name = "dteExpirationDate";
      this.dteExpirationDate.Size = new System.Drawing.Size(96, 20);
      this.dteExpirationDate.Spin = new GrapeCity.Win.Input.Spin(((GrapeCity.Win.Input.ButtonStyle)(0)), ((GrapeCity.Win.Input.ButtonSpinPosition)(1)), false, ((bool)(true)), GrapeCity.Win.Input.ButtonPosition.Left, ((bool)(false)), GrapeCity.Win.Input.Visibility.Visible, System.Windows.Forms.FlatStyle.System);
      this.dteExpirationDate.TabIndex = 2;
      this.dteExpirationDate.Value = new System.DateTime(2014, 5, 30, 0, 0, 0, 0);
      // 
      // sfcLabel6
      // 
      this.sfcLabel6.BackColor = System.Drawing.Color.RoyalBlue;
      this.sfcLabel6.DisabledBackColor = System.Drawing.Color.LightGray;
      this.sfcLabel6.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.sfcLabel6.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sfcLabel6.ForeColor = System.Drawing.Color.White;
      this.sfcLabel6.Location = new System.Drawing.Point(12, 48);
      this.sfcLabel6.Name = "sfcLabel6";
      this.sfcLabel6.Size = new System.Drawing.Size(52, 20);
      this.sfcLabel6.TabIndex = 1;
      this.sfcLabel6.Value = "満了日";
      // 
      // chkContractExists
      // 
      this.chkContractExists.DisabledBackColor = System.Drawing.Color.LightGray;
      this.chkContractExists.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.chkContractExists.Location = new System.Drawing.Point(12, 20);
      this.chkContractExists.Name = "chkContractExists";
      this.chkContractExists.Size = new System.Drawing.Size(103, 24);
      this.chkContractExists.TabIndex = 0;
      this.chkContractExists.Text = "契約書あり";
      // 
      // lblFreeMemo
      // 
      this.lblFreeMemo.BackColor = System.Drawing.Color.RoyalBlue;
      this.lblFreeMemo.DisabledBackColor = System.Drawing.Color.LightGray;
      this.lblFreeMemo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.lblFreeMemo.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.lblFreeMemo.ForeColor = System.Drawing.Color.White;
      this.lblFreeMemo.Location = new System.Drawing.Point(1032, 188);
      this.lblFreeMemo.Name = "lblFreeMemo";
      this.lblFreeMemo.Size = new System.Drawing.Size(40, 20);
      this.lblFreeMemo.TabIndex = 22;
      this.lblFreeMemo.Value = "メモ";
      // 
      // txtFreeMemo
      // 
      this.txtFreeMemo.DisabledBackColor = System.Drawing.Color.LightGray;
      this.txtFreeMemo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.txtFreeMemo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.txtFreeMemo.ImeMode = System.Windows.Forms.ImeMode.On;
      this.txtFreeMemo.InputLength = 14;
      this.txtFreeMemo.Location = new System.Drawing.Point(1072, 188);
      this.txtFreeMemo.Name = "txtFreeMemo";
      this.txtFreeMemo.Size = new System.Drawing.Size(108, 20);
      this.txtFreeMemo.TabIndex = 23;
      this.txtFreeMemo.Value = "ＮＮＮＮＮＮＮ";
      // 
      // rdoUnitType
      // 
      this.rdoUnitType.DisabledBackColor = System.Drawing.Color.LightGray;
      this.rdoUnitType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.rdoUnitType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.rdoUnitType.ItemMargin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      radioItem1.Text = "ｔ";
      radioItem1.Value = 1;
      radioItem2.Text = "㎏";
      radioItem2.Value = 2;
      radioItem3.Text = "㎥";
      radioItem3.Value = 3;
      radioItem4.Text = "ℓ";
      radioItem4.Value = 4;
      radioItem5.Text = "(なし)";
      radioItem5.Value = 0;
      this.rdoUnitType.Items.Add(radioItem1);
      this.rdoUnitType.Items.Add(radioItem2);
      this.rdoUnitType.Items.Add(radioItem3);
      this.rdoUnitType.Items.Add(radioItem4);
      this.rdoUnitType.Items.Add(radioItem5);
      this.rdoUnitType.Location = new System.Drawing.Point(88, 200);
      this.rdoUnitType.Name = "rdoUnitType";
      this.rdoUnitType.Size = new System.Drawing.Size(300, 20);
      this.rdoUnitType.TabIndex = 25;
      this.rdoUnitType.Leave += new System.EventHandler(this.sfcControl_Leave);
      // 
      // sfcLabel31
      // 
      this.sfcLabel31.BackColor = System.Drawing.Color.RoyalBlue;
      this.sfcLabel31.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sfcLabel31.ForeColor = System.Drawing.Color.White;
      this.sfcLabel31.Location = new System.Drawing.Point(8, 376);
      this.sfcLabel31.Name = "sfcLabel31";
      this.sfcLabel31.Size = new System.Drawing.Size(280, 24);
      this.sfcLabel31.TabIndex = 31;
      this.sfcLabel31.Value = "管理票交付者の氏名又は名称及び交付番号";
      // 
      // rdoIssuerEnrollmentType
      // 
      this.rdoIssuerEnrollmentType.DisabledBackColor = System.Drawing.Color.LightGray;
      this.rdoIssuerEnrollmentType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.rdoIssuerEnrollmentType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      radioItem6.Text = "帳簿記載のとおり";
      radioItem6.Value = 1;
      radioItem7.Text = "当欄記載のとおり";
      radioItem7.Value = 2;
      radioItem8.Text = "(なし)";
      radioItem8.Value = 0;
      this.rdoIssuerEnrollmentType.Items.Add(radioItem6);
      this.rdoIssuerEnrollmentType.Items.Add(radioItem7);
      this.rdoIssuerEnrollmentType.Items.Add(radioItem8);
      this.rdoIssuerEnrollmentType.Location = new System.Drawing.Point(288, 376);
      this.rdoIssuerEnrollmentType.Name = "rdoIssuerEnrollmentType";
      this.rdoIssuerEnrollmentType.Size = new System.Drawing.Size(384, 24);
      this.rdoIssuerEnrollmentType.TabIndex = 32;
      // 
      // rdoFinalDisposalEnrollmentType
      // 
      this.rdoFinalDisposalEnrollmentType.DisabledBackColor = System.Drawing.Color.LightGray;
      this.rdoFinalDisposalEnrollmentType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.rdoFinalDisposalEnrollmentType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      radioItem9.Text = "委託契約書記載のとおり";
      radioItem9.Value = 1;
      radioItem10.Text = "当欄記載のとおり";
      radioItem10.Value = 2;
      radioItem11.Text = "(なし)";
      radioItem11.Value = 0;
      this.rdoFinalDisposalEnrollmentType.Items.Add(radioItem9);
      this.rdoFinalDisposalEnrollmentType.Items.Add(radioItem10);
      this.rdoFinalDisposalEnrollmentType.Items.Add(radioItem11);
      this.rdoFinalDisposalEnrollmentType.Location = new System.Drawing.Point(288, 404);
      this.rdoFinalDisposalEnrollmentType.Name = "rdoFinalDisposalEnrollmentType";
      this.rdoFinalDisposalEnrollmentType.Size = new System.Drawing.Size(384, 24);
      this.rdoFinalDisposalEnrollmentType.TabIndex = 35;
      // 
      // sfcLabel32
      // 
      this.sfcLabel32.BackColor = System.Drawing.Color.RoyalBlue;
      this.sfcLabel32.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sfcLabel32.ForeColor = System.Drawing.Color.White;
      this.sfcLabel32.Location = new System.Drawing.Point(8, 404);
      this.sfcLabel32.Name = "sfcLabel32";
      this.sfcLabel32.Size = new System.Drawing.Size(280, 24);
      this.sfcLabel32.TabIndex = 34;
      this.sfcLabel32.Value = "最終処分の場所（予定）　所在地／名称";
      // 
      // chkIssuerEnrollmentIsBlank
      // 
      this.chkIssuerEnrollmentIsBlank.DisabledBackColor = System.Drawing.Color.LightGray;
      this.chkIssuerEnrollmentIsBlank.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.chkIssuerEnrollmentIsBlank.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.chkIssuerEnrollmentIsBlank.Location = new System.Drawing.Point(672, 376);
      this.chkIssuerEnrollmentIsBlank.Name = "chkIssuerEnrollmentIsBlank";
      this.chkIssuerEnrollmentIsBlank.Size = new System.Drawing.Size(48, 24);
      this.chkIssuerEnrollmentIsBlank.TabIndex = 33;
      this.chkIssuerEnrollmentIsBlank.Text = "〆";
      this.chkIssuerEnrollmentIsBlank.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
      // 
      // sfcLabel8
      // 
      this.sfcLabel8.BackColor = System.Drawing.Color.RoyalBlue;
      this.sfcLabel8.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sfcLabel8.ForeColor = System.Drawing.Color.White;
      this.sfcLabel8.Location = new System.Drawing.Point(1008, 224);
      this.sfcLabel8.Name = "sfcLabel8";
      this.sfcLabel8.Size = new System.Drawing.Size(84, 20);
      this.sfcLabel8.TabIndex = 27;
      this.sfcLabel8.Value = "形状";
      // 
      // rdoStateType
      // 
      this.rdoStateType.DisabledBackColor = System.Drawing.Color.LightGray;
      this.rdoStateType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.rdoStateType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.rdoStateType.ItemMargin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      radioItem12.Text = "固形状";
      radioItem12.Value = 1;
      radioItem13.Text = "泥状";
      radioItem13.Value = 2;
      radioItem14.Text = "液状";
      radioItem14.Value = 3;
      radioItem15.Text = "(なし)";
      radioItem15.Value = 0;
      this.rdoStateType.Items.Add(radioItem12);
      this.rdoStateType.Items.Add(radioItem13);
      this.rdoStateType.Items.Add(radioItem14);
      this.rdoStateType.Items.Add(radioItem15);
      this.rdoStateType.Location = new System.Drawing.Point(1008, 244);
      this.rdoStateType.Name = "rdoStateType";
      this.rdoStateType.Size = new System.Drawing.Size(84, 124);
      this.rdoStateType.TabIndex = 28;
      this.rdoStateType.Leave += new System.EventHandler(this.sfcControl_Leave);
      // 
      // sfcLabel14
      // 
      this.sfcLabel14.BackColor = System.Drawing.Color.RoyalBlue;
      this.sfcLabel14.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sfcLabel14.ForeColor = System.Drawing.Color.White;
      this.sfcLabel14.Location = new System.Drawing.Point(1096, 224);
      this.sfcLabel14.Name = "sfcLabel14";
      this.sfcLabel14.Size = new System.Drawing.Size(84, 20);
      this.sfcLabel14.TabIndex = 29;
      this.sfcLabel14.Value = "荷姿";
      // 
      // rdoStyleType
      // 
      this.rdoStyleType.DisabledBackColor = System.Drawing.Color.LightGray;
      this.rdoStyleType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.rdoStyleType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.rdoStyleType.ItemMargin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      radioItem16.Text = "バラ";
      radioItem16.Value = 1;
      radioItem17.Text = "コンテナ";
      radioItem17.Value = 2;
      radioItem18.Text = "ドラム缶";
      radioItem18.Value = 3;
      radioItem19.Text = "袋";
      radioItem19.Value = 4;
      radioItem20.Text = "(なし)";
      radioItem20.Value = 0;
      this.rdoStyleType.Items.Add(radioItem16);
      this.rdoStyleType.Items.Add(radioItem17);
      this.rdoStyleType.Items.Add(radioItem18);
      this.rdoStyleType.Items.Add(radioItem19);
      this.rdoStyleType.Items.Add(radioItem20);
      this.rdoStyleType.Location = new System.Drawing.Point(1096, 244);
      this.rdoStyleType.Name = "rdoStyleType";
      this.rdoStyleType.Size = new System.Drawing.Size(84, 124);
      this.rdoStyleType.TabIndex = 30;
      // 
      // sfcLabel15
      // 
      this.sfcLabel15.BackColor = System.Drawing.Color.RoyalBlue;
      this.sfcLabel15.ForeColor = System.Drawing.Color.White;
      this.sfcLabel15.Location = new System.Drawing.Point(8, 432);
      this.sfcLabel15.Name = "sfcLabel15";
      this.sfcLabel15.Size = new System.Drawing.Size(332, 24);
      this.sfcLabel15.TabIndex = 36;
      this.sfcLabel15.Value = "運搬受託者（１）";
      // 
      // pnlCarrier1
      // 
      this.pnlCarrier1.BackColor = System.Drawing.Color.AliceBlue;
      this.pnlCarrier1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.pnlCarrier1.Controls.Add(this.numCarrier1ID);
      this.pnlCarrier1.Controls.Add(this.txtCarrier1TruckType);
      this.pnlCarrier1.Controls.Add(this.btnSeachCarrier1);
      this.pnlCarrier1.Controls.Add(this.txtCarrier1TelNo);
      this.pnlCarrier1.Controls.Add(this.txtCarrier1ZipCode);
      this.pnlCarrier1.Controls.Add(this.sfcLabel40);
      this.pnlCarrier1.Controls.Add(this.sfcLabel39);
      this.pnlCarrier1.Controls.Add(this.rdoCarrier1ReshipmentType);
      this.pnlCarrier1.Controls.Add(this.sfcLabel38);
      this.pnlCarrier1.Controls.Add(this.sfcLabel33);
      this.pnlCarrier1.Controls.Add(this.sfcLabel34);
      this.pnlCarrier1.Controls.Add(this.sfcLabel35);
      this.pnlCarrier1.Controls.Add(this.sfcLabel36);
      this.pnlCarrier1.Controls.Add(this.sfcLabel37);
      this.pnlCarrier1.Controls.Add(this.txtCarrier1Name);
      this.pnlCarrier1.Controls.Add(this.txtCarrier1Address);
      this.pnlCarrier1.Controls.Add(this.txtCarrier1TruckNo);
      this.pnlCarrier1.DisabledBackColor = System.Drawing.Color.LightGray;
      this.pnlCarrier1.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.pnlCarrier1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.pnlCarrier1.Location = new System.Drawing.Point(8, 456);
      this.pnlCarrier1.Name = "pnlCarrier1";
      this.pnlCarrier1.Size = new System.Drawing.Size(380, 148);
      this.pnlCarrier1.TabIndex = 37;
      // 
      // numCarrier1ID
      // 
      this.numCarrier1ID.DisabledBackColor = System.Drawing.Color.LightGray;
      this.numCarrier1ID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.numCarrier1ID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
      this.numCarrier1ID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Left, ((bool)(true)), GrapeCity.Win.Input.Visibility.Visible, System.Windows.Forms.FlatStyle.System);
      this.numCarrier1ID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.numCarrier1ID.Location = new System.Drawing.Point(236, 4);
      this.numCarrier1ID.Name = "numCarrier1ID";
      this.numCarrier1ID.Size = new System.Drawing.Size(64, 20);
      this.numCarrier1ID.Spin = new GrapeCity.Win.Input.Spin(((GrapeCity.Win.Input.ButtonStyle)(0)), ((GrapeCity.Win.Input.ButtonSpinPosition)(1)), false, ((bool)(true)), GrapeCity.Win.Input.ButtonPosition.Left, ((bool)(false)), GrapeCity.Win.Input.Visibility.Visible, System.Windows.Forms.FlatStyle.System);
      this.numCarrier1ID.TabIndex = 1;
      this.numCarrier1ID.Value = ((decimal)(99999999));
      this.numCarrier1ID.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
      // 
      // txtCarrier1TruckType
      // 
      this.txtCarrier1TruckType.DisabledBackColor = System.Drawing.Color.LightGray;
      this.txtCarrier1TruckType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.txtCarrier1TruckType.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.txtCarrier1TruckType.InputLength = 10;
      this.txtCarrier1TruckType.Location = new System.Drawing.Point(292, 120);
      this.txtCarrier1TruckType.Name = "txtCarrier1TruckType";
      this.txtCarrier1TruckType.Size = new System.Drawing.Size(76, 20);
      this.txtCarrier1TruckType.TabIndex = 16;
      this.txtCarrier1TruckType.Value = "XXXXXXXXXX";
      // 
      // btnSeachCarrier1
      // 
      this.btnSeachCarrier1.Image = ((System.Drawing.Image)(resources.GetObject("btnSeachCarrier1.Image")));
      this.btnSeachCarrier1.Location = new System.Drawing.Point(304, 4);
      this.btnSeachCarrier1.Name = "btnSeachCarrier1";
      this.btnSeachCarrier1.Size = new System.Drawing.Size(64, 24);
      this.btnSeachCarrier1.TabIndex = 2;
      this.btnSeachCarrier1.Text = "検索";
      this.btnSeachCarrier1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.btnSeachCarrier1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.btnSeachCarrier1.UseVisualStyleBackColor = true;
      this.btnSeachCarrier1.Click += new System.EventHandler(this.btnSearch_Click);
      // 
      // txtCarrier1TelNo
      // 
      this.txtCarrier1TelNo.DisabledBackColor = System.Drawing.Color.LightGray;
      this.txtCarrier1TelNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.txtCarrier1TelNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.txtCarrier1TelNo.InputLength = 13;
      this.txtCarrier1TelNo.Location = new System.Drawing.Point(80, 72);
      this.txtCarrier1TelNo.Name = "txtCarrier1TelNo";
      this.txtCarrier1TelNo.Size = new System.Drawing.Size(100, 20);
      this.txtCarrier1TelNo.TabIndex = 10;
      this.txtCarrier1TelNo.Value = "999-9999-9999";
      // 
      // txtCarrier1ZipCode
      // 
      this.txtCarrier1ZipCode.DisabledBackColor = System.Drawing.Color.LightGray;
      this.txtCarrier1ZipCode.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.txtCarrier1ZipCode.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.txtCarrier1ZipCode.InputLength = 8;
      this.txtCarrier1ZipCode.Location = new System.Drawing.Point(80, 12);
      this.txtCarrier1ZipCode.Name = "txtCarrier1ZipCode";
      this.txtCarrier1ZipCode.Size = new System.Drawing.Size(64, 20);
      this.txtCarrier1ZipCode.TabIndex = 4;
      this.txtCarrier1ZipCode.Value = "999-9999";
      // 
      // sfcLabel40
      // 
      this.sfcLabel40.BackColor = System.Drawing.Color.Lavender;
      this.sfcLabel40.DisabledBackColor = System.Drawing.Color.LightGray;
      this.sfcLabel40.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.sfcLabel40.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sfcLabel40.ForeColor = System.Drawing.SystemColors.ControlText;
      this.sfcLabel40.Location = new System.Drawing.Point(228, 120);
      this.sfcLabel40.Name = "sfcLabel40";
      this.sfcLabel40.Size = new System.Drawing.Size(64, 20);
      this.sfcLabel40.TabIndex = 15;
      this.sfcLabel40.Value = "車種";
      // 
      // sfcLabel39
      // 
      this.sfcLabel39.BackColor = System.Drawing.Color.Lavender;
      this.sfcLabel39.DisabledBackColor = System.Drawing.Color.LightGray;
      this.sfcLabel39.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.sfcLabel39.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sfcLabel39.ForeColor = System.Drawing.SystemColors.ControlText;
      this.sfcLabel39.Location = new System.Drawing.Point(8, 120);
      this.sfcLabel39.Name = "sfcLabel39";
      this.sfcLabel39.Size = new System.Drawing.Size(72, 20);
      this.sfcLabel39.TabIndex = 13;
      this.sfcLabel39.Value = "車輛番号";
      // 
      // rdoCarrier1ReshipmentType
      // 
      this.rdoCarrier1ReshipmentType.DisabledBackColor = System.Drawing.Color.LightGray;
      this.rdoCarrier1ReshipmentType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.rdoCarrier1ReshipmentType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.rdoCarrier1ReshipmentType.ItemMargin = new System.Windows.Forms.Padding(2, 0, 2, 0);
      radioItem21.Text = "有";
      radioItem21.Value = 1;
      radioItem22.Text = "無";
      radioItem22.Value = 2;
      radioItem23.Text = "(なし)";
      radioItem23.Value = 0;
      this.rdoCarrier1ReshipmentType.Items.Add(radioItem21);
      this.rdoCarrier1ReshipmentType.Items.Add(radioItem22);
      this.rdoCarrier1ReshipmentType.Items.Add(radioItem23);
      this.rdoCarrier1ReshipmentType.Location = new System.Drawing.Point(80, 100);
      this.rdoCarrier1ReshipmentType.Name = "rdoCarrier1ReshipmentType";
      this.rdoCarrier1ReshipmentType.Size = new System.Drawing.Size(288, 20);
      this.rdoCarrier1ReshipmentType.TabIndex = 12;
      // 
      // sfcLabel38
      // 
      this.sfcLabel38.BackColor = System.Drawing.Color.Lavender;
      this.sfcLabel38.DisabledBackColor = System.Drawing.Color.LightGray;
      this.sfcLabel38.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.sfcLabel38.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sfcLabel38.ForeColor = System.Drawing.SystemColors.ControlText;
      this.sfcLabel38.Location = new System.Drawing.Point(8, 100);
      this.sfcLabel38.Name = "sfcLabel38";
      this.sfcLabel38.Size = new System.Drawing.Size(72, 20);
      this.sfcLabel38.TabIndex = 11;
      this.sfcLabel38.Value = "積替・保管";
      // 
      // sfcLabel33
      // 
      this.sfcLabel33.BackColor = System.Drawing.Color.Lavender;
      this.sfcLabel33.DisabledBackColor = System.Drawing.Color.LightGray;
      this.sfcLabel33.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.sfcLabel33.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sfcLabel33.ForeColor = System.Drawing.SystemColors.ControlText;
      this.sfcLabel33.Location = new System.Drawing.Point(8, 72);
      this.sfcLabel33.Name = "sfcLabel33";
      this.sfcLabel33.Size = new System.Drawing.Size(72, 20);
      this.sfcLabel33.TabIndex = 9;
      this.sfcLabel33.Value = "電話番号";
      // 
      // sfcLabel34
      // 
      this.sfcLabel34.BackColor = System.Drawing.Color.Lavender;
      this.sfcLabel34.DisabledBackColor = System.Drawing.Color.LightGray;
      this.sfcLabel34.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.sfcLabel34.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sfcLabel34.ForeColor = System.Drawing.SystemColors.ControlText;
      this.sfcLabel34.Location = new System.Drawing.Point(8, 52);
      this.sfcLabel34.Name = "sfcLabel34";
      this.sfcLabel34.Size = new System.Drawing.Size(72, 20);
      this.sfcLabel34.TabIndex = 7;
      this.sfcLabel34.Value = "氏名・名称";
      // 
      // sfcLabel35
      // 
      this.sfcLabel35.BackColor = System.Drawing.Color.Lavender;
      this.sfcLabel35.DisabledBackColor = System.Drawing.Color.LightGray;
      this.sfcLabel35.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.sfcLabel35.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sfcLabel35.ForeColor = System.Drawing.SystemColors.ControlText;
      this.sfcLabel35.Location = new System.Drawing.Point(8, 32);
      this.sfcLabel35.Name = "sfcLabel35";
      this.sfcLabel35.Size = new System.Drawing.Size(72, 20);
      this.sfcLabel35.TabIndex = 5;
      this.sfcLabel35.Value = "住所";
      // 
      // sfcLabel36
      // 
      this.sfcLabel36.BackColor = System.Drawing.Color.Lavender;
      this.sfcLabel36.DisabledBackColor = System.Drawing.Color.LightGray;
      this.sfcLabel36.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.sfcLabel36.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sfcLabel36.ForeColor = System.Drawing.SystemColors.ControlText;
      this.sfcLabel36.Location = new System.Drawing.Point(180, 4);
      this.sfcLabel36.Name = "sfcLabel36";
      this.sfcLabel36.Size = new System.Drawing.Size(56, 20);
      this.sfcLabel36.TabIndex = 0;
      this.sfcLabel36.Value = "コード";
      // 
      // sfcLabel37
      // 
      this.sfcLabel37.BackColor = System.Drawing.Color.Lavender;
      this.sfcLabel37.DisabledBackColor = System.Drawing.Color.LightGray;
      this.sfcLabel37.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.sfcLabel37.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sfcLabel37.ForeColor = System.Drawing.SystemColors.ControlText;
      this.sfcLabel37.Location = new System.Drawing.Point(8, 12);
      this.sfcLabel37.Name = "sfcLabel37";
      this.sfcLabel37.Size = new System.Drawing.Size(72, 20);
      this.sfcLabel37.TabIndex = 3;
      this.sfcLabel37.Value = "〒";
      // 
      // txtCarrier1Name
      // 
      this.txtCarrier1Name.DisabledBackColor = System.Drawing.Color.LightGray;
      this.txtCarrier1Name.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.txtCarrier1Name.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.txtCarrier1Name.ImeMode = System.Windows.Forms.ImeMode.On;
      this.txtCarrier1Name.InputLength = 40;
      this.txtCarrier1Name.Location = new System.Drawing.Point(80, 52);
      this.txtCarrier1Name.Name = "txtCarrier1Name";
      this.txtCarrier1Name.Size = new System.Drawing.Size(288, 20);
      this.txtCarrier1Name.TabIndex = 8;
      this.txtCarrier1Name.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
      // 
      // txtCarrier1Address
      // 
      this.txtCarrier1Address.DisabledBackColor = System.Drawing.Color.LightGray;
      this.txtCarrier1Address.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.txtCarrier1Address.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.txtCarrier1Address.ImeMode = System.Windows.Forms.ImeMode.On;
      this.txtCarrier1Address.InputLength = 40;
      this.txtCarrier1Address.Location = new System.Drawing.Point(80, 32);
      this.txtCarrier1Address.Name = "txtCarrier1Address";
      this.txtCarrier1Address.Size = new System.Drawing.Size(288, 20);
      this.txtCarrier1Address.TabIndex = 6;
      this.txtCarrier1Address.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
      // 
      // txtCarrier1TruckNo
      // 
      this.txtCarrier1TruckNo.DisabledBackColor = System.Drawing.Color.LightGray;
      this.txtCarrier1TruckNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.txtCarrier1TruckNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.txtCarrier1TruckNo.InputLength = 20;
      this.txtCarrier1TruckNo.Location = new System.Drawing.Point(80, 120);
      this.txtCarrier1TruckNo.Name = "txtCarrier1TruckNo";
      this.txtCarrier1TruckNo.Size = new System.Drawing.Size(148, 20);
      this.txtCarrier1TruckNo.TabIndex = 14;
      this.txtCarrier1TruckNo.Value = "XXXXXXXXXXXXXXXXXX20";
      // 
      // chkCarrier1IsBlank
      // 
      this.chkCarrier1IsBlank.DisabledBackColor = System.Drawing.Color.LightGray;
      this.chkCarrier1IsBlank.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.chkCarrier1IsBlank.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.chkCarrier1IsBlank.Location = new System.Drawing.Point(340, 432);
      this.chkCarrier1IsBlank.Name = "chkCarrier1IsBlank";
      this.chkCarrier1IsBlank.Size = new System.Drawing.Size(48, 24);
      this.chkCarrier1IsBlank.TabIndex = 38;
      this.chkCarrier1IsBlank.Text = "〆";
      this.chkCarrier1IsBlank.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
      // 
      // sfcLabel41
      // 
      this.sfcLabel41.BackColor = System.Drawing.Color.RoyalBlue;
      this.sfcLabel41.ForeColor = System.Drawing.Color.White;
      this.sfcLabel41.Location = new System.Drawing.Point(404, 432);
      this.sfcLabel41.Name = "sfcLabel41";
      this.sfcLabel41.Size = new System.Drawing.Size(332, 24);
      this.sfcLabel41.TabIndex = 39;
      this.sfcLabel41.Value = "運搬受託者（２）";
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
      this.pnlCarrier2.Controls.Add(this.sfcLabel42);
      this.pnlCarrier2.Controls.Add(this.sfcLabel43);
      this.pnlCarrier2.Controls.Add(this.rdoCarrier2ReshipmentType);
      this.pnlCarrier2.Controls.Add(this.sfcLabel44);
      this.pnlCarrier2.Controls.Add(this.sfcLabel45);
      this.pnlCarrier2.Controls.Add(this.sfcLabel47);
      this.pnlCarrier2.Controls.Add(this.sfcLabel48);
      this.pnlCarrier2.Controls.Add(this.sfcLabel49);
      this.pnlCarrier2.Controls.Add(this.sfcLabel50);
      this.pnlCarrier2.Controls.Add(this.txtCarrier2Name);
      this.pnlCarrier2.Controls.Add(this.txtCarrier2Address);
      this.pnlCarrier2.Controls.Add(this.txtCarrier2TruckNo);
      this.pnlCarrier2.DisabledBackColor = System.Drawing.Color.LightGray;
      this.pnlCarrier2.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.pnlCarrier2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.pnlCarrier2.Location = new System.Drawing.Point(404, 456);
      this.pnlCarrier2.Name = "pnlCarrier2";
      this.pnlCarrier2.Size = new System.Drawing.Size(380, 148);
      this.pnlCarrier2.TabIndex = 40;
      // 
      // numCarrier2ID
      // 
      this.numCarrier2ID.DisabledBackColor = System.Drawing.Color.LightGray;
      this.numCarrier2ID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.numCarrier2ID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
      this.numCarrier2ID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Left, ((bool)(true)), GrapeCity.Win.Input.Visibility.Visible, System.Windows.Forms.FlatStyle.System);
      this.numCarrier2ID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.numCarrier2ID.Location = new System.Drawing.Point(236, 4);
      this.numCarrier2ID.Name = "numCarrier2ID";
      this.numCarrier2ID.Size = new System.Drawing.Size(64, 20);
      this.numCarrier2ID.Spin = new GrapeCity.Win.Input.Spin(((GrapeCity.Win.Input.ButtonStyle)(0)), ((GrapeCity.Win.Input.ButtonSpinPosition)(1)), false, ((bool)(true)), GrapeCity.Win.Input.ButtonPosition.Left, ((bool)(false)), GrapeCity.Win.Input.Visibility.Visible, System.Windows.Forms.FlatStyle.System);
      this.numCarrier2ID.TabIndex = 1;
      this.numCarrier2ID.Value = ((decimal)(99999999));
      this.numCarrier2ID.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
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
      // sfcLabel42
      // 
      this.sfcLabel42.BackColor = System.Drawing.Color.Lavender;
      this.sfcLabel42.DisabledBackColor = System.Drawing.Color.LightGray;
      this.sfcLabel42.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.sfcLabel42.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sfcLabel42.ForeColor = System.Drawing.SystemColors.ControlText;
      this.sfcLabel42.Location = new System.Drawing.Point(228, 120);
      this.sfcLabel42.Name = "sfcLabel42";
      this.sfcLabel42.Size = new System.Drawing.Size(64, 20);
      this.sfcLabel42.TabIndex = 15;
      this.sfcLabel42.Value = "車種";
      // 
      // sfcLabel43
      // 
      this.sfcLabel43.BackColor = System.Drawing.Color.Lavender;
      this.sfcLabel43.DisabledBackColor = System.Drawing.Color.LightGray;
      this.sfcLabel43.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.sfcLabel43.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.sfcLabel43.ForeColor = System.Drawing.SystemColors.ControlText;
      this.sfcLabel43.Location = new System.Drawing.Point(8, 120);
      this.sfcLabel43.Name = "sfcLabel43";
      this.sfcLabel43.Size = new System.Drawing.Size(72, 20);
      this.sfcLabel43.TabIndex = 13;
      this.sfcLabel43.Value = "車輛番号";
      // 
      // rdoCarrier2ReshipmentType
      // 
      this.rdoCarrier2ReshipmentType.DisabledBackColor = System.Drawing.Color.LightGray;
      this.rdoCarrier2ReshipmentType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
      this.rdoCarrier2ReshipmentType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.rdoCarrier2ReshipmentType.ItemMargin = new System.Windows.Forms.Padding(2, 0, 2, 0);
    }
  }
}
