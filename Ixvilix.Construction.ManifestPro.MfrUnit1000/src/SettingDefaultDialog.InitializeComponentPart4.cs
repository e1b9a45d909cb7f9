namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
    partial class SettingDefaultDialog
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナのサポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingDefaultDialog));
            // 
            // sfcLabel70
            // 
            this.sfcLabel70.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel70.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel70.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel70.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel70.Location = new System.Drawing.Point(8, 72);
            this.sfcLabel70.Name = "sfcLabel70";
            this.sfcLabel70.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel70.TabIndex = 9;
            this.sfcLabel70.Value = "電話番号";
            // 
            // sfcLabel71
            // 
            this.sfcLabel71.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel71.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel71.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel71.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel71.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel71.Location = new System.Drawing.Point(8, 52);
            this.sfcLabel71.Name = "sfcLabel71";
            this.sfcLabel71.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel71.TabIndex = 7;
            this.sfcLabel71.Value = "名称";
            // 
            // sfcLabel72
            // 
            this.sfcLabel72.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel72.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel72.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel72.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel72.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel72.Location = new System.Drawing.Point(8, 32);
            this.sfcLabel72.Name = "sfcLabel72";
            this.sfcLabel72.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel72.TabIndex = 5;
            this.sfcLabel72.Value = "所在地";
            // 
            // sfcLabel73
            // 
            this.sfcLabel73.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel73.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel73.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel73.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel73.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel73.Location = new System.Drawing.Point(180, 4);
            this.sfcLabel73.Name = "sfcLabel73";
            this.sfcLabel73.Size = new System.Drawing.Size(56, 20);
            this.sfcLabel73.TabIndex = 0;
            this.sfcLabel73.Value = "コード";
            // 
            // sfcLabel74
            // 
            this.sfcLabel74.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel74.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel74.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel74.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel74.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel74.Location = new System.Drawing.Point(8, 12);
            this.sfcLabel74.Name = "sfcLabel74";
            this.sfcLabel74.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel74.TabIndex = 3;
            this.sfcLabel74.Value = "〒";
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
            this.numReshipmentSiteQuantity.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numReshipmentSiteQuantity.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numReshipmentSiteQuantity.Location = new System.Drawing.Point(80, 120);
            this.numReshipmentSiteQuantity.Name = "numReshipmentSiteQuantity";
            this.numReshipmentSiteQuantity.Size = new System.Drawing.Size(60, 20);
            this.numReshipmentSiteQuantity.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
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
            this.chkReshipmentSiteIsBlank.TabIndex = 50;
            this.chkReshipmentSiteIsBlank.Text = "〆";
            this.chkReshipmentSiteIsBlank.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // txtRemarks
            // 
            this.txtRemarks.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtRemarks.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemarks.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtRemarks.GridLine = new GrapeCity.Win.Input.Line(GrapeCity.Win.Input.LineStyle.Solid, System.Drawing.SystemColors.ControlDark);
            this.txtRemarks.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtRemarks.InputLength = 40;
            this.txtRemarks.InputLineCount = 2;
            this.txtRemarks.Location = new System.Drawing.Point(880, 612);
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(288, 36);
            this.txtRemarks.TabIndex = 52;
            this.txtRemarks.TextVAlign = GrapeCity.Win.Input.AlignVertical.Top;
            this.txtRemarks.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字\r\nＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            // 
            // sfcLabel67
            // 
            this.sfcLabel67.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel67.ForeColor = System.Drawing.Color.White;
            this.sfcLabel67.Location = new System.Drawing.Point(800, 612);
            this.sfcLabel67.Name = "sfcLabel67";
            this.sfcLabel67.Size = new System.Drawing.Size(80, 36);
            this.sfcLabel67.TabIndex = 51;
            this.sfcLabel67.Value = "追加記載\r\n事項";
            // 
            // sfcLabel75
            // 
            this.sfcLabel75.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel75.ForeColor = System.Drawing.Color.White;
            this.sfcLabel75.Location = new System.Drawing.Point(800, 656);
            this.sfcLabel75.Name = "sfcLabel75";
            this.sfcLabel75.Size = new System.Drawing.Size(332, 24);
            this.sfcLabel75.TabIndex = 53;
            this.sfcLabel75.Value = "最終処分の場所";
            // 
            // pnlFinalDisposalSite
            // 
            this.pnlFinalDisposalSite.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlFinalDisposalSite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFinalDisposalSite.Controls.Add(this.numFinalDisposalSiteID);
            this.pnlFinalDisposalSite.Controls.Add(this.btnSeachFinalDisposalSite);
            this.pnlFinalDisposalSite.Controls.Add(this.txtFinalDisposalSiteTelNo);
            this.pnlFinalDisposalSite.Controls.Add(this.txtFinalDisposalSiteZipCode);
            this.pnlFinalDisposalSite.Controls.Add(this.sfcLabel76);
            this.pnlFinalDisposalSite.Controls.Add(this.sfcLabel77);
            this.pnlFinalDisposalSite.Controls.Add(this.sfcLabel78);
            this.pnlFinalDisposalSite.Controls.Add(this.sfcLabel79);
            this.pnlFinalDisposalSite.Controls.Add(this.sfcLabel80);
            this.pnlFinalDisposalSite.Controls.Add(this.txtFinalDisposalSiteName);
            this.pnlFinalDisposalSite.Controls.Add(this.txtFinalDisposalSiteAddress);
            this.pnlFinalDisposalSite.DisabledBackColor = System.Drawing.Color.LightGray;
            this.pnlFinalDisposalSite.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlFinalDisposalSite.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlFinalDisposalSite.Location = new System.Drawing.Point(800, 680);
            this.pnlFinalDisposalSite.Name = "pnlFinalDisposalSite";
            this.pnlFinalDisposalSite.Size = new System.Drawing.Size(380, 100);
            this.pnlFinalDisposalSite.TabIndex = 54;
            // 
            // numFinalDisposalSiteID
            // 
            this.numFinalDisposalSiteID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numFinalDisposalSiteID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numFinalDisposalSiteID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
            this.numFinalDisposalSiteID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numFinalDisposalSiteID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numFinalDisposalSiteID.Location = new System.Drawing.Point(236, 4);
            this.numFinalDisposalSiteID.Name = "numFinalDisposalSiteID";
            this.numFinalDisposalSiteID.Size = new System.Drawing.Size(64, 20);
            this.numFinalDisposalSiteID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numFinalDisposalSiteID.TabIndex = 1;
            this.numFinalDisposalSiteID.Value = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numFinalDisposalSiteID.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // btnSeachFinalDisposalSite
            // 
            this.btnSeachFinalDisposalSite.Image = ((System.Drawing.Image)(resources.GetObject("btnSeachFinalDisposalSite.Image")));
            this.btnSeachFinalDisposalSite.Location = new System.Drawing.Point(304, 4);
            this.btnSeachFinalDisposalSite.Name = "btnSeachFinalDisposalSite";
            this.btnSeachFinalDisposalSite.Size = new System.Drawing.Size(64, 24);
            this.btnSeachFinalDisposalSite.TabIndex = 2;
            this.btnSeachFinalDisposalSite.Text = "検索";
            this.btnSeachFinalDisposalSite.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeachFinalDisposalSite.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeachFinalDisposalSite.UseVisualStyleBackColor = true;
            this.btnSeachFinalDisposalSite.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtFinalDisposalSiteTelNo
            // 
            this.txtFinalDisposalSiteTelNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtFinalDisposalSiteTelNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFinalDisposalSiteTelNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtFinalDisposalSiteTelNo.InputLength = 13;
            this.txtFinalDisposalSiteTelNo.Location = new System.Drawing.Point(80, 72);
            this.txtFinalDisposalSiteTelNo.Name = "txtFinalDisposalSiteTelNo";
            this.txtFinalDisposalSiteTelNo.Size = new System.Drawing.Size(100, 20);
            this.txtFinalDisposalSiteTelNo.TabIndex = 10;
            this.txtFinalDisposalSiteTelNo.Value = "999-9999-9999";
            // 
            // txtFinalDisposalSiteZipCode
            // 
            this.txtFinalDisposalSiteZipCode.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtFinalDisposalSiteZipCode.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFinalDisposalSiteZipCode.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtFinalDisposalSiteZipCode.InputLength = 8;
            this.txtFinalDisposalSiteZipCode.Location = new System.Drawing.Point(80, 12);
            this.txtFinalDisposalSiteZipCode.Name = "txtFinalDisposalSiteZipCode";
            this.txtFinalDisposalSiteZipCode.Size = new System.Drawing.Size(64, 20);
            this.txtFinalDisposalSiteZipCode.TabIndex = 4;
            this.txtFinalDisposalSiteZipCode.Value = "999-9999";
            // 
            // sfcLabel76
            // 
            this.sfcLabel76.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel76.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel76.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel76.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel76.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel76.Location = new System.Drawing.Point(8, 72);
            this.sfcLabel76.Name = "sfcLabel76";
            this.sfcLabel76.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel76.TabIndex = 9;
            this.sfcLabel76.Value = "電話番号";
            // 
            // sfcLabel77
            // 
            this.sfcLabel77.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel77.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel77.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel77.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel77.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel77.Location = new System.Drawing.Point(8, 52);
            this.sfcLabel77.Name = "sfcLabel77";
            this.sfcLabel77.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel77.TabIndex = 7;
            this.sfcLabel77.Value = "名称";
            // 
            // sfcLabel78
            // 
            this.sfcLabel78.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel78.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel78.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel78.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel78.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel78.Location = new System.Drawing.Point(8, 32);
            this.sfcLabel78.Name = "sfcLabel78";
            this.sfcLabel78.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel78.TabIndex = 5;
            this.sfcLabel78.Value = "所在地";
            // 
            // sfcLabel79
            // 
            this.sfcLabel79.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel79.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel79.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel79.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel79.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel79.Location = new System.Drawing.Point(180, 4);
            this.sfcLabel79.Name = "sfcLabel79";
            this.sfcLabel79.Size = new System.Drawing.Size(56, 20);
            this.sfcLabel79.TabIndex = 0;
            this.sfcLabel79.Value = "コード";
            // 
            // sfcLabel80
            // 
            this.sfcLabel80.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel80.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel80.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.sfcLabel80.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel80.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel80.Location = new System.Drawing.Point(8, 12);
            this.sfcLabel80.Name = "sfcLabel80";
            this.sfcLabel80.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel80.TabIndex = 3;
            this.sfcLabel80.Value = "〒";
            // 
            // txtFinalDisposalSiteName
            // 
            this.txtFinalDisposalSiteName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtFinalDisposalSiteName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFinalDisposalSiteName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtFinalDisposalSiteName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtFinalDisposalSiteName.InputLength = 40;
            this.txtFinalDisposalSiteName.Location = new System.Drawing.Point(80, 52);
            this.txtFinalDisposalSiteName.Name = "txtFinalDisposalSiteName";
            this.txtFinalDisposalSiteName.Size = new System.Drawing.Size(288, 20);
            this.txtFinalDisposalSiteName.TabIndex = 8;
            this.txtFinalDisposalSiteName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            // 
            // txtFinalDisposalSiteAddress
            // 
            this.txtFinalDisposalSiteAddress.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtFinalDisposalSiteAddress.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFinalDisposalSiteAddress.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtFinalDisposalSiteAddress.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtFinalDisposalSiteAddress.InputLength = 40;
            this.txtFinalDisposalSiteAddress.Location = new System.Drawing.Point(80, 32);
            this.txtFinalDisposalSiteAddress.Name = "txtFinalDisposalSiteAddress";
            this.txtFinalDisposalSiteAddress.Size = new System.Drawing.Size(288, 20);
            this.txtFinalDisposalSiteAddress.TabIndex = 6;
            this.txtFinalDisposalSiteAddress.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            // 
            // chkFinalDisposalSiteIsBlank
            // 
            this.chkFinalDisposalSiteIsBlank.DisabledBackColor = System.Drawing.Color.LightGray;
            this.chkFinalDisposalSiteIsBlank.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.chkFinalDisposalSiteIsBlank.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkFinalDisposalSiteIsBlank.Location = new System.Drawing.Point(1132, 656);
            this.chkFinalDisposalSiteIsBlank.Name = "chkFinalDisposalSiteIsBlank";
            this.chkFinalDisposalSiteIsBlank.Size = new System.Drawing.Size(48, 24);
            this.chkFinalDisposalSiteIsBlank.TabIndex = 55;
            this.chkFinalDisposalSiteIsBlank.Text = "〆";
            this.chkFinalDisposalSiteIsBlank.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // sfcLabel81
            // 
            this.sfcLabel81.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel81.ForeColor = System.Drawing.Color.White;
            this.sfcLabel81.Location = new System.Drawing.Point(8, 788);
            this.sfcLabel81.Name = "sfcLabel81";
            this.sfcLabel81.Size = new System.Drawing.Size(64, 20);
            this.sfcLabel81.TabIndex = 56;
            // 
            // txtCarrier1SignupName
            // 
            this.txtCarrier1SignupName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCarrier1SignupName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCarrier1SignupName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCarrier1SignupName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCarrier1SignupName.InputLength = 14;
            this.txtCarrier1SignupName.Location = new System.Drawing.Point(72, 808);
            this.txtCarrier1SignupName.Name = "txtCarrier1SignupName";
            this.txtCarrier1SignupName.Size = new System.Drawing.Size(108, 20);
            this.txtCarrier1SignupName.TabIndex = 64;
            this.txtCarrier1SignupName.Value = "ＮＮＮＮ７文字";
            // 
            // txtCarrier2SignupName
            // 
            this.txtCarrier2SignupName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCarrier2SignupName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCarrier2SignupName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCarrier2SignupName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCarrier2SignupName.InputLength = 14;
            this.txtCarrier2SignupName.Location = new System.Drawing.Point(180, 808);
            this.txtCarrier2SignupName.Name = "txtCarrier2SignupName";
            this.txtCarrier2SignupName.Size = new System.Drawing.Size(108, 20);
            this.txtCarrier2SignupName.TabIndex = 65;
            this.txtCarrier2SignupName.Value = "ＮＮＮＮ７文字";
            // 
            // txtReceiptSignupName
            // 
            this.txtReceiptSignupName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtReceiptSignupName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReceiptSignupName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtReceiptSignupName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtReceiptSignupName.InputLength = 14;
            this.txtReceiptSignupName.Location = new System.Drawing.Point(288, 808);
            this.txtReceiptSignupName.Name = "txtReceiptSignupName";
            this.txtReceiptSignupName.Size = new System.Drawing.Size(108, 20);
            this.txtReceiptSignupName.TabIndex = 66;
            this.txtReceiptSignupName.Value = "ＮＮＮＮ７文字";
            // 
            // txtDisposalSignupName
            // 
            this.txtDisposalSignupName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDisposalSignupName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDisposalSignupName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDisposalSignupName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtDisposalSignupName.InputLength = 14;
            this.txtDisposalSignupName.Location = new System.Drawing.Point(396, 808);
            this.txtDisposalSignupName.Name = "txtDisposalSignupName";
            this.txtDisposalSignupName.Size = new System.Drawing.Size(108, 20);
            this.txtDisposalSignupName.TabIndex = 67;
            this.txtDisposalSignupName.Value = "ＮＮＮＮ７文字";
            // 
            // txtFinalDisposalSignupName
            // 
            this.txtFinalDisposalSignupName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtFinalDisposalSignupName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFinalDisposalSignupName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtFinalDisposalSignupName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtFinalDisposalSignupName.InputLength = 14;
            this.txtFinalDisposalSignupName.Location = new System.Drawing.Point(504, 808);
            this.txtFinalDisposalSignupName.Name = "txtFinalDisposalSignupName";
            this.txtFinalDisposalSignupName.Size = new System.Drawing.Size(108, 20);
            this.txtFinalDisposalSignupName.TabIndex = 68;
            this.txtFinalDisposalSignupName.Value = "ＮＮＮＮ７文字";
            // 
            // dteCarrier1Date
            // 
            this.dteCarrier1Date.DisabledBackColor = System.Drawing.Color.LightGray;
            this.dteCarrier1Date.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.dteCarrier1Date.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteCarrier1Date.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteCarrier1Date.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
            this.dteCarrier1Date.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dteCarrier1Date.Location = new System.Drawing.Point(72, 828);
            this.dteCarrier1Date.Name = "dteCarrier1Date";
            this.dteCarrier1Date.Size = new System.Drawing.Size(108, 20);
            this.dteCarrier1Date.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.dteCarrier1Date.TabIndex = 69;
            this.dteCarrier1Date.Value = new System.DateTime(2014, 5, 30, 0, 0, 0, 0);
            // 
            // dteCarrier2Date
            // 
            this.dteCarrier2Date.DisabledBackColor = System.Drawing.Color.LightGray;
            this.dteCarrier2Date.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.dteCarrier2Date.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteCarrier2Date.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteCarrier2Date.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
            this.dteCarrier2Date.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dteCarrier2Date.Location = new System.Drawing.Point(180, 828);
            this.dteCarrier2Date.Name = "dteCarrier2Date";
            this.dteCarrier2Date.Size = new System.Drawing.Size(108, 20);
            this.dteCarrier2Date.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.dteCarrier2Date.TabIndex = 70;
            this.dteCarrier2Date.Value = new System.DateTime(2014, 5, 30, 0, 0, 0, 0);
            // 
            // dteReceiptDate
            // 
            this.dteReceiptDate.DisabledBackColor = System.Drawing.Color.LightGray;
            this.dteReceiptDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.dteReceiptDate.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteReceiptDate.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteReceiptDate.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
            this.dteReceiptDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dteReceiptDate.Location = new System.Drawing.Point(288, 828);
            this.dteReceiptDate.Name = "dteReceiptDate";
            this.dteReceiptDate.Size = new System.Drawing.Size(108, 20);
            this.dteReceiptDate.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.dteReceiptDate.TabIndex = 71;
            this.dteReceiptDate.Value = new System.DateTime(2014, 5, 30, 0, 0, 0, 0);
            // 
            // dteDisposalDate
            // 
            this.dteDisposalDate.DisabledBackColor = System.Drawing.Color.LightGray;
            this.dteDisposalDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.dteDisposalDate.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteDisposalDate.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteDisposalDate.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
            this.dteDisposalDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dteDisposalDate.Location = new System.Drawing.Point(396, 828);
            this.dteDisposalDate.Name = "dteDisposalDate";
            this.dteDisposalDate.Size = new System.Drawing.Size(108, 20);
            this.dteDisposalDate.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.dteDisposalDate.TabIndex = 72;
            this.dteDisposalDate.Value = new System.DateTime(2014, 5, 30, 0, 0, 0, 0);
            // 
            // dteFinalDisposalDate
            // 
            this.dteFinalDisposalDate.DisabledBackColor = System.Drawing.Color.LightGray;
            this.dteFinalDisposalDate.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.dteFinalDisposalDate.DropDownCalendar.FocusDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteFinalDisposalDate.DropDownCalendar.SelectedDate = new GrapeCity.Win.Input.DateTimeEx(new System.DateTime(2011, 6, 13, 0, 0, 0, 0));
            this.dteFinalDisposalDate.DropDownCalendar.Size = new System.Drawing.Size(172, 181);
            this.dteFinalDisposalDate.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dteFinalDisposalDate.Location = new System.Drawing.Point(504, 828);
            this.dteFinalDisposalDate.Name = "dteFinalDisposalDate";
            this.dteFinalDisposalDate.Size = new System.Drawing.Size(108, 20);
            this.dteFinalDisposalDate.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.dteFinalDisposalDate.TabIndex = 73;
            this.dteFinalDisposalDate.Value = new System.DateTime(2014, 5, 30, 0, 0, 0, 0);
            // 
            // sfcLabel82
            // 
            this.sfcLabel82.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel82.ForeColor = System.Drawing.Color.White;
            this.sfcLabel82.Location = new System.Drawing.Point(72, 788);
            this.sfcLabel82.Name = "sfcLabel82";
            this.sfcLabel82.Size = new System.Drawing.Size(108, 20);
            this.sfcLabel82.TabIndex = 59;
            this.sfcLabel82.Value = "運搬の受託（１）";
            // 
            // sfcLabel83
            // 
            this.sfcLabel83.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel83.ForeColor = System.Drawing.Color.White;
            this.sfcLabel83.Location = new System.Drawing.Point(180, 788);
            this.sfcLabel83.Name = "sfcLabel83";
            this.sfcLabel83.Size = new System.Drawing.Size(108, 20);
            this.sfcLabel83.TabIndex = 60;
            this.sfcLabel83.Value = "運搬の受託（２）";
            // 
            // sfcLabel84
            // 
            this.sfcLabel84.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel84.ForeColor = System.Drawing.Color.White;
            this.sfcLabel84.Location = new System.Drawing.Point(288, 788);
            this.sfcLabel84.Name = "sfcLabel84";
            this.sfcLabel84.Size = new System.Drawing.Size(108, 20);
            this.sfcLabel84.TabIndex = 61;
            this.sfcLabel84.Value = "処分受託（受領）";
            // 
            // sfcLabel85
            // 
            this.sfcLabel85.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel85.ForeColor = System.Drawing.Color.White;
            this.sfcLabel85.Location = new System.Drawing.Point(396, 788);
            this.sfcLabel85.Name = "sfcLabel85";
            this.sfcLabel85.Size = new System.Drawing.Size(108, 20);
            this.sfcLabel85.TabIndex = 62;
            this.sfcLabel85.Value = "処分受託（処分）";
            // 
            // sfcLabel86
            // 
            this.sfcLabel86.BackColor = System.Drawing.Color.RoyalBlue;
            this.sfcLabel86.ForeColor = System.Drawing.Color.White;
            this.sfcLabel86.Location = new System.Drawing.Point(504, 788);
            this.sfcLabel86.Name = "sfcLabel86";
            this.sfcLabel86.Size = new System.Drawing.Size(108, 20);
            this.sfcLabel86.TabIndex = 63;
            this.sfcLabel86.Value = "最終処分終了日";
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
            this.lblSignName.TabIndex = 57;
            this.lblSignName.Value = "会社名";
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
            this.lblSignDate.TabIndex = 58;
            this.lblSignDate.Value = "日付";
            // 
            // sheDetail
            // 
            this.sheDetail.ActiveBorder = new GrapeCity.Win.ElTabelle.BorderLine(System.Drawing.Color.Black, GrapeCity.Win.ElTabelle.BorderLineStyle.QuarterDotted);
            this.sheDetail.ColumnFooters.Highlight = false;
            this.sheDetail.ColumnHeaders.AllowResize = GrapeCity.Win.ElTabelle.DirectionMode.None;
            this.sheDetail.ColumnHeaders.Highlight = false;
            this.sheDetail.Data = ((GrapeCity.Win.ElTabelle.TemplateData)(resources.GetObject("sheDetail.Data")));
            this.sheDetail.EditType = GrapeCity.Win.ElTabelle.EditType.Standard;
            this.sheDetail.ExitOnArrows = true;
            this.sheDetail.Location = new System.Drawing.Point(8, 224);
            this.sheDetail.Name = "sheDetail";
            this.sheDetail.RowFooters.Highlight = false;
            this.sheDetail.RowFooters.MaxMFooters = 1;
            this.sheDetail.RowHeaders.AllowResize = GrapeCity.Win.ElTabelle.DirectionMode.None;
            this.sheDetail.RowHeaders.Highlight = false;
            this.sheDetail.RowHeaders.MaxMHeaders = 1;
            this.sheDetail.Size = new System.Drawing.Size(984, 144);
            this.sheDetail.TabIndex = 26;
            this.sheDetail.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            this.sheDetail.LeaveCell += new GrapeCity.Win.ElTabelle.MLeaveCellEventHandler(this.sfcSheet_LeaveCell);
            // 
            // txtIssueNoSN
            // 
            this.txtIssueNoSN.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtIssueNoSN.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIssueNoSN.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtIssueNoSN.Location = new System.Drawing.Point(480, 8);
            this.txtIssueNoSN.Name = "txtIssueNoSN";
            this.txtIssueNoSN.Size = new System.Drawing.Size(116, 28);
            this.txtIssueNoSN.TabIndex = 4;
            this.txtIssueNoSN.Value = "1234567890";
            // 
            // pnlScroll
            // 
            this.pnlScroll.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlScroll.AutoScroll = true;
            this.pnlScroll.Controls.Add(this.lblFreeMemo);
            this.pnlScroll.Controls.Add(this.sfcLabel89);
            this.pnlScroll.Controls.Add(this.txtFreeMemo);
            this.pnlScroll.Controls.Add(this.sfcLabel1);
            this.pnlScroll.Controls.Add(this.txtIssueNoSN);
            this.pnlScroll.Controls.Add(this.sfcLabel13);
            this.pnlScroll.Controls.Add(this.sheDetail);
            this.pnlScroll.Controls.Add(this.sfcLabel2);
            this.pnlScroll.Controls.Add(this.rdoFinalDisposalEnrollmentType);
            this.pnlScroll.Controls.Add(this.sfcLabel52);
            this.pnlScroll.Controls.Add(this.chkGenerationSiteIsBlank);
            this.pnlScroll.Controls.Add(this.chkDisposerIsBlank);
            this.pnlScroll.Controls.Add(this.chkFinalDisposalSiteIsBlank);
            this.pnlScroll.Controls.Add(this.rdoIssuerEnrollmentType);
            this.pnlScroll.Controls.Add(this.chkGeneratorIsBlank);
            this.pnlScroll.Controls.Add(this.sfcLabel81);
            this.pnlScroll.Controls.Add(this.chkReshipmentSiteIsBlank);
            this.pnlScroll.Controls.Add(this.rdoStyleType);
            this.pnlScroll.Controls.Add(this.chkDisposalSiteIsBlank);
            this.pnlScroll.Controls.Add(this.sfcLabel82);
            this.pnlScroll.Controls.Add(this.chkCarrier2IsBlank);
            this.pnlScroll.Controls.Add(this.chkCarrier1IsBlank);
        }

        #endregion

    }
}
