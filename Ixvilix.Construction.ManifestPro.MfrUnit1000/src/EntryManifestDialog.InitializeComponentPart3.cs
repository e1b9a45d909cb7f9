using System;
using System.Windows.Forms;
using Ixvilix.Construction.Systems.DB;

namespace Ixvilix.Construction.ManifestPro.MfrUnit1000 {
    /// <summary>
    /// マニフェスト登録ダイアログ
    /// </summary>
    public partial class EntryManifestDialog: Windows.Controls.SfcForm {

        /// <summary>
        /// 画面を初期化します。
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EntryManifestDialog));
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem1 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem2 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem radioItem3 = new Ixvilix.Construction.Windows.Controls.SfcRadioGroup.RadioItem();
            this.selriniaLabel49.Location = new System.Drawing.Point(180, 4);
            this.selriniaLabel49.Name = "selriniaLabel49";
            this.selriniaLabel49.Size = new System.Drawing.Size(56, 20);
            this.selriniaLabel49.TabIndex = 0;
            this.selriniaLabel49.Value = "コード";
            // selriniaLabel50
            // 
            this.selriniaLabel50.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel50.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel50.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel50.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel50.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel50.Location = new System.Drawing.Point(8, 12);
            this.selriniaLabel50.Name = "selriniaLabel50";
            this.selriniaLabel50.Size = new System.Drawing.Size(72, 20);
            this.selriniaLabel50.TabIndex = 3;
            this.selriniaLabel50.Value = "〒";
            // 
            // txtCarrier2Name
            // 
            this.txtCarrier2Name.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCarrier2Name.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCarrier2Name.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCarrier2Name.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCarrier2Name.InputLength = 40;
            this.txtCarrier2Name.Location = new System.Drawing.Point(80, 52);
            this.txtCarrier2Name.Name = "txtCarrier2Name";
            this.txtCarrier2Name.Size = new System.Drawing.Size(288, 20);
            this.txtCarrier2Name.TabIndex = 8;
            this.txtCarrier2Name.Value = "ＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮＮ２０文字";
            // 
            // txtCarrier2Address
            // 
            this.txtCarrier2Address.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtCarrier2Address.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCarrier2Address.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            this.txtCarrier2TruckNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            this.chkCarrier2IsBlank.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkCarrier2IsBlank.Location = new System.Drawing.Point(736, 432);
            this.chkCarrier2IsBlank.Name = "chkCarrier2IsBlank";
            this.chkCarrier2IsBlank.Size = new System.Drawing.Size(48, 24);
            this.chkCarrier2IsBlank.TabIndex = 44;
            this.chkCarrier2IsBlank.Text = "〆";
            this.chkCarrier2IsBlank.ValueModified += new System.EventHandler(this.selriniaControl_ValueModified);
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
            this.pnlCarrier1.Controls.Add(this.selriniaLabel40);
            this.pnlCarrier1.Controls.Add(this.selriniaLabel39);
            this.pnlCarrier1.Controls.Add(this.rdoCarrier1ReshipmentType);
            this.pnlCarrier1.Controls.Add(this.selriniaLabel38);
            this.pnlCarrier1.Controls.Add(this.selriniaLabel33);
            this.pnlCarrier1.Controls.Add(this.selriniaLabel34);
            this.pnlCarrier1.Controls.Add(this.selriniaLabel35);
            this.pnlCarrier1.Controls.Add(this.selriniaLabel36);
            this.pnlCarrier1.Controls.Add(this.selriniaLabel37);
            this.pnlCarrier1.Controls.Add(this.txtCarrier1Name);
            this.pnlCarrier1.Controls.Add(this.txtCarrier1Address);
            this.pnlCarrier1.Controls.Add(this.txtCarrier1TruckNo);
            this.pnlCarrier1.DisabledBackColor = System.Drawing.Color.LightGray;
            this.pnlCarrier1.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlCarrier1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlCarrier1.Location = new System.Drawing.Point(8, 456);
            this.pnlCarrier1.Name = "pnlCarrier1";
            this.pnlCarrier1.Size = new System.Drawing.Size(380, 148);
            this.pnlCarrier1.TabIndex = 40;
            // 
            // numCarrier1ID
            // 
            this.numCarrier1ID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numCarrier1ID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numCarrier1ID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
            this.numCarrier1ID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Inside, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numCarrier1ID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numCarrier1ID.Location = new System.Drawing.Point(236, 4);
            this.numCarrier1ID.Name = "numCarrier1ID";
            this.numCarrier1ID.Size = new System.Drawing.Size(64, 20);
            this.numCarrier1ID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numCarrier1ID.TabIndex = 1;
            this.numCarrier1ID.Value = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numCarrier1ID.ValueModified += new System.EventHandler(this.selriniaControl_ValueModified);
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
            // selriniaLabel40
            // 
            this.selriniaLabel40.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel40.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel40.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel40.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel40.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel40.Location = new System.Drawing.Point(228, 120);
            this.selriniaLabel40.Name = "selriniaLabel40";
            this.selriniaLabel40.Size = new System.Drawing.Size(64, 20);
            this.selriniaLabel40.TabIndex = 15;
            this.selriniaLabel40.Value = "車種";
            // 
            // selriniaLabel39
            // 
            this.selriniaLabel39.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel39.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel39.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel39.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel39.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel39.Location = new System.Drawing.Point(8, 120);
            this.selriniaLabel39.Name = "selriniaLabel39";
            this.selriniaLabel39.Size = new System.Drawing.Size(72, 20);
            this.selriniaLabel39.TabIndex = 13;
            this.selriniaLabel39.Value = "車輛番号";
            // 
            // rdoCarrier1ReshipmentType
            // 
            this.rdoCarrier1ReshipmentType.DisabledBackColor = System.Drawing.Color.LightGray;
            this.rdoCarrier1ReshipmentType.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.rdoCarrier1ReshipmentType.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdoCarrier1ReshipmentType.ItemMargin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            radioItem1.Text = "有";
            radioItem1.Value = 1;
            radioItem2.Text = "無";
            radioItem2.Value = 2;
            radioItem3.Text = "(なし)";
            radioItem3.Value = 0;
            this.rdoCarrier1ReshipmentType.Items.Add(radioItem1);
            this.rdoCarrier1ReshipmentType.Items.Add(radioItem2);
            this.rdoCarrier1ReshipmentType.Items.Add(radioItem3);
            this.rdoCarrier1ReshipmentType.Location = new System.Drawing.Point(80, 100);
            this.rdoCarrier1ReshipmentType.Name = "rdoCarrier1ReshipmentType";
            this.rdoCarrier1ReshipmentType.Size = new System.Drawing.Size(288, 20);
            this.rdoCarrier1ReshipmentType.TabIndex = 12;
            // 
            // selriniaLabel38
            // 
            this.selriniaLabel38.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel38.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel38.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel38.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel38.Location = new System.Drawing.Point(8, 100);
            this.selriniaLabel38.Name = "selriniaLabel38";
            this.selriniaLabel38.Size = new System.Drawing.Size(72, 20);
            this.selriniaLabel38.TabIndex = 11;
            this.selriniaLabel38.Value = "積替・保管";
            // 
            // selriniaLabel33
            // 
            this.selriniaLabel33.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel33.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel33.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel33.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel33.Location = new System.Drawing.Point(8, 72);
            this.selriniaLabel33.Name = "selriniaLabel33";
            this.selriniaLabel33.Size = new System.Drawing.Size(72, 20);
            this.selriniaLabel33.TabIndex = 9;
            this.selriniaLabel33.Value = "電話番号";
            // 
            // selriniaLabel34
            // 
            this.selriniaLabel34.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel34.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel34.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel34.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel34.Location = new System.Drawing.Point(8, 52);
            this.selriniaLabel34.Name = "selriniaLabel34";
            this.selriniaLabel34.Size = new System.Drawing.Size(72, 20);
            this.selriniaLabel34.TabIndex = 7;
            this.selriniaLabel34.Value = "氏名・名称";
            // 
            // selriniaLabel35
            // 
            this.selriniaLabel35.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel35.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel35.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel35.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel35.Location = new System.Drawing.Point(8, 32);
            this.selriniaLabel35.Name = "selriniaLabel35";
            this.selriniaLabel35.Size = new System.Drawing.Size(72, 20);
            this.selriniaLabel35.TabIndex = 5;
            this.selriniaLabel35.Value = "住所";
            // 
            // selriniaLabel36
            // 
            this.selriniaLabel36.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel36.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel36.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel36.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel36.Location = new System.Drawing.Point(180, 4);
            this.selriniaLabel36.Name = "selriniaLabel36";
            this.selriniaLabel36.Size = new System.Drawing.Size(56, 20);
            this.selriniaLabel36.TabIndex = 0;
            this.selriniaLabel36.Value = "コード";
            // 
            // selriniaLabel37
            // 
            this.selriniaLabel37.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel37.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel37.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel37.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel37.Location = new System.Drawing.Point(8, 12);
            this.selriniaLabel37.Name = "selriniaLabel37";
            this.selriniaLabel37.Size = new System.Drawing.Size(72, 20);
            this.selriniaLabel37.TabIndex = 3;
            this.selriniaLabel37.Value = "〒";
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
            this.chkCarrier1IsBlank.TabIndex = 41;
            this.chkCarrier1IsBlank.Text = "〆";
            this.chkCarrier1IsBlank.ValueModified += new System.EventHandler(this.selriniaControl_ValueModified);
            // 
            // pnlFinalDisposalSite
            // 
            this.pnlFinalDisposalSite.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlFinalDisposalSite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFinalDisposalSite.Controls.Add(this.numFinalDisposalSiteID);
            this.pnlFinalDisposalSite.Controls.Add(this.btnSeachFinalDisposalSite);
            this.pnlFinalDisposalSite.Controls.Add(this.txtFinalDisposalSiteTelNo);
            this.pnlFinalDisposalSite.Controls.Add(this.txtFinalDisposalSiteZipCode);
            this.pnlFinalDisposalSite.Controls.Add(this.selriniaLabel76);
            this.pnlFinalDisposalSite.Controls.Add(this.selriniaLabel77);
            this.pnlFinalDisposalSite.Controls.Add(this.selriniaLabel78);
            this.pnlFinalDisposalSite.Controls.Add(this.selriniaLabel79);
            this.pnlFinalDisposalSite.Controls.Add(this.selriniaLabel80);
            this.pnlFinalDisposalSite.Controls.Add(this.txtFinalDisposalSiteName);
            this.pnlFinalDisposalSite.Controls.Add(this.txtFinalDisposalSiteAddress);
            this.pnlFinalDisposalSite.DisabledBackColor = System.Drawing.Color.LightGray;
            this.pnlFinalDisposalSite.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlFinalDisposalSite.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlFinalDisposalSite.Location = new System.Drawing.Point(800, 680);
            this.pnlFinalDisposalSite.Name = "pnlFinalDisposalSite";
            this.pnlFinalDisposalSite.Size = new System.Drawing.Size(380, 100);
            this.pnlFinalDisposalSite.TabIndex = 57;
            // 
            // numFinalDisposalSiteID
            // 
            this.numFinalDisposalSiteID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numFinalDisposalSiteID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numFinalDisposalSiteID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
            this.numFinalDisposalSiteID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Inside, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numFinalDisposalSiteID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numFinalDisposalSiteID.Location = new System.Drawing.Point(236, 4);
            this.numFinalDisposalSiteID.Name = "numFinalDisposalSiteID";
            this.numFinalDisposalSiteID.Size = new System.Drawing.Size(64, 20);
            this.numFinalDisposalSiteID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numFinalDisposalSiteID.TabIndex = 1;
            this.numFinalDisposalSiteID.Value = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numFinalDisposalSiteID.ValueModified += new System.EventHandler(this.selriniaControl_ValueModified);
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
            // selriniaLabel76
            // 
            this.selriniaLabel76.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel76.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel76.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel76.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel76.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel76.Location = new System.Drawing.Point(8, 72);
            this.selriniaLabel76.Name = "selriniaLabel76";
            this.selriniaLabel76.Size = new System.Drawing.Size(72, 20);
            this.selriniaLabel76.TabIndex = 9;
            this.selriniaLabel76.Value = "電話番号";
            // 
            // selriniaLabel77
            // 
            this.selriniaLabel77.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel77.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel77.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel77.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel77.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel77.Location = new System.Drawing.Point(8, 52);
            this.selriniaLabel77.Name = "selriniaLabel77";
            this.selriniaLabel77.Size = new System.Drawing.Size(72, 20);
            this.selriniaLabel77.TabIndex = 7;
            this.selriniaLabel77.Value = "名称";
            // 
            // selriniaLabel78
            // 
            this.selriniaLabel78.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel78.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel78.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel78.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel78.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel78.Location = new System.Drawing.Point(8, 32);
            this.selriniaLabel78.Name = "selriniaLabel78";
            this.selriniaLabel78.Size = new System.Drawing.Size(72, 20);
            this.selriniaLabel78.TabIndex = 5;
            this.selriniaLabel78.Value = "所在地";
            // 
            // selriniaLabel79
            // 
            this.selriniaLabel79.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel79.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel79.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel79.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel79.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel79.Location = new System.Drawing.Point(180, 4);
            this.selriniaLabel79.Name = "selriniaLabel79";
            this.selriniaLabel79.Size = new System.Drawing.Size(56, 20);
            this.selriniaLabel79.TabIndex = 0;
            this.selriniaLabel79.Value = "コード";
            // 
            // selriniaLabel80
            // 
            this.selriniaLabel80.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel80.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel80.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel80.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel80.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel80.Location = new System.Drawing.Point(8, 12);
            this.selriniaLabel80.Name = "selriniaLabel80";
            this.selriniaLabel80.Size = new System.Drawing.Size(72, 20);
            this.selriniaLabel80.TabIndex = 3;
            this.selriniaLabel80.Value = "〒";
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
            this.chkFinalDisposalSiteIsBlank.TabIndex = 58;
            this.chkFinalDisposalSiteIsBlank.Text = "〆";
            this.chkFinalDisposalSiteIsBlank.ValueModified += new System.EventHandler(this.selriniaControl_ValueModified);
            // 
            // pnlDisposer
            // 
            this.pnlDisposer.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlDisposer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDisposer.Controls.Add(this.numDisposerID);
            this.pnlDisposer.Controls.Add(this.btnSeachDisposer);
            this.pnlDisposer.Controls.Add(this.txtDisposerTelNo);
            this.pnlDisposer.Controls.Add(this.txtDisposerZipCode);
            this.pnlDisposer.Controls.Add(this.selriniaLabel61);
            this.pnlDisposer.Controls.Add(this.selriniaLabel62);
            this.pnlDisposer.Controls.Add(this.selriniaLabel63);
            this.pnlDisposer.Controls.Add(this.selriniaLabel64);
            this.pnlDisposer.Controls.Add(this.selriniaLabel65);
            this.pnlDisposer.Controls.Add(this.txtDisposerName);
            this.pnlDisposer.Controls.Add(this.txtDisposerAddress);
            this.pnlDisposer.DisabledBackColor = System.Drawing.Color.LightGray;
            this.pnlDisposer.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlDisposer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlDisposer.Location = new System.Drawing.Point(8, 632);
            this.pnlDisposer.Name = "pnlDisposer";
            this.pnlDisposer.Size = new System.Drawing.Size(380, 148);
            this.pnlDisposer.TabIndex = 49;
            // 
            // numDisposerID
            // 
            this.numDisposerID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numDisposerID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numDisposerID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
            this.numDisposerID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Inside, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numDisposerID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numDisposerID.Location = new System.Drawing.Point(236, 4);
            this.numDisposerID.Name = "numDisposerID";
            this.numDisposerID.Size = new System.Drawing.Size(64, 20);
            this.numDisposerID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numDisposerID.TabIndex = 1;
            this.numDisposerID.Value = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numDisposerID.ValueModified += new System.EventHandler(this.selriniaControl_ValueModified);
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
            this.txtDisposerTelNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            this.txtDisposerZipCode.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDisposerZipCode.InputLength = 8;
            this.txtDisposerZipCode.Location = new System.Drawing.Point(80, 12);
            this.txtDisposerZipCode.Name = "txtDisposerZipCode";
            this.txtDisposerZipCode.Size = new System.Drawing.Size(64, 20);
            this.txtDisposerZipCode.TabIndex = 4;
            this.txtDisposerZipCode.Value = "999-9999";
            // 
            // selriniaLabel61
            // 
            this.selriniaLabel61.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel61.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel61.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel61.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel61.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel61.Location = new System.Drawing.Point(8, 72);
            this.selriniaLabel61.Name = "selriniaLabel61";
            this.selriniaLabel61.Size = new System.Drawing.Size(72, 20);
            this.selriniaLabel61.TabIndex = 9;
            this.selriniaLabel61.Value = "電話番号";
            // 
            // selriniaLabel62
            // 
            this.selriniaLabel62.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel62.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel62.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel62.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel62.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel62.Location = new System.Drawing.Point(8, 52);
            this.selriniaLabel62.Name = "selriniaLabel62";
            this.selriniaLabel62.Size = new System.Drawing.Size(72, 20);
            this.selriniaLabel62.TabIndex = 7;
            this.selriniaLabel62.Value = "氏名・名称";
            // 
            // selriniaLabel63
            // 
            this.selriniaLabel63.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel63.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel63.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel63.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel63.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel63.Location = new System.Drawing.Point(8, 32);
            this.selriniaLabel63.Name = "selriniaLabel63";
            this.selriniaLabel63.Size = new System.Drawing.Size(72, 20);
            this.selriniaLabel63.TabIndex = 5;
            this.selriniaLabel63.Value = "住所";
            // 
            // selriniaLabel64
            // 
            this.selriniaLabel64.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel64.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel64.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel64.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel64.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel64.Location = new System.Drawing.Point(180, 4);
            this.selriniaLabel64.Name = "selriniaLabel64";
            this.selriniaLabel64.Size = new System.Drawing.Size(56, 20);
            this.selriniaLabel64.TabIndex = 0;
            this.selriniaLabel64.Value = "コード";
            // 
            // selriniaLabel65
            // 
            this.selriniaLabel65.BackColor = System.Drawing.Color.Lavender;
            this.selriniaLabel65.DisabledBackColor = System.Drawing.Color.LightGray;
            this.selriniaLabel65.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.selriniaLabel65.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.selriniaLabel65.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selriniaLabel65.Location = new System.Drawing.Point(8, 12);
            this.selriniaLabel65.Name = "selriniaLabel65";
            this.selriniaLabel65.Size = new System.Drawing.Size(72, 20);
            this.selriniaLabel65.TabIndex = 3;
            this.selriniaLabel65.Value = "〒";
            // 
            // txtDisposerName
            // 
            this.txtDisposerName.DisabledBackColor = System.Drawing.Color.LightGray;
            this.txtDisposerName.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDisposerName.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            this.txtDisposerAddress.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            this.chkDisposerIsBlank.DisabledBackColor = System.Drawing.Color.LightGray;
            this.chkDisposerIsBlank.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.chkDisposerIsBlank.Font = new System.Drawing.Font("MS UI Gothic", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkDisposerIsBlank.Location = new System.Drawing.Point(340, 608);
            this.chkDisposerIsBlank.Name = "chkDisposerIsBlank";
            this.chkDisposerIsBlank.Size = new System.Drawing.Size(48, 24);
            this.chkDisposerIsBlank.TabIndex = 50;
            this.chkDisposerIsBlank.Text = "〆";
            this.chkDisposerIsBlank.ValueModified += new System.EventHandler(this.selriniaControl_ValueModified);
            // 
            // pnlGenerator
            // 
            this.pnlGenerator.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlGenerator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGenerator.Controls.Add(this.numGeneratorID);
            this.pnlGenerator.Controls.Add(this.btnSeachGenerator);
            this.pnlGenerator.Controls.Add(this.txtGeneratorTelNo);
            this.pnlGenerator.Controls.Add(this.txtGeneratorZipCode);
            this.pnlGenerator.Controls.Add(this.selriniaLabel19);
            this.pnlGenerator.Controls.Add(this.selriniaLabel18);
            this.pnlGenerator.Controls.Add(this.selriniaLabel17);
            this.pnlGenerator.Controls.Add(this.selriniaLabel20);
            this.pnlGenerator.Controls.Add(this.selriniaLabel16);
            this.pnlGenerator.Controls.Add(this.txtGeneratorName);
            this.pnlGenerator.Controls.Add(this.txtGeneratorAddress);
            this.pnlGenerator.DisabledBackColor = System.Drawing.Color.LightGray;
            this.pnlGenerator.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlGenerator.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlGenerator.Location = new System.Drawing.Point(8, 80);
            this.pnlGenerator.Name = "pnlGenerator";
            this.pnlGenerator.Size = new System.Drawing.Size(380, 116);
            this.pnlGenerator.TabIndex = 18;
            // 
            // numGeneratorID
            // 
            this.numGeneratorID.DisabledBackColor = System.Drawing.Color.LightGray;
            this.numGeneratorID.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.numGeneratorID.DisplayFormat = new GrapeCity.Win.Input.NumberDisplayFormat("#######0", "", "", "-", "", "", "");
            this.numGeneratorID.DropDown = new GrapeCity.Win.Input.DropDown(GrapeCity.Win.Input.ButtonPosition.Inside, true, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numGeneratorID.Font = new System.Drawing.Font("ＭＳ ゴシック", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numGeneratorID.Location = new System.Drawing.Point(236, 4);
            this.numGeneratorID.Name = "numGeneratorID";
            this.numGeneratorID.Size = new System.Drawing.Size(64, 20);
            this.numGeneratorID.Spin = new GrapeCity.Win.Input.Spin(0, 1, false, true, GrapeCity.Win.Input.ButtonPosition.Inside, false, GrapeCity.Win.Input.Visibility.NotShown, System.Windows.Forms.FlatStyle.System);
            this.numGeneratorID.TabIndex = 1;
            this.numGeneratorID.Value = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numGeneratorID.ValueModified += new System.EventHandler(this.selriniaControl_ValueModified);
            // 
            // btnSeachGenerator
            // 
            this.btnSeachGenerator.Image = ((System.Drawing.Image)(resources.GetObject("btnSeachGenerator.Image")));
            this.btnSeachGenerator.Location = new System.Drawing.Point(304, 4);
            this.btnSeachGenerator.Name = "btnSeachGenerator";
            this.btnSeachGenerator.Size = new System.Drawing.Size(64, 24);
            this.btnSeachGenerator.TabIndex = 2;
            this.btnSeachGenerator.Text = "検索";
            this.btnSeachGenerator.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        }
    }
}
