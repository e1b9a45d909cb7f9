/*
 * Sets fonts, positions, tab order and change handlers for the carrier, disposer,
 * final-disposal-site and generator input panels.
 */
namespace Ixvilix.Construction.ManifestPro.MfrUnit1000
{
    public partial class PrintingSlipDialog : Ixvilix.Construction.Windows.Controls.SfcForm
    {
        /// <summary>
        /// The first carrier's reshipment radio maps 有 to 1, 無 to 2 and (なし) to 0.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintingSlipDialog));
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem9 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem10 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem11 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            // 
            // sfcLabel49
            // 
            sfcLabel49.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel49.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel49.Location = new System.Drawing.Point(180, 4);
            this.sfcLabel49.Name = "sfcLabel49";
            this.sfcLabel49.Size = new System.Drawing.Size(56, 20);
            this.sfcLabel49.TabIndex = 0;
            this.sfcLabel49.Value = "コード";
            // 
            // sfcLabel50
            // 
            this.sfcLabel50.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel50.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel50.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            sfcLabel50.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel50.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel50.Location = new System.Drawing.Point(8, 12);
            this.sfcLabel50.Name = "sfcLabel50";
            this.sfcLabel50.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel50.TabIndex = 3;
            this.sfcLabel50.Value = "〒";
            // 
            // txtCarrier2Name
            // 
            this.txtCarrier2Name.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCarrier2Name.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            txtCarrier2Name.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCarrier2Name.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCarrier2Name.InputLength = 40;
            this.txtCarrier2Name.Location = new System.Drawing.Point(80, 52);
            this.txtCarrier2Name.Name = "txtCarrier2Name";
            this.txtCarrier2Name.Size = new System.Drawing.Size(288, 20);
            this.txtCarrier2Name.TabIndex = 8;
            this.txtCarrier2Name.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            this.txtCarrier2Name.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // txtCarrier2Address
            // 
            this.txtCarrier2Address.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCarrier2Address.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            txtCarrier2Address.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCarrier2Address.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCarrier2Address.InputLength = 40;
            this.txtCarrier2Address.Location = new System.Drawing.Point(80, 32);
            this.txtCarrier2Address.Name = "txtCarrier2Address";
            this.txtCarrier2Address.Size = new System.Drawing.Size(288, 20);
            this.txtCarrier2Address.TabIndex = 6;
            this.txtCarrier2Address.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            // 
            // txtCarrier2TruckNo
            // 
            this.txtCarrier2TruckNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCarrier2TruckNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            txtCarrier2TruckNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCarrier2TruckNo.InputLength = 20;
            this.txtCarrier2TruckNo.Location = new System.Drawing.Point(80, 120);
            this.txtCarrier2TruckNo.Name = "txtCarrier2TruckNo";
            this.txtCarrier2TruckNo.Size = new System.Drawing.Size(148, 20);
            this.txtCarrier2TruckNo.TabIndex = 14;
            this.txtCarrier2TruckNo.Value = "XXXXXXXXXXXXXXXXXX20";
            // 
            // chkCarrier2IsBlank
            // 
            this.chkCarrier2IsBlank.DisabledBackColor = System.Drawing.Color.LightGray;
            this.chkCarrier2IsBlank.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            chkCarrier2IsBlank.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkCarrier2IsBlank.Location = new System.Drawing.Point(736, 432);
            this.chkCarrier2IsBlank.Name = "chkCarrier2IsBlank";
            this.chkCarrier2IsBlank.Size = new System.Drawing.Size(48, 24);
            this.chkCarrier2IsBlank.TabIndex = 42;
            this.chkCarrier2IsBlank.Text = "〆";
            this.chkCarrier2IsBlank.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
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
            this.pnlCarrier1.TabIndex = 38;
            // 
            // numCarrier1ID
            // 
            this.numCarrier1ID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numCarrier1ID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numCarrier1ID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
            this.numCarrier1ID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            numCarrier1ID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numCarrier1ID.Location = new System.Drawing.Point(236, 4);
            this.numCarrier1ID.Name = "numCarrier1ID";
            this.numCarrier1ID.Size = new System.Drawing.Size(64, 20);
            this.numCarrier1ID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numCarrier1ID.TabIndex = 1;
            this.numCarrier1ID.Value = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numCarrier1ID.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // txtCarrier1TruckType
            // 
            this.txtCarrier1TruckType.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCarrier1TruckType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            txtCarrier1TruckType.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            txtCarrier1TelNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            txtCarrier1ZipCode.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            sfcLabel40.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            sfcLabel39.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            rdoCarrier1ReshipmentType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdoCarrier1ReshipmentType.ItemMargin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            radioItem9.Text = "有";
            radioItem9.Value = 1;
            radioItem10.Text = "無";
            radioItem10.Value = 2;
            radioItem11.Text = "(なし)";
            radioItem11.Value = 0;
            this.rdoCarrier1ReshipmentType.Items.Add(radioItem9);
            this.rdoCarrier1ReshipmentType.Items.Add(radioItem10);
            this.rdoCarrier1ReshipmentType.Items.Add(radioItem11);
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
            sfcLabel38.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            sfcLabel33.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            sfcLabel34.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            sfcLabel35.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            sfcLabel36.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            sfcLabel37.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            txtCarrier1Name.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCarrier1Name.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCarrier1Name.InputLength = 40;
            this.txtCarrier1Name.Location = new System.Drawing.Point(80, 52);
            this.txtCarrier1Name.Name = "txtCarrier1Name";
            this.txtCarrier1Name.Size = new System.Drawing.Size(288, 20);
            this.txtCarrier1Name.TabIndex = 8;
            this.txtCarrier1Name.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            this.txtCarrier1Name.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // txtCarrier1Address
            // 
            this.txtCarrier1Address.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCarrier1Address.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            txtCarrier1Address.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            txtCarrier1TruckNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            chkCarrier1IsBlank.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkCarrier1IsBlank.Location = new System.Drawing.Point(340, 432);
            this.chkCarrier1IsBlank.Name = "chkCarrier1IsBlank";
            this.chkCarrier1IsBlank.Size = new System.Drawing.Size(48, 24);
            this.chkCarrier1IsBlank.TabIndex = 39;
            this.chkCarrier1IsBlank.Text = "〆";
            this.chkCarrier1IsBlank.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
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
            this.pnlFinalDisposalSite.TabIndex = 55;
            // 
            // numFinalDisposalSiteID
            // 
            this.numFinalDisposalSiteID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numFinalDisposalSiteID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numFinalDisposalSiteID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
            this.numFinalDisposalSiteID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            numFinalDisposalSiteID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            txtFinalDisposalSiteTelNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            txtFinalDisposalSiteZipCode.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            sfcLabel76.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            sfcLabel77.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            sfcLabel78.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            sfcLabel79.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            sfcLabel80.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            txtFinalDisposalSiteName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            txtFinalDisposalSiteAddress.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            chkFinalDisposalSiteIsBlank.DisabledBackColor = System.Drawing.Color.LightGray;
            chkFinalDisposalSiteIsBlank.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            chkFinalDisposalSiteIsBlank.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkFinalDisposalSiteIsBlank.Location = new System.Drawing.Point(1132, 656);
            this.chkFinalDisposalSiteIsBlank.Name = "chkFinalDisposalSiteIsBlank";
            this.chkFinalDisposalSiteIsBlank.Size = new System.Drawing.Size(48, 24);
            this.chkFinalDisposalSiteIsBlank.TabIndex = 56;
            this.chkFinalDisposalSiteIsBlank.Text = "〆";
            this.chkFinalDisposalSiteIsBlank.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // pnlDisposer
            // 
            this.pnlDisposer.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlDisposer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDisposer.Controls.Add(this.numDisposerID);
            this.pnlDisposer.Controls.Add(this.btnSeachDisposer);
            this.pnlDisposer.Controls.Add(this.txtDisposerTelNo);
            this.pnlDisposer.Controls.Add(this.txtDisposerZipCode);
            this.pnlDisposer.Controls.Add(this.sfcLabel61);
            this.pnlDisposer.Controls.Add(this.sfcLabel62);
            this.pnlDisposer.Controls.Add(this.sfcLabel63);
            this.pnlDisposer.Controls.Add(this.sfcLabel64);
            this.pnlDisposer.Controls.Add(this.sfcLabel65);
            this.pnlDisposer.Controls.Add(this.txtDisposerName);
            this.pnlDisposer.Controls.Add(this.txtDisposerAddress);
            this.pnlDisposer.DisabledBackColor = System.Drawing.Color.LightGray;
            this.pnlDisposer.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlDisposer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlDisposer.Location = new System.Drawing.Point(8, 632);
            this.pnlDisposer.Name = "pnlDisposer";
            this.pnlDisposer.Size = new System.Drawing.Size(380, 148);
            this.pnlDisposer.TabIndex = 47;
            // 
            // numDisposerID
            // 
            this.numDisposerID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numDisposerID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numDisposerID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
            this.numDisposerID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            numDisposerID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numDisposerID.Location = new System.Drawing.Point(236, 4);
            this.numDisposerID.Name = "numDisposerID";
            this.numDisposerID.Size = new System.Drawing.Size(64, 20);
            this.numDisposerID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numDisposerID.TabIndex = 1;
            this.numDisposerID.Value = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numDisposerID.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // btnSeachDisposer
            // 
            this.btnSeachDisposer.Image = ((System.Drawing.Image)(resources.GetObject("btnSeachDisposer.Image")));
            this.btnSeachDisposer.Location = new System.Drawing.Point(304, 4);
            this.btnSeachDisposer.Name = "btnSeachDisposer";
            this.btnSeachDisposer.Size = new System.Drawing.Size(64, 24);
            this.btnSeachDisposer.TabIndex = 2;
            this.btnSeachDisposer.Text = "検索";
            this.btnSeachDisposer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeachDisposer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeachDisposer.UseVisualStyleBackColor = true;
            this.btnSeachDisposer.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtDisposerTelNo
            // 
            this.txtDisposerTelNo.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDisposerTelNo.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            txtDisposerTelNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDisposerTelNo.InputLength = 13;
            this.txtDisposerTelNo.Location = new System.Drawing.Point(80, 72);
            this.txtDisposerTelNo.Name = "txtDisposerTelNo";
            this.txtDisposerTelNo.Size = new System.Drawing.Size(100, 20);
            this.txtDisposerTelNo.TabIndex = 10;
            this.txtDisposerTelNo.Value = "999-9999-9999";
            // 
            // txtDisposerZipCode
            // 
            this.txtDisposerZipCode.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDisposerZipCode.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            txtDisposerZipCode.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDisposerZipCode.InputLength = 8;
            this.txtDisposerZipCode.Location = new System.Drawing.Point(80, 12);
            this.txtDisposerZipCode.Name = "txtDisposerZipCode";
            this.txtDisposerZipCode.Size = new System.Drawing.Size(64, 20);
            this.txtDisposerZipCode.TabIndex = 4;
            this.txtDisposerZipCode.Value = "999-9999";
            // 
            // sfcLabel61
            // 
            this.sfcLabel61.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel61.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel61.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            sfcLabel61.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel61.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel61.Location = new System.Drawing.Point(8, 72);
            this.sfcLabel61.Name = "sfcLabel61";
            this.sfcLabel61.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel61.TabIndex = 9;
            this.sfcLabel61.Value = "電話番号";
            // 
            // sfcLabel62
            // 
            this.sfcLabel62.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel62.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel62.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            sfcLabel62.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel62.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel62.Location = new System.Drawing.Point(8, 52);
            this.sfcLabel62.Name = "sfcLabel62";
            this.sfcLabel62.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel62.TabIndex = 7;
            this.sfcLabel62.Value = "氏名・名称";
            // 
            // sfcLabel63
            // 
            this.sfcLabel63.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel63.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel63.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            sfcLabel63.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel63.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel63.Location = new System.Drawing.Point(8, 32);
            this.sfcLabel63.Name = "sfcLabel63";
            this.sfcLabel63.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel63.TabIndex = 5;
            this.sfcLabel63.Value = "住所";
            // 
            // sfcLabel64
            // 
            this.sfcLabel64.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel64.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel64.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            sfcLabel64.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel64.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel64.Location = new System.Drawing.Point(180, 4);
            this.sfcLabel64.Name = "sfcLabel64";
            this.sfcLabel64.Size = new System.Drawing.Size(56, 20);
            this.sfcLabel64.TabIndex = 0;
            this.sfcLabel64.Value = "コード";
            // 
            // sfcLabel65
            // 
            this.sfcLabel65.BackColor = System.Drawing.Color.Lavender;
            this.sfcLabel65.DisabledBackColor = System.Drawing.Color.LightGray;
            this.sfcLabel65.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            sfcLabel65.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sfcLabel65.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sfcLabel65.Location = new System.Drawing.Point(8, 12);
            this.sfcLabel65.Name = "sfcLabel65";
            this.sfcLabel65.Size = new System.Drawing.Size(72, 20);
            this.sfcLabel65.TabIndex = 3;
            this.sfcLabel65.Value = "〒";
            // 
            // txtDisposerName
            // 
            this.txtDisposerName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDisposerName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            txtDisposerName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDisposerName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtDisposerName.InputLength = 40;
            this.txtDisposerName.Location = new System.Drawing.Point(80, 52);
            this.txtDisposerName.Name = "txtDisposerName";
            this.txtDisposerName.Size = new System.Drawing.Size(288, 20);
            this.txtDisposerName.TabIndex = 8;
            this.txtDisposerName.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            // 
            // txtDisposerAddress
            // 
            this.txtDisposerAddress.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDisposerAddress.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            txtDisposerAddress.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDisposerAddress.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtDisposerAddress.InputLength = 40;
            this.txtDisposerAddress.Location = new System.Drawing.Point(80, 32);
            this.txtDisposerAddress.Name = "txtDisposerAddress";
            this.txtDisposerAddress.Size = new System.Drawing.Size(288, 20);
            this.txtDisposerAddress.TabIndex = 6;
            this.txtDisposerAddress.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            // 
            // chkDisposerIsBlank
            // 
            chkDisposerIsBlank.DisabledBackColor = System.Drawing.Color.LightGray;
            chkDisposerIsBlank.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            chkDisposerIsBlank.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkDisposerIsBlank.Location = new System.Drawing.Point(340, 608);
            this.chkDisposerIsBlank.Name = "chkDisposerIsBlank";
            this.chkDisposerIsBlank.Size = new System.Drawing.Size(48, 24);
            this.chkDisposerIsBlank.TabIndex = 48;
            this.chkDisposerIsBlank.Text = "〆";
            this.chkDisposerIsBlank.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // pnlGenerator
            // 
            this.pnlGenerator.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlGenerator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGenerator.Controls.Add(this.numGeneratorID);
            this.pnlGenerator.Controls.Add(this.btnSeachGenerator);
            this.pnlGenerator.Controls.Add(this.txtGeneratorTelNo);
            this.pnlGenerator.Controls.Add(this.txtGeneratorZipCode);
            this.pnlGenerator.Controls.Add(this.sfcLabel19);
            this.pnlGenerator.Controls.Add(this.sfcLabel18);
            this.pnlGenerator.Controls.Add(this.sfcLabel17);
            this.pnlGenerator.Controls.Add(this.sfcLabel20);
            this.pnlGenerator.Controls.Add(this.sfcLabel16);
            this.pnlGenerator.Controls.Add(this.txtGeneratorName);
            this.pnlGenerator.Controls.Add(this.txtGeneratorAddress);
            this.pnlGenerator.DisabledBackColor = System.Drawing.Color.LightGray;
            this.pnlGenerator.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlGenerator.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlGenerator.Location = new System.Drawing.Point(8, 80);
            this.pnlGenerator.Name = "pnlGenerator";
            this.pnlGenerator.Size = new System.Drawing.Size(380, 116);
            this.pnlGenerator.TabIndex = 16;
            // 
            // numGeneratorID
            // 
            this.numGeneratorID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numGeneratorID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numGeneratorID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
            this.numGeneratorID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Right, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            numGeneratorID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numGeneratorID.Location = new System.Drawing.Point(236, 4);
            this.numGeneratorID.Name = "numGeneratorID";
            this.numGeneratorID.Size = new System.Drawing.Size(64, 20);
            this.numGeneratorID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Right, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numGeneratorID.TabIndex = 1;
            this.numGeneratorID.Value = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numGeneratorID.ValueModified += new System.EventHandler(this.sfcControl_ValueModified);
            // 
            // btnSeachGenerator
            // 
            this.btnSeachGenerator.Image = ((System.Drawing.Image)(resources.GetObject("btnSeachGenerator.Image")));
            this.btnSeachGenerator.Location = new System.Drawing.Point(304, 4);
            this.btnSeachGenerator.Name = "btnSeachGenerator";
        }
    }
}
